/*
 * Serializes and deserializes two protobuf messages with protobuf-net's low-level ProtoWriter and
 * ProtoReader. The first is a reply that carries one error-code enum; the second is an item-use
 * request that carries a token string, a repeated item list and a nested card identity. Each Write
 * rejects subclasses, emits every present field as a numbered header followed by its value, and
 * then appends any retained extension data. Each Read loops over field headers until the current
 * message ends, creates its target object lazily, and stores unknown fields as extension data so
 * that a later Write can emit them again. Nested items and card identities go to the matching Read
 * and Write overloads of this partial class, framed by StartSubItem and EndSubItem.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class protoSerializer : TypeModel
{
    /// <summary>
    /// Writes the reply's single error field as field 1, checking its value against a fixed list of
    /// accepted numbers, and then writes any extension data the object holds.
    /// </summary>
    private static void Write(protos.Msg_UploadPveBestReplayRep obj, ProtoWriter writer)
    {
        // The check compares exact types, so an instance of a derived class is rejected through
        // ThrowUnexpectedSubtype. Such a subclass could carry members this routine has no way to
        // write.
        if (obj.GetType() != typeof(protos.Msg_UploadPveBestReplayRep))
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_UploadPveBestReplayRep), obj.GetType());
        #region Field handlers
        protos.Pub_GErrorCode.GErrorCode errorCode = obj.error;
        // This header goes out whatever the value is, so field 1 is present on the wire even when
        // the error is numerically 0. Msg_UseItem below differs: it leaves out fields that are
        // null. The Variant wire type matches the int32 varint written in each case.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The switch acts as a whitelist of accepted numeric codes, and each one is written
        // unchanged. For example, an error whose numeric value is 75 writes the varint 75. Numbers
        // outside the list, such as 7, 30 or 999, fall through to the default branch. The cases
        // here must stay in step with the mapping in Read below; otherwise Write could emit a
        // number that Read refuses.
        switch ((int)errorCode)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case 4:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case 5:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case 6:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case 10:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case 11:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case 12:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case 13:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case 14:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case 15:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case 16:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case 17:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case 18:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case 19:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case 20:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case 21:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case 50:
                ProtoWriter.WriteInt32(50, writer);
                break;
            case 51:
                ProtoWriter.WriteInt32(51, writer);
                break;
            case 70:
                ProtoWriter.WriteInt32(70, writer);
                break;
            case 71:
                ProtoWriter.WriteInt32(71, writer);
                break;
            case 72:
                ProtoWriter.WriteInt32(72, writer);
                break;
            case 73:
                ProtoWriter.WriteInt32(73, writer);
                break;
            case 74:
                ProtoWriter.WriteInt32(74, writer);
                break;
            case 75:
                ProtoWriter.WriteInt32(75, writer);
                break;
            case 76:
                ProtoWriter.WriteInt32(76, writer);
                break;
            case 77:
                ProtoWriter.WriteInt32(77, writer);
                break;
            case 78:
                ProtoWriter.WriteInt32(78, writer);
                break;
            case 79:
                ProtoWriter.WriteInt32(79, writer);
                break;
            case 120:
                ProtoWriter.WriteInt32(120, writer);
                break;
            case 121:
                ProtoWriter.WriteInt32(121, writer);
                break;
            case 122:
                ProtoWriter.WriteInt32(122, writer);
                break;
            case 123:
                ProtoWriter.WriteInt32(123, writer);
                break;
            case 124:
                ProtoWriter.WriteInt32(124, writer);
                break;
            case 125:
                ProtoWriter.WriteInt32(125, writer);
                break;
            case 126:
                ProtoWriter.WriteInt32(126, writer);
                break;
            case 127:
                ProtoWriter.WriteInt32(127, writer);
                break;
            case 140:
                ProtoWriter.WriteInt32(140, writer);
                break;
            case 141:
                ProtoWriter.WriteInt32(141, writer);
                break;
            case 142:
                ProtoWriter.WriteInt32(142, writer);
                break;
            case 150:
                ProtoWriter.WriteInt32(150, writer);
                break;
            case 160:
                ProtoWriter.WriteInt32(160, writer);
                break;
            case 161:
                ProtoWriter.WriteInt32(161, writer);
                break;
            case 162:
                ProtoWriter.WriteInt32(162, writer);
                break;
            case 163:
                ProtoWriter.WriteInt32(163, writer);
                break;
            case 164:
                ProtoWriter.WriteInt32(164, writer);
                break;
            case 165:
                ProtoWriter.WriteInt32(165, writer);
                break;
            case 166:
                ProtoWriter.WriteInt32(166, writer);
                break;
            case 167:
                ProtoWriter.WriteInt32(167, writer);
                break;
            case 170:
                ProtoWriter.WriteInt32(170, writer);
                break;
            case 171:
                ProtoWriter.WriteInt32(171, writer);
                break;
            case 172:
                ProtoWriter.WriteInt32(172, writer);
                break;
            case 175:
                ProtoWriter.WriteInt32(175, writer);
                break;
            case 180:
                ProtoWriter.WriteInt32(180, writer);
                break;
            case 181:
                ProtoWriter.WriteInt32(181, writer);
                break;
            case 182:
                ProtoWriter.WriteInt32(182, writer);
                break;
            case 183:
                ProtoWriter.WriteInt32(183, writer);
                break;
            case 184:
                ProtoWriter.WriteInt32(184, writer);
                break;
            case 185:
                ProtoWriter.WriteInt32(185, writer);
                break;
            case 186:
                ProtoWriter.WriteInt32(186, writer);
                break;
            case 187:
                ProtoWriter.WriteInt32(187, writer);
                break;
            case 188:
                ProtoWriter.WriteInt32(188, writer);
                break;
            case 1000:
                ProtoWriter.WriteInt32(1000, writer);
                break;
            case 1001:
                ProtoWriter.WriteInt32(1001, writer);
                break;
            default:
                // This branch is reached for any numeric value that has no case above, for example
                // 8 or 200. ProtoWriter.ThrowEnumException is given the writer and the enum value.
                ProtoWriter.ThrowEnumException(writer, errorCode);
                break;
        }

        #endregion
        // Extension data is written last, after the known field. Unknown fields that were captured
        // when this object was read are therefore sent on again.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj from the reader, or builds a new instance when obj is null, and returns it. The
    /// only known field is 1; every other field number is kept as extension data.
    /// </summary>
    private static global::protos.Msg_UploadPveBestReplayRep Read(global::protos.Msg_UploadPveBestReplayRep obj, ProtoReader reader)
    {
        // The local is declared outside the loop and overwritten each time field 1 arrives. If
        // field 1 occurs twice, for example with 70 and then 71, the value stored last wins.
        global::protos.Pub_GErrorCode.GErrorCode errorCode = default(global::protos.Pub_GErrorCode.GErrorCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message, or the sub-message range the reader
        // is limited to, has no more fields, and that ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only once a field actually arrives. It is registered
                    // with the reader through NoteObject before any of its members are set. The
                    // same pattern repeats in the default branch and after the loop.
                    if (obj == null)
                    {
                        obj = new global::protos.Msg_UploadPveBestReplayRep();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The raw varint is read as an int32 and then translated by number. For
                    // example, 74 becomes INVALID_REPLAY_DATA and 1000 becomes
                    // GERROR_SERVER_ERROR.
                    int rawValue = reader.ReadInt32();
                    // This table is the reverse of the one in Write: each accepted number maps to
                    // exactly one named member, and no other number is accepted.
                    switch (rawValue)
                    {
                        case 0:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.SUCCESS;
                            break;
                        case 1:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.TRANSACTION_DENIED;
                            break;
                        case 2:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.INCORRECT_FORMAT;
                            break;
                        case 3:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.ERROR_OPENID;
                            break;
                        case 4:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_BANNED;
                            break;
                        case 5:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.DUAL_LOGIN_KICK;
                            break;
                        case 6:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.SERVER_IN_MAINTENANCE;
                            break;
                        case 10:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.CLIENT_CHEAT;
                            break;
                        case 11:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_INVALID;
                            break;
                        case 12:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_NOT_OWNED;
                            break;
                        case 13:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_DUPLICATED_IDENTITY;
                            break;
                        case 14:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_INVALID_IDENTITY;
                            break;
                        case 15:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_INVALID_LOCKED;
                            break;
                        case 16:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_INVALID_LEVEL;
                            break;
                        case 17:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_SLOT_END_OF_USE;
                            break;
                        case 18:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_BREAK_THROUGH_NOT_ENOUGH;
                            break;
                        case 19:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_TRAIN_NOT_ENOUGH;
                            break;
                        case 20:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_ENHANCE_NOT_ENOUGH;
                            break;
                        case 21:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_GRIND_NOT_ENOUGH;
                            break;
                        case 50:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.OUT_OF_PVE_TIME;
                            break;
                        case 51:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.PVE_TIMER_PROCESS;
                            break;
                        case 70:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.TOKEN_EXPIRED;
                            break;
                        case 71:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.TOKEN_ERROR;
                            break;
                        case 72:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.TOKEN_INVALID;
                            break;
                        case 73:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.TOKEN_NOT_EXIST;
                            break;
                        case 74:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.INVALID_REPLAY_DATA;
                            break;
                        case 75:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.BEST_REPLAY_NOT_EXIST;
                            break;
                        case 76:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.ALREADY_OWNED_BEST_REPLAY;
                            break;
                        case 77:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.FRIEND_NOT_FOUND;
                            break;
                        case 78:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.FRIEND_SELF_ADD_REQUEST;
                            break;
                        case 79:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.FRIEND_ALREADY_EXIST;
                            break;
                        case 120:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.CP_NO_TEAM_TO_SYNC;
                            break;
                        case 121:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.CP_NO_SLOT_TO_SET;
                            break;
                        case 122:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.CP_OUT_OF_RANGE;
                            break;
                        case 123:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.CP_MATCH_LEVEL_EXCEED;
                            break;
                        case 124:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.CP_MATCH_OTHER_PVES;
                            break;
                        case 125:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.CP_UPDATE_NEW_VERSION;
                            break;
                        case 126:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.CP_MATCH_TIME_NOT_ENOUGH_ITEM;
                            break;
                        case 127:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.CP_SESSION_FULL;
                            break;
                        case 140:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.MF_ENTRY_STILL_CLEARING;
                            break;
                        case 141:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.MF_ALREADY_CLAIMED;
                            break;
                        case 142:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.MF_CLAIM_CONDITION_NOT_MET;
                            break;
                        case 150:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.BATTLE_INFO_CHANGED;
                            break;
                        case 160:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.BUILD_CHANGE_SLOT_INDEX;
                            break;
                        case 161:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.BUILD_ALREADY_EXISTING_BUILD_NAME;
                            break;
                        case 162:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.BUILD_DUPLICATED_CARD_IDENTITY;
                            break;
                        case 163:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.BUILD_CLOTHES_NOT_OWNED;
                            break;
                        case 164:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.BUILD_BUILD_NOT_EXIST;
                            break;
                        case 165:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.BUILD_END_OF_USE_CARD;
                            break;
                        case 166:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.BUILD_SKILL_CHANGE_COUNT_SUPASSED;
                            break;
                        case 167:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.BUILD_SKILL_NOT_OWNED;
                            break;
                        case 170:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.MAIL_NOT_FOUND;
                            break;
                        case 171:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.MAIL_INVALID_CONTENT;
                            break;
                        case 172:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.MAIL_REQUEST_OVER_THRESHOLD;
                            break;
                        case 175:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.MAIL_CONTAIN_FORBIDDEN_WORD;
                            break;
                        case 180:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.IAPLUS_INVALID_PACKAGE;
                            break;
                        case 181:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.IAPLUS_ALREADY_BOUGHT;
                            break;
                        case 182:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.IAPLUS_RECEIPT_CHECKING_FAILED;
                            break;
                        case 183:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.IAPLUS_ITEM_EXCEED_MAX;
                            break;
                        case 184:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.IAPLUS_INVALID_CONFIG;
                            break;
                        case 185:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.IAPLUS_FAIL_TO_GACHA;
                            break;
                        case 186:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.IAPLUS_FAIL_TO_VERIFY_PHONE;
                            break;
                        case 187:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.IAPLUS_PHONE_INVALID_CONFIG;
                            break;
                        case 188:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.IAPLUS_END_PACKAGE_EXPIRE_PERIOD;
                            break;
                        case 1000:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.GERROR_SERVER_ERROR;
                            break;
                        case 1001:
                            errorCode = global::protos.Pub_GErrorCode.GErrorCode.DB_PROCESS_FAIL;
                            break;
                        default:
                            // A number with no case above, for example 9 or 500, goes to
                            // ThrowEnumException together with the enum type. When this branch is
                            // reached, errorCode is not updated.
                            reader.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), rawValue);
                            break;
                    }
                    // The assignment runs on every occurrence of field 1, so the object always
                    // holds the most recently decoded code.
                    obj.error = errorCode;
                    break;
                default:
                    if (obj == null)
                    {
                        obj = new global::protos.Msg_UploadPveBestReplayRep();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Fields this message does not define are kept on the object. Write's
                    // AppendExtensionData then emits them again, which lets data from newer
                    // senders survive a round trip.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An input with no fields still returns a new, registered instance rather than null.
        // Callers therefore always get an object, with its members left at their initial values.
        if (obj == null)
        {
            obj = new global::protos.Msg_UploadPveBestReplayRep();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the item-use request. The access token is field 1, each item is its own field 2
    /// entry, and the card identity is field 3. Each field is written only when present, and
    /// extension data follows at the end.
    /// </summary>
    private static void Write(protos.Msg_UseItem obj, ProtoWriter writer)
    {
        // As in the reply writer, only the exact type is accepted; a derived instance is rejected
        // before any bytes are written.
        if (obj.GetType() != typeof(protos.Msg_UseItem))
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_UseItem), obj.GetType());
        #region Field handlers
        string accessToken = obj.accessToken;
        // A null token writes nothing, so the field is absent on the wire. An empty string is not
        // null, so it is still written as a zero-length field 1.
        if (accessToken != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(accessToken, writer);
        }
        List<protos.Pub_InventoryData.ItemData> item_list = obj.item_list;
        // A null list writes nothing. An empty list also writes nothing because the loop never
        // runs, so after reading, a receiver cannot tell a null list from an empty one.
        if (item_list != null)
        {
            List<global::protos.Pub_InventoryData.ItemData>.Enumerator enumerator;
            enumerator = item_list.GetEnumerator();
            // Each element gets its own field-2 header and length-prefixed body. With three items,
            // for example, field 2 appears three times in a row.
            while (enumerator.MoveNext())
            {
                global::protos.Pub_InventoryData.ItemData current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited frame for the nested message, and
                // EndSubItem closes it with the returned token. The calls must pair up in order so
                // that each element's length prefix covers exactly its own bytes.
                SubItemToken itemToken = ProtoWriter.StartSubItem(current, writer);
                // Overload resolution selects the ItemData writer, so the element's fields are
                // written inside the frame opened above.
                Write(current, writer);
                ProtoWriter.EndSubItem(itemToken, writer);
            }
        }
        // The card identity is written as field 3 only when it is set, in its own length-delimited
        // frame like the items.
        protos.Pub_CardIdentity card_identity = obj.card_identity;
        if (card_identity != null)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            SubItemToken cardToken = ProtoWriter.StartSubItem(card_identity, writer);
            Write(card_identity, writer);
            ProtoWriter.EndSubItem(cardToken, writer);
        }
        #endregion
        // Extension data is appended after the three known fields, so unknown fields read earlier
        // into this object go out again.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj from the reader, or creates it when null, handling the token, the repeated items
    /// and the card identity; any other field number is kept as extension data. It returns the
    /// object.
    /// </summary>
    private static global::protos.Msg_UseItem Read(global::protos.Msg_UseItem obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_UseItem();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // A null string leaves the token already held on the object in place;
                        // otherwise each field 1 occurrence replaces it, so the last one wins.
                        string accessToken = reader.ReadString();
                        if (accessToken != null)
                            obj.accessToken = accessToken;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_UseItem();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The existing list is used when there is one, so decoded entries are
                        // added after those it already holds; when there is none, a new list is
                        // created.
                        List<global::protos.Pub_InventoryData.ItemData> item_list = obj.item_list;
                        if (item_list == null)
                            item_list = new List<global::protos.Pub_InventoryData.ItemData>();
                        // The current field number, which is 2 here, is remembered so that the
                        // loop below can consume consecutive repeats of the same field without
                        // going back through the outer switch.
                        int listFieldNumber = reader.FieldNumber;
                        // A do-while is used because the outer loop has already read the header
                        // for the first element. TryReadFieldHeader reads the next header only if
                        // it is also field 2 and otherwise leaves it for the outer loop. For
                        // example, with fields 2, 2, 3, this loop reads two items and field 3 goes
                        // to its own case. With fields 2, 3, 2, case 2 is entered twice.
                        do
                        {
                            var tmp = item_list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the ItemData reader build a fresh element for
                            // every entry instead of merging into an earlier one.
                            var val = Read((global::protos.Pub_InventoryData.ItemData)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            tmp.Add(val);
                        } while (reader.TryReadFieldHeader(listFieldNumber));
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_UseItem();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The current card identity is passed into Read, so a field 3 body merges
                        // into an existing identity rather than replacing it. Two field 3
                        // occurrences therefore combine: the later one's fields overwrite the
                        // earlier one's, and its other fields are kept.
                        var oldval = obj.card_identity;
                        SubItemToken cardToken = ProtoReader.StartSubItem(reader);
                        var val = protoSerializer.Read(oldval, reader);
                        ProtoReader.EndSubItem(cardToken, reader);
                        var newval = val;
                        // The property is assigned only when Read returns an object, so a
                        // previously held identity is never overwritten with null.
                        if (newval != null)
                        {
                            obj.card_identity = newval;
                        }
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_UseItem();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // An unrecognised field number is stored as extension data on the object,
                        // which keeps it available for this message's Write to emit.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // With no fields in the input, a new registered instance is returned instead of null. Its
        // token, list and card identity are left as the constructor sets them.
        if (obj == null)
        {
            obj = new global::protos.Msg_UseItem();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

}
