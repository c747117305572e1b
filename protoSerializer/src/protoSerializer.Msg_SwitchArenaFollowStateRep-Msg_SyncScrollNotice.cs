/*
 * Converts two protobuf messages, the follow-state reply and the scroll-notice sync, to and from
 * the wire with hand-written per-field code on a partial TypeModel. Each Write checks the exact
 * runtime type, writes its known fields in field-number order, then replays any stored extension
 * data. Each Read loops over field headers until header 0, creates the message on the first field
 * or at the end, and registers it with NoteObject. The reply's error code goes through a fixed
 * table between enum members and wire numbers in both directions, so the Write and Read tables
 * must stay in step. Its challenger list is handed to the ArenaChallenger Write and Read
 * overloads, each entry inside its own length-delimited sub-item.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes the follow-state reply. Field 1, the error code, is written on every call, even
    /// for OK, so a reader always receives it. Field 2 repeats once for each followed challenger.
    /// Any fields kept as extension data are appended after both.
    /// </summary>
    private static void Write(protos.Msg_SwitchArenaFollowStateRep instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact message type is accepted. ThrowUnexpectedSubtype throws for any derived
        // type. The instance must be non-null, because GetType is called on it before anything is
        // written.
        System.Type type = instance.GetType();
        // Type is compared with != for exact identity. The check therefore rejects a subclass even
        // though the parameter type would accept one.
        if (type != typeof(protos.Msg_SwitchArenaFollowStateRep))
        {
            // This runs before the method writes any byte of the message's own fields. A rejected
            // subtype adds nothing to dest beyond what the caller had already written before the
            // call.
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_SwitchArenaFollowStateRep), type);
        }
        // The error is read from the instance once into a local. The switch and the failure call
        // in its default branch both use that same copy.
        protos.Pub_GErrorCode.GErrorCode val = instance.error;
        // The field 1 varint header is the single byte 0x08, which is field number 1 shifted left
        // three bits with wire type 0. The header goes out before the switch, so if the default
        // branch throws, dest already holds this header and what it has written must be discarded.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each member is mapped by name to a fixed wire number. The numbers are not contiguous
        // (0–6, 10–21, 50–51, 70–79, 120–127 and so on). A new member needs a case here and a
        // matching case in Read, or one side throws. For example, LESS_GOLD goes out as 0x08 0x06.
        // SYS_VIP_LIMIT (1000) needs two varint bytes, 0xE8 0x07, so its field takes three bytes.
        switch (val)
        {
            // OK is still emitted, as the two bytes 0x08 0x00, because the header above is written
            // for every value.
            case protos.Pub_GErrorCode.GErrorCode.OK:
                {
                    ProtoWriter.WriteInt32((int)0, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.SYSTEM_ERROR:
                {
                    ProtoWriter.WriteInt32((int)1, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.INVALID_OPERATION:
                {
                    ProtoWriter.WriteInt32((int)2, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.INVALID_PARAMATER:
                {
                    ProtoWriter.WriteInt32((int)3, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.NO_CACHE:
                {
                    ProtoWriter.WriteInt32((int)4, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.USER_NOT_EXIST:
                {
                    ProtoWriter.WriteInt32((int)5, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.LESS_GOLD:
                {
                    ProtoWriter.WriteInt32((int)6, dest);
                    break;
                }
            // From 10 through 21 each code fits in a single varint byte equal to its value, 0x0A
            // for 10 up to 0x15 for 21, so the whole field is two bytes.
            case protos.Pub_GErrorCode.GErrorCode.AUTH_LOGIN_FAILURE:
                {
                    ProtoWriter.WriteInt32((int)10, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.AUTH_INVALID_SIGN:
                {
                    ProtoWriter.WriteInt32((int)11, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.AUTH_TIMEOUT:
                {
                    ProtoWriter.WriteInt32((int)12, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.AUTH_OTHER_PLAYER_ONLINE:
                {
                    ProtoWriter.WriteInt32((int)13, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.AUTH_NOT_LOGIN:
                {
                    ProtoWriter.WriteInt32((int)14, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.AUTH_INVALID_IAP_KEY:
                {
                    ProtoWriter.WriteInt32((int)15, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.AUTH_INVALID_IAP_RECEIPT:
                {
                    ProtoWriter.WriteInt32((int)16, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.USER_BE_CHEAT_TACKLED:
                {
                    ProtoWriter.WriteInt32((int)17, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.USER_BE_ATHEIST:
                {
                    ProtoWriter.WriteInt32((int)18, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.USER_BE_AUTHORITY_LIMITED:
                {
                    ProtoWriter.WriteInt32((int)19, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.AUTH_VERSION_MISTAKE:
                {
                    ProtoWriter.WriteInt32((int)20, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.AUTH_VERSION_TEMP_PASSED:
                {
                    ProtoWriter.WriteInt32((int)21, dest);
                    break;
                }
            // 50 and 51 are the only wire numbers mapped between 22 and 69. Any other number in
            // that range has no case on either side.
            case protos.Pub_GErrorCode.GErrorCode.RATE_LIMIT:
                {
                    ProtoWriter.WriteInt32((int)50, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.PROGRESS_CANT_SPECIAL_HERO_ENCOUNTER:
                {
                    ProtoWriter.WriteInt32((int)51, dest);
                    break;
                }
            // 70 through 79 form an unbroken run of ten codes, each still a single varint byte.
            case protos.Pub_GErrorCode.GErrorCode.HAVE_BIND_OAUTH:
                {
                    ProtoWriter.WriteInt32((int)70, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.NO_BIND_OAUTH:
                {
                    ProtoWriter.WriteInt32((int)71, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.OAUTH_CONFIRM_REJECT:
                {
                    ProtoWriter.WriteInt32((int)72, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.OAUTH_GET_TOKEN_FAILURE:
                {
                    ProtoWriter.WriteInt32((int)73, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.OAUTH_INVALID_TOKEN:
                {
                    ProtoWriter.WriteInt32((int)74, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.OAUTH_TOKEN_EXPIRED:
                {
                    ProtoWriter.WriteInt32((int)75, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.AUTH_INVALID_TOKEN:
                {
                    ProtoWriter.WriteInt32((int)76, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.BIND_AUTH_TOKEN_USED:
                {
                    ProtoWriter.WriteInt32((int)77, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.AUTH_INVALID_MD5CODE:
                {
                    ProtoWriter.WriteInt32((int)78, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.UAUTH_INVALID_RECEIPT_FORMAT:
                {
                    ProtoWriter.WriteInt32((int)79, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.SYS_ANNOUNCEMENT_INVALID:
                {
                    ProtoWriter.WriteInt32((int)120, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.SYS_NOTICE_INVALID:
                {
                    ProtoWriter.WriteInt32((int)121, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.SYS_WINDOW_INVALID:
                {
                    ProtoWriter.WriteInt32((int)122, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.SYS_ADDGOODS_INVALID:
                {
                    ProtoWriter.WriteInt32((int)123, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.SYS_PAYCHANNEL_INVALID:
                {
                    ProtoWriter.WriteInt32((int)124, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.SYS_PAYCHANNEL_STATUS_INVALID:
                {
                    ProtoWriter.WriteInt32((int)125, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.SYS_LOGIN_INVALID:
                {
                    ProtoWriter.WriteInt32((int)126, dest);
                    break;
                }
            // 127 is the largest code that fits in a single varint byte. Every code from 140
            // upward needs two bytes after the header.
            case protos.Pub_GErrorCode.GErrorCode.SYS_NOTICE_DB_INVALID:
                {
                    ProtoWriter.WriteInt32((int)127, dest);
                    break;
                }
            // 140 encodes as 0x8C 0x01. The first byte is the low seven bits, 12, with the
            // continuation bit set, and the second byte is 1 for the 128 carried over.
            case protos.Pub_GErrorCode.GErrorCode.SYS_RECEIPT_INVALID:
                {
                    ProtoWriter.WriteInt32((int)140, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.SYS_RECEIPT_STORE_INVALID:
                {
                    ProtoWriter.WriteInt32((int)141, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.SYS_TIMEZONE_INVALID:
                {
                    ProtoWriter.WriteInt32((int)142, dest);
                    break;
                }
            // 150 stands alone. 143 to 149 and 151 to 159 have no member, so Write never produces
            // those numbers and Read rejects them.
            case protos.Pub_GErrorCode.GErrorCode.SYS_ANNOUNCEMENT_NOT_FOUND:
                {
                    ProtoWriter.WriteInt32((int)150, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.ACTIVITY_INVALID:
                {
                    ProtoWriter.WriteInt32((int)160, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.ACTIVITY_BATTLE_FAILED:
                {
                    ProtoWriter.WriteInt32((int)161, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.ACTIVITY_MAX_BATTLE_TIMED:
                {
                    ProtoWriter.WriteInt32((int)162, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.ACTIVITY_MAX_BUY_TIMES:
                {
                    ProtoWriter.WriteInt32((int)163, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.ACTIVITY_HERO_FOUND_ONE:
                {
                    ProtoWriter.WriteInt32((int)164, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.ACTIVITY_HERO_FOUND_TWO:
                {
                    ProtoWriter.WriteInt32((int)165, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.ACTIVITY_HERO_FIRE:
                {
                    ProtoWriter.WriteInt32((int)166, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.ACTIVITY_KO:
                {
                    ProtoWriter.WriteInt32((int)167, dest);
                    break;
                }
            // The 170 block skips 173 and 174 and goes straight from 172 to 175.
            case protos.Pub_GErrorCode.GErrorCode.UCHAT_PLAYER_NOT_ONLINE:
                {
                    ProtoWriter.WriteInt32((int)170, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.UCHAT_SELF_REJECT:
                {
                    ProtoWriter.WriteInt32((int)171, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.UCHAT_ALREADY_ADDED:
                {
                    ProtoWriter.WriteInt32((int)172, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.UCHAT_MAX_FANS_COUNT:
                {
                    ProtoWriter.WriteInt32((int)175, dest);
                    break;
                }
            // 180 through 188 are contiguous, and 188 is the highest code below the 1000 range.
            case protos.Pub_GErrorCode.GErrorCode.GAME_HERO_AWAKE_NEEDED:
                {
                    ProtoWriter.WriteInt32((int)180, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GAME_HERO_AWAKE_MAX_LEVEL:
                {
                    ProtoWriter.WriteInt32((int)181, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GAME_STAGE_CANT_AUTOSWEEP:
                {
                    ProtoWriter.WriteInt32((int)182, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GAME_STAGE_CANT_4XSPEED:
                {
                    ProtoWriter.WriteInt32((int)183, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GAME_TAVERN_ITEM_FULL:
                {
                    ProtoWriter.WriteInt32((int)184, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GAME_TAVERN_ITEM_ERROR:
                {
                    ProtoWriter.WriteInt32((int)185, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GAME_SPORT_NO_OPPONENT:
                {
                    ProtoWriter.WriteInt32((int)186, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GAME_SPORT_NOT_FOLLOW:
                {
                    ProtoWriter.WriteInt32((int)187, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GAME_SPORT_ALREADY_FOLLOW:
                {
                    ProtoWriter.WriteInt32((int)188, dest);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.SYS_VIP_LIMIT:
                {
                    ProtoWriter.WriteInt32((int)1000, dest);
                    break;
                }
            // 1001 encodes as 0xE9 0x07, one more than 1000 in the low byte. These two are the
            // only codes above 188.
            case protos.Pub_GErrorCode.GErrorCode.AUTH_NOT_MATCH_TEMP_VERSION:
                {
                    ProtoWriter.WriteInt32((int)1001, dest);
                    break;
                }
            // Any value without a case above throws instead of being written as a raw number. This
            // includes an integer cast into the enum.
            default:
                {
                    ProtoWriter.ThrowEnumException(dest, val);
                    break;
                }
        }
        // A null list writes nothing for field 2, and so does an empty list. A reader therefore
        // cannot tell the two apart.
        System.Collections.Generic.List<protos.ArenaChallenger> list = instance.arena_follows;
        // The null test comes before GetEnumerator, which could not be called on a null list.
        if (list != null)
        {
            // The list must not change while it is being written, because the List enumerator
            // throws if it does.
            System.Collections.Generic.List<protos.ArenaChallenger>.Enumerator enumerator = list.GetEnumerator();
            // The List enumerator is a struct held in a local. MoveNext advances it in place and
            // returns false after the last element, which ends the loop.
            for (; enumerator.MoveNext();)
            {
                // Each element is read once and that one reference goes to both StartSubItem and
                // the nested Write, so both act on the same challenger.
                protos.ArenaChallenger value = enumerator.Current;
                {
                    // Each challenger is a separate length-delimited entry under the same field
                    // number (header byte 0x12), not one packed block. Wire order follows list
                    // order. Every element must be non-null, because the nested Write calls
                    // GetType on it.
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-delimited slot and EndSubItem closes it once the
                    // nested message is written. The two calls must stay paired around the nested
                    // Write, or the surrounding output is misframed.
                    global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, dest);
                    // This resolves to the ArenaChallenger overload of Write on this class. That
                    // overload writes the element's fields into the slot opened above and applies
                    // its own exact-type check to every element.
                    protoSerializer.Write((protos.ArenaChallenger)value, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Replays the fields that Read stored as extension data, so fields unknown to this model
        // survive a read-then-write round trip. They are emitted after fields 1 and 2.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the follow-state reply. It merges into instance when one is given and creates one
    /// otherwise. Fields are dispatched by number in whatever order they arrive, until the reader
    /// returns header 0.
    /// </summary>
    private static protos.Msg_SwitchArenaFollowStateRep Read(protos.Msg_SwitchArenaFollowStateRep instance, ProtoReader source)
    {
        // The local starts at the enum's zero value and reaches instance.error only when field 1
        // is read. A message without field 1 therefore leaves error as it was on an instance
        // passed in.
        global::protos.Pub_GErrorCode.GErrorCode value = default(global::protos.Pub_GErrorCode.GErrorCode);
        // The loop has no exit condition of its own. It ends only through the return in case 0 or
        // through an exception thrown while reading.
        for (; ; )
        {
            // Each call consumes one header. The case that handles it reads, or stores as
            // extension data, that field's payload before the loop asks for the next header.
            int num = source.ReadFieldHeader();
            switch (num)
            {
                case 1:
                    {
                        // The message object is created on the first field seen, whichever branch
                        // that is, so every branch repeats this block. NoteObject registers the
                        // new object with the reader before any field is read into it.
                        if (instance == null)
                        {
                            object obj = new protos.Msg_SwitchArenaFollowStateRep();
                            ProtoReader.NoteObject(obj, source);
                            // instance now refers to the registered object, so the field read
                            // below goes into the same object the reader tracks.
                            instance = (protos.Msg_SwitchArenaFollowStateRep)obj;
                        }
                        // Wire numbers are mapped back to members case by case. A number with no
                        // case here, such as 7 or 22, reaches the default branch, which throws and
                        // aborts reading the whole message.
                        int num0 = (int)source.ReadInt32();
                        // Each case maps a number back to the member that Write sends under it, so
                        // a round trip keeps the code. For example, 6 reads back as LESS_GOLD and
                        // 188 as GAME_SPORT_ALREADY_FOLLOW.
                        switch (num0)
                        {
                            // A 0 on the wire sets OK explicitly. A field 1 that is present with 0
                            // therefore overwrites a non-OK error already held by an instance
                            // passed in.
                            case 0:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.OK;
                                    break;
                                }
                            case 1:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.SYSTEM_ERROR;
                                    break;
                                }
                            case 2:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.INVALID_OPERATION;
                                    break;
                                }
                            case 3:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.INVALID_PARAMATER;
                                    break;
                                }
                            case 4:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.NO_CACHE;
                                    break;
                                }
                            case 5:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.USER_NOT_EXIST;
                                    break;
                                }
                            case 6:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.LESS_GOLD;
                                    break;
                                }
                            case 10:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.AUTH_LOGIN_FAILURE;
                                    break;
                                }
                            case 11:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.AUTH_INVALID_SIGN;
                                    break;
                                }
                            case 12:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.AUTH_TIMEOUT;
                                    break;
                                }
                            case 13:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.AUTH_OTHER_PLAYER_ONLINE;
                                    break;
                                }
                            case 14:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.AUTH_NOT_LOGIN;
                                    break;
                                }
                            case 15:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.AUTH_INVALID_IAP_KEY;
                                    break;
                                }
                            case 16:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.AUTH_INVALID_IAP_RECEIPT;
                                    break;
                                }
                            case 17:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.USER_BE_CHEAT_TACKLED;
                                    break;
                                }
                            case 18:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.USER_BE_ATHEIST;
                                    break;
                                }
                            case 19:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.USER_BE_AUTHORITY_LIMITED;
                                    break;
                                }
                            case 20:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.AUTH_VERSION_MISTAKE;
                                    break;
                                }
                            case 21:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.AUTH_VERSION_TEMP_PASSED;
                                    break;
                                }
                            case 50:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.RATE_LIMIT;
                                    break;
                                }
                            case 51:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.PROGRESS_CANT_SPECIAL_HERO_ENCOUNTER;
                                    break;
                                }
                            case 70:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.HAVE_BIND_OAUTH;
                                    break;
                                }
                            case 71:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.NO_BIND_OAUTH;
                                    break;
                                }
                            case 72:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.OAUTH_CONFIRM_REJECT;
                                    break;
                                }
                            case 73:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.OAUTH_GET_TOKEN_FAILURE;
                                    break;
                                }
                            case 74:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.OAUTH_INVALID_TOKEN;
                                    break;
                                }
                            case 75:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.OAUTH_TOKEN_EXPIRED;
                                    break;
                                }
                            case 76:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.AUTH_INVALID_TOKEN;
                                    break;
                                }
                            case 77:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.BIND_AUTH_TOKEN_USED;
                                    break;
                                }
                            case 78:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.AUTH_INVALID_MD5CODE;
                                    break;
                                }
                            case 79:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.UAUTH_INVALID_RECEIPT_FORMAT;
                                    break;
                                }
                            case 120:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.SYS_ANNOUNCEMENT_INVALID;
                                    break;
                                }
                            case 121:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.SYS_NOTICE_INVALID;
                                    break;
                                }
                            case 122:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.SYS_WINDOW_INVALID;
                                    break;
                                }
                            case 123:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.SYS_ADDGOODS_INVALID;
                                    break;
                                }
                            case 124:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.SYS_PAYCHANNEL_INVALID;
                                    break;
                                }
                            case 125:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.SYS_PAYCHANNEL_STATUS_INVALID;
                                    break;
                                }
                            case 126:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.SYS_LOGIN_INVALID;
                                    break;
                                }
                            case 127:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.SYS_NOTICE_DB_INVALID;
                                    break;
                                }
                            case 140:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.SYS_RECEIPT_INVALID;
                                    break;
                                }
                            case 141:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.SYS_RECEIPT_STORE_INVALID;
                                    break;
                                }
                            case 142:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.SYS_TIMEZONE_INVALID;
                                    break;
                                }
                            case 150:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.SYS_ANNOUNCEMENT_NOT_FOUND;
                                    break;
                                }
                            case 160:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.ACTIVITY_INVALID;
                                    break;
                                }
                            case 161:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.ACTIVITY_BATTLE_FAILED;
                                    break;
                                }
                            case 162:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.ACTIVITY_MAX_BATTLE_TIMED;
                                    break;
                                }
                            case 163:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.ACTIVITY_MAX_BUY_TIMES;
                                    break;
                                }
                            case 164:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.ACTIVITY_HERO_FOUND_ONE;
                                    break;
                                }
                            case 165:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.ACTIVITY_HERO_FOUND_TWO;
                                    break;
                                }
                            case 166:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.ACTIVITY_HERO_FIRE;
                                    break;
                                }
                            case 167:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.ACTIVITY_KO;
                                    break;
                                }
                            case 170:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.UCHAT_PLAYER_NOT_ONLINE;
                                    break;
                                }
                            case 171:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.UCHAT_SELF_REJECT;
                                    break;
                                }
                            case 172:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.UCHAT_ALREADY_ADDED;
                                    break;
                                }
                            case 175:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.UCHAT_MAX_FANS_COUNT;
                                    break;
                                }
                            case 180:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.GAME_HERO_AWAKE_NEEDED;
                                    break;
                                }
                            case 181:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.GAME_HERO_AWAKE_MAX_LEVEL;
                                    break;
                                }
                            case 182:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.GAME_STAGE_CANT_AUTOSWEEP;
                                    break;
                                }
                            case 183:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.GAME_STAGE_CANT_4XSPEED;
                                    break;
                                }
                            case 184:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.GAME_TAVERN_ITEM_FULL;
                                    break;
                                }
                            case 185:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.GAME_TAVERN_ITEM_ERROR;
                                    break;
                                }
                            case 186:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.GAME_SPORT_NO_OPPONENT;
                                    break;
                                }
                            case 187:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.GAME_SPORT_NOT_FOLLOW;
                                    break;
                                }
                            case 188:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.GAME_SPORT_ALREADY_FOLLOW;
                                    break;
                                }
                            case 1000:
                                {
                                    // 1000 arrives as the varint bytes 0xE8 0x07 and maps back to
                                    // SYS_VIP_LIMIT, the member Write sends as 1000.
                                    value = protos.Pub_GErrorCode.GErrorCode.SYS_VIP_LIMIT;
                                    break;
                                }
                            case 1001:
                                {
                                    value = protos.Pub_GErrorCode.GErrorCode.AUTH_NOT_MATCH_TEMP_VERSION;
                                    break;
                                }
                            default:
                                {
                                    // The raw number is passed along with the enum type, so the
                                    // failure reports the exact wire value that had no member.
                                    source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), num0);
                                    break;
                                }
                        }
                        value = value;
                        // Each occurrence of field 1 overwrites the one before, so when the stream
                        // holds it twice the last one wins.
                        instance.error = (value);
                        // This break leaves only the field switch. The enclosing for loop then
                        // reads the next header.
                        break;
                    }
                // Each challenger entry is a nested ArenaChallenger message framed by its own
                // length prefix under field 2.
                case 2:
                    {
                        if (instance == null)
                        {
                            object obj = new protos.Msg_SwitchArenaFollowStateRep();
                            ProtoReader.NoteObject(obj, source);
                            instance = (protos.Msg_SwitchArenaFollowStateRep)obj;
                        }
                        // Challengers are appended to the list the instance already holds. Reading
                        // into an instance that has entries keeps them and adds the new ones
                        // after.
                        System.Collections.Generic.List<protos.ArenaChallenger> list = instance.arena_follows;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<protos.ArenaChallenger>();
                        }
                        // Remembers field 2 so the loop below stops at the first header with a
                        // different number.
                        int num0 = source.FieldNumber;
                        // The do-while reads the entry whose header the outer loop has already
                        // consumed before TryReadFieldHeader looks at the next header.
                        do
                        {
                            // StartSubItem reads this entry's length prefix and bounds the nested
                            // Read by it. The nested loop then sees header 0 at the end of the
                            // challenger instead of running on into the parent's remaining fields.
                            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read create a fresh challenger for
                            // each entry rather than reusing one.
                            protos.ArenaChallenger item = protoSerializer.Read((protos.ArenaChallenger)null, source);
                            // EndSubItem returns the reader to the parent message's bounds before
                            // the next header is examined.
                            ProtoReader.EndSubItem(token, source);
                            // Entries keep wire order. Two identical challengers on the wire
                            // become two list elements, because nothing is de-duplicated.
                            list.Add(item);
                        } while (source.TryReadFieldHeader(num0));
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            object obj = new protos.Msg_SwitchArenaFollowStateRep();
                            ProtoReader.NoteObject(obj, source);
                            instance = (protos.Msg_SwitchArenaFollowStateRep)obj;
                        }
                        // Any field number other than 1 and 2 is stored on the instance instead of
                        // being dropped, so Write can emit it again unchanged.
                        source.AppendExtensionData(instance);
                        break;
                    }
                // Header 0 marks the end of this message or sub-item. Even input with no fields at
                // all yields a new instance, so the method never returns null.
                case 0:
                    {
                        if (instance == null)
                        {
                            object obj = new protos.Msg_SwitchArenaFollowStateRep();
                            ProtoReader.NoteObject(obj, source);
                            instance = (protos.Msg_SwitchArenaFollowStateRep)obj;
                        }
                        // When an instance was passed in, that same reference comes back, now
                        // holding the merged fields.
                        return instance;
                    }
            }
        }
    }
    /// <summary>
    /// Serializes the scroll-notice sync message, with accessToken as field 1 and timestamp as
    /// field 2. Only the exact message type is accepted, and the instance must be non-null because
    /// GetType is called on it first.
    /// </summary>
    private static void Write(protos.Msg_SyncScrollNotice instance, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        // The comparison is by exact Type equality, so a subclass of Msg_SyncScrollNotice fails
        // here even though it satisfies the parameter type.
        if (type != typeof(protos.Msg_SyncScrollNotice))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_SyncScrollNotice), type);
        }
        // An empty string is written as the two bytes 0x0A 0x00, so it reads back as an empty
        // string rather than leaving the field absent.
        string value = instance.accessToken;
        // Only a null token is omitted. Any other string, whatever its length, is written as
        // header 0x0A followed by a length prefix and the UTF-8 bytes.
        if (value != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // WriteString writes the length prefix itself, so a string field needs no StartSubItem
            // and EndSubItem pair.
            ProtoWriter.WriteString((string)value, dest);
        }
        // The timestamp is written even when it is zero, so the field is always present. As an
        // int32 varint under header 0x10, 300 encodes as 0xAC 0x02. A negative value takes ten
        // bytes, because int32 varints are sign-extended to 64 bits.
        int value1 = instance.timestamp;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32((int)value1, dest);
        // This is called last on every write that gets this far. When Read stored no unknown
        // fields on the instance, nothing further is written.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the scroll-notice sync message, merging into instance when one is given and creating
    /// one on the first field otherwise. A field absent from the stream leaves the instance's
    /// current value in place.
    /// </summary>
    private static protos.Msg_SyncScrollNotice Read(protos.Msg_SyncScrollNotice instance, ProtoReader source)
    {
        // Field order on the wire is not enforced. The timestamp may arrive before accessToken,
        // and each field is handled whenever its header appears.
        for (; ; )
        {
            int num = source.ReadFieldHeader();
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            object obj = new protos.Msg_SyncScrollNotice();
                            ProtoReader.NoteObject(obj, source);
                            instance = (protos.Msg_SyncScrollNotice)obj;
                        }
                        // ReadString consumes the length prefix and then that many bytes, decoded
                        // as UTF-8.
                        string value = source.ReadString();
                        // The null check keeps the current accessToken when ReadString yields
                        // null. When field 1 occurs more than once, the last occurrence wins.
                        if (value != null)
                        {
                            instance.accessToken = (value);
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            object obj = new protos.Msg_SyncScrollNotice();
                            ProtoReader.NoteObject(obj, source);
                            instance = (protos.Msg_SyncScrollNotice)obj;
                        }
                        // No value is skipped as a default. A 0 on the wire overwrites a non-zero
                        // timestamp already held by an instance passed in.
                        int value = (int)source.ReadInt32();
                        // Each occurrence of field 2 overwrites the previous timestamp, so the
                        // last one on the wire is kept.
                        instance.timestamp = (value);
                        // This break returns to the header loop. Only header 0 leaves the method
                        // normally.
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            object obj = new protos.Msg_SyncScrollNotice();
                            ProtoReader.NoteObject(obj, source);
                            instance = (protos.Msg_SyncScrollNotice)obj;
                        }
                        // Unknown field numbers are kept as extension data so Write can emit them
                        // again after fields 1 and 2.
                        source.AppendExtensionData(instance);
                        break;
                    }
                // Header 0 ends the message. Input with no fields still returns a new instance
                // holding the type's defaults, never null.
                case 0:
                    {
                        if (instance == null)
                        {
                            object obj = new protos.Msg_SyncScrollNotice();
                            ProtoReader.NoteObject(obj, source);
                            instance = (protos.Msg_SyncScrollNotice)obj;
                        }
                        // The caller gets back the merged instance. Fields it held before the call
                        // that the stream did not carry are left as they were.
                        return instance;
                    }
            }
        }
    }
}
