/*
 * Serializes and deserializes two message types with protobuf-net's ProtoWriter and ProtoReader.
 * The first type carries an error enum, one optional nested GuildInfo and two repeated lists of
 * nested records. The second carries a single optional string. Each Write emits its fields in
 * ascending number order, wraps nested records in StartSubItem/EndSubItem pairs and finishes with
 * any retained extension data. Each Read loops over field headers until the current scope is
 * exhausted, creating the message lazily on the first field, merging into it, and never returning
 * null. The enum travels through two hand-written case tables, one per direction, and the numbers
 * in the two tables must stay identical for a round trip to work.
 */
using System;
using System.Collections.Generic;

public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the reply as field 1 (the error enum), then optional field 2 (one nested GuildInfo),
    /// then one field-3 entry per GuildMember and one field-4 entry per leaderboard GuildInfo. The
    /// message must not be null, because GetType is called on it before anything else. The nested
    /// records are written by the GuildInfo and GuildMember Write overloads of this partial class.
    /// </summary>
    private static void Write(protos.Msg_CreateGuildRep message, ProtoBuf.ProtoWriter writer)
    {
        // An instance of a derived type is rejected here through ThrowUnexpectedSubtype, so only
        // exact instances of this type reach the field-writing code below.
        if(message.GetType() != typeof(protos.Msg_CreateGuildRep))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_CreateGuildRep), message.GetType());
        // The enum is read once into a local. The switch below translates it into an explicit wire
        // number and does not cast it, so the enum's underlying C# value plays no part in what is
        // written.
        protos.Pub_GErrorCode.GErrorCode error = message.error;
        // Field 1 is written unconditionally, so every serialized reply carries it, including when
        // the value is GEC_SUCCESS and encodes as 0. The header goes out before the value is
        // checked, so an unmapped value throws after the header bytes are already in the writer.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch(error)
        {
            // Any value without a case below, such as an integer cast into the enum that matches
            // none of the listed members, ends serialization with an enum exception instead of
            // writing a number of its own.
            default:
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
                    break;
                }
            // Each case writes a fixed varint. GEC_SUCCESS maps to 0, so a default-valued reply
            // still costs two bytes for field 1: the tag byte 0x08 (field 1, varint wire type) and
            // the value 0x00.
            case protos.Pub_GErrorCode.GErrorCode.GEC_SUCCESS:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_FAIL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_PARA:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_ROLE_NOT_EXIST:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_BALANCE_NOT_ENOUGH:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_OPTYPE_ERROR:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_LIMIT_OP_REQ:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                }
            // The numbers are not contiguous: after 6 the table resumes at 10. The Read table has
            // the same gaps, so a received 7 has no mapping and is rejected there.
            case protos.Pub_GErrorCode.GErrorCode.GEC_ROOM_NOT_EXIST:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_RANDROOM_NOT_EXIST:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_ROOM_FULL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_ALREADY_IN_OTHER_ROOM:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_ALREADY_IN_THIS_ROOM:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_IN_SAME_SIDE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_NOT_IN_ROOM:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_NOT_IN_THIS_ROOM:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_BASEMONEY_SMALL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_BASEMONEY_BIG:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_SIDE_CONFIG:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_STAKE_ERROR:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_IMPORT_MONEY_SMALL:
                {
                    // After 21 the table jumps to 50 and 51, then to 70. Changing any number here
                    // without changing the matching Read case breaks decoding of that code.
                    ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_IMPORT_MONEY_BIG:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_HAS_ROLE:
                {
                    // Codes 70 to 79 form one contiguous run. The next mapped number after 79 is
                    // 120.
                    ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_RECORD_EMPTY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_REC_FULL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_HAS_BIG_RECORD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_ID_REPEAT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_VIP_NO_LEVEL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_VIP_NO_OPEN:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_ROOM_NOT_CLOSE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_COUNT_DAY_LIMIT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_PRICE_LIMIT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_FRIEND_NUM_LIMIT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(120, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_EXIST_FRIEND:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_EXIST_FRIEND_REQ:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(122, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_NO_FRIEND:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(123, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_NO_FRIEND_REQ:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(124, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_FRIEND_LIMIT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(125, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_CANT_SEND_TO_SELF:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(126, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_CANT_FIND_USER:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(127, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_REDPACKET_INVALID:
                {
                    // From here on, the numbers are 128 or more, so each takes two varint bytes
                    // instead of one. 127 fits in a single byte, while 140 needs two.
                    ProtoBuf.ProtoWriter.WriteInt32(140, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_REDPACKET_USED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_REDPACKET_NOT_START:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(142, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_ACT_NOT_OPEN:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_HAVE_GUILD:
                {
                    // The 160s and 170s are not fully populated. 168, 169, 173 and 174 have no
                    // member in either table.
                    ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_LV_NOT_ENOUGH:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_HAVE_REQUEST:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_GUILD_NUM_MAX:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_SELF_GUILD_NUM_MAX:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_INVITE_USER_IN_GUILD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_CANT_APPROVE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_HAVE_GUILD_NAME:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_CANT_CHANGE_CHAIRMAN:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_CANT_BE_ENEMY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_ENEMY_REQ_NUM_MAX:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_NOT_IN_WAR:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_LADDER_CHANLENGE_MAX:
                {
                    // 180 to 188 is the last contiguous run before the table jumps to 1000.
                    ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_LADDER_DUANWEI_MAX:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_LADDER_UPGRADE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_LADDER_CANNOT_BUY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_LADDER_DUANWEI_NO_CHANGE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_LADDER_NOT_IN_TIME:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_LADDER_ERROR_TYPE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_LADDER_CANT_CHOOSE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_LADDER_1V1_END:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_UNKNOW:
                {
                    // 1000 encodes as the varint bytes E8 07, because 1000 = 7 × 128 + 104 and 104
                    // with the continuation bit set is E8. 1001 likewise becomes E9 07.
                    ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
                    break;
                }
            case protos.Pub_GErrorCode.GErrorCode.GEC_RANK_NO_DATA:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                    break;
                }
        }
        // The nested record is optional. When it is null, field 2 is omitted entirely and a reader
        // leaves its own value of the property alone. Otherwise it is written length-delimited,
        // and StartSubItem, the nested Write and EndSubItem must stay paired in this order so that
        // the length prefix matches the body.
        protos.GuildInfo guildInfo = message.guild_info;
        if(guildInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildInfo, writer);
            Write(guildInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // A null list writes nothing, and so does an empty one, so the two cases look the same on
        // the wire.
        List<protos.GuildMember> members = message.guild_members;
        if(members != null)
        {
            // The list's struct enumerator is used directly, so no interface enumerator is
            // allocated. Each element gets its own field-3 header, which makes the list a sequence
            // of repeated entries rather than one packed block; packing does not apply to
            // message-typed elements in protobuf.
            List<protos.GuildMember>.Enumerator memberEnumerator = members.GetEnumerator();
            while(memberEnumerator.MoveNext())
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                protos.GuildMember member = memberEnumerator.Current;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(member, writer);
                Write(member, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The leaderboard follows the same pattern under field number 4. Elements go out in list
        // order, and the reader appends them in the order they arrive.
        List<protos.GuildInfo> leaderboard = message.leaderboard;
        if(leaderboard != null)
        {
            List<protos.GuildInfo>.Enumerator boardEnumerator = leaderboard.GetEnumerator();
            while(boardEnumerator.MoveNext())
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                protos.GuildInfo entry = boardEnumerator.Current;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(entry, writer);
                Write(entry, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Runs last, after fields 1 to 4. It appends any unknown fields that an earlier Read
        // stored on this message through AppendExtensionData, so those fields survive a
        // read-then-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a reply from the reader's current scope, which is either the whole stream or a nested
    /// sub-item. A message passed in is merged into; otherwise one is created on the first field
    /// seen. The result is never null.
    /// </summary>
    private static protos.Msg_CreateGuildRep Read(protos.Msg_CreateGuildRep message, ProtoBuf.ProtoReader reader)
    {
        // The decoded enum is kept in a local declared outside the loop. If field 1 appears more
        // than once, each occurrence overwrites the previous one and the last one wins.
        protos.Pub_GErrorCode.GErrorCode error = default(protos.Pub_GErrorCode.GErrorCode);
        while(true)
        {
            // ReadFieldHeader yields the next field number, or a value of zero or less once the
            // current scope has no more fields. That is the only exit from this loop.
            int field = reader.ReadFieldHeader();
            if(field <= 0)
                break;
            switch(field)
            {
                // Field numbers other than 1 to 4 are not dropped. They are stored on the message
                // as extension data, so the Write method can emit them again, and the message has
                // to exist before that happens.
                default:
                {
                    if(message == null)
                    {
                        protos.Msg_CreateGuildRep created = new protos.Msg_CreateGuildRep();
                        // NoteObject registers the new instance with the reader as soon as it is
                        // created, before any of its content is read. The same three-line creation
                        // block precedes the work in every branch.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
                case 1:
                {
                    if(message == null)
                    {
                        protos.Msg_CreateGuildRep created = new protos.Msg_CreateGuildRep();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The value arrives as a plain 32-bit varint and is mapped through the table
                    // below. For example, a received 12 becomes GEC_ROOM_FULL.
                    int value = reader.ReadInt32();
                    switch(value)
                    {
                        // An unmapped number such as 7, 200 or 999 reaches this case and the
                        // reader throws. The whole read then fails instead of producing a fallback
                        // value.
                        default:
                        {
                            reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), value);
                            break;
                        }
                        case 0:
                        {
                            // 0 decodes to GEC_SUCCESS, the counterpart of the writer's first
                            // case.
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_SUCCESS;
                            break;
                        }
                        case 1:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_FAIL;
                            break;
                        }
                        case 2:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_PARA;
                            break;
                        }
                        case 3:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_ROLE_NOT_EXIST;
                            break;
                        }
                        case 4:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_BALANCE_NOT_ENOUGH;
                            break;
                        }
                        case 5:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_OPTYPE_ERROR;
                            break;
                        }
                        case 6:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_LIMIT_OP_REQ;
                            break;
                        }
                        case 10:
                        {
                            // 10 follows 6 here, as in the writer. A number added to only one of
                            // the two tables makes a round trip throw on the side that lacks it.
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_ROOM_NOT_EXIST;
                            break;
                        }
                        case 11:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_RANDROOM_NOT_EXIST;
                            break;
                        }
                        case 12:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_ROOM_FULL;
                            break;
                        }
                        case 13:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_ALREADY_IN_OTHER_ROOM;
                            break;
                        }
                        case 14:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_ALREADY_IN_THIS_ROOM;
                            break;
                        }
                        case 15:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_IN_SAME_SIDE;
                            break;
                        }
                        case 16:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_NOT_IN_ROOM;
                            break;
                        }
                        case 17:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_NOT_IN_THIS_ROOM;
                            break;
                        }
                        case 18:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_BASEMONEY_SMALL;
                            break;
                        }
                        case 19:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_BASEMONEY_BIG;
                            break;
                        }
                        case 20:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_SIDE_CONFIG;
                            break;
                        }
                        case 21:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_STAKE_ERROR;
                            break;
                        }
                        case 50:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_IMPORT_MONEY_SMALL;
                            break;
                        }
                        case 51:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_IMPORT_MONEY_BIG;
                            break;
                        }
                        case 70:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_HAS_ROLE;
                            break;
                        }
                        case 71:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_RECORD_EMPTY;
                            break;
                        }
                        case 72:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_REC_FULL;
                            break;
                        }
                        case 73:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_HAS_BIG_RECORD;
                            break;
                        }
                        case 74:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_ID_REPEAT;
                            break;
                        }
                        case 75:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_VIP_NO_LEVEL;
                            break;
                        }
                        case 76:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_VIP_NO_OPEN;
                            break;
                        }
                        case 77:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_ROOM_NOT_CLOSE;
                            break;
                        }
                        case 78:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_COUNT_DAY_LIMIT;
                            break;
                        }
                        case 79:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_PRICE_LIMIT;
                            break;
                        }
                        case 120:
                        {
                            // 120 to 127 decode to the eight members the writer emits in that
                            // range, in the same order.
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_FRIEND_NUM_LIMIT;
                            break;
                        }
                        case 121:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_EXIST_FRIEND;
                            break;
                        }
                        case 122:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_EXIST_FRIEND_REQ;
                            break;
                        }
                        case 123:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_NO_FRIEND;
                            break;
                        }
                        case 124:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_NO_FRIEND_REQ;
                            break;
                        }
                        case 125:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_FRIEND_LIMIT;
                            break;
                        }
                        case 126:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_CANT_SEND_TO_SELF;
                            break;
                        }
                        case 127:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_CANT_FIND_USER;
                            break;
                        }
                        case 140:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_REDPACKET_INVALID;
                            break;
                        }
                        case 141:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_REDPACKET_USED;
                            break;
                        }
                        case 142:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_REDPACKET_NOT_START;
                            break;
                        }
                        case 150:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_ACT_NOT_OPEN;
                            break;
                        }
                        case 160:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_HAVE_GUILD;
                            break;
                        }
                        case 161:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_LV_NOT_ENOUGH;
                            break;
                        }
                        case 162:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_HAVE_REQUEST;
                            break;
                        }
                        case 163:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_GUILD_NUM_MAX;
                            break;
                        }
                        case 164:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_SELF_GUILD_NUM_MAX;
                            break;
                        }
                        case 165:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_INVITE_USER_IN_GUILD;
                            break;
                        }
                        case 166:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_CANT_APPROVE;
                            break;
                        }
                        case 167:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_HAVE_GUILD_NAME;
                            break;
                        }
                        case 170:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_CANT_CHANGE_CHAIRMAN;
                            break;
                        }
                        case 171:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_CANT_BE_ENEMY;
                            break;
                        }
                        case 172:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_ENEMY_REQ_NUM_MAX;
                            break;
                        }
                        case 175:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_GUILD_NOT_IN_WAR;
                            break;
                        }
                        case 180:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_LADDER_CHANLENGE_MAX;
                            break;
                        }
                        case 181:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_LADDER_DUANWEI_MAX;
                            break;
                        }
                        case 182:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_LADDER_UPGRADE;
                            break;
                        }
                        case 183:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_LADDER_CANNOT_BUY;
                            break;
                        }
                        case 184:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_LADDER_DUANWEI_NO_CHANGE;
                            break;
                        }
                        case 185:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_LADDER_NOT_IN_TIME;
                            break;
                        }
                        case 186:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_LADDER_ERROR_TYPE;
                            break;
                        }
                        case 187:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_LADDER_CANT_CHOOSE;
                            break;
                        }
                        case 188:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_LADDER_1V1_END;
                            break;
                        }
                        case 1000:
                        {
                            // 1000 and 1001 are the only mapped values above 188.
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_UNKNOW;
                            break;
                        }
                        case 1001:
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.GEC_RANK_NO_DATA;
                            break;
                        }
                    }
                    // The assignment comes after the switch, so only a mapped value reaches the
                    // message. The default case throws before execution gets here.
                    message.error = error;
                    break;
                }
                case 2:
                {
                    if(message == null)
                    {
                        protos.Msg_CreateGuildRep created = new protos.Msg_CreateGuildRep();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The existing nested record is passed to the GuildInfo Read overload, so a
                    // second field 2 in the same input merges into the first instead of replacing
                    // it. The overload's result is stored only when it is non-null.
                    protos.GuildInfo existing = message.guild_info;
                    // StartSubItem bounds the reader to the nested record's length-prefixed bytes,
                    // so the nested Read's ReadFieldHeader returns zero at the end of those bytes.
                    // EndSubItem then restores the outer scope.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protos.GuildInfo guildInfo = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(guildInfo != null)
                        message.guild_info = guildInfo;
                    break;
                }
                case 3:
                {
                    if(message == null)
                    {
                        protos.Msg_CreateGuildRep created = new protos.Msg_CreateGuildRep();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    List<protos.GuildMember> members = message.guild_members;
                    if(members == null)
                        members = new List<protos.GuildMember>();
                    // The field number just read is saved so the do/while can keep consuming
                    // consecutive field-3 entries without going back to the outer switch.
                    // TryReadFieldHeader consumes the next header only when it carries this same
                    // number; any other header is left for the outer ReadFieldHeader.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<protos.GuildMember> target = members;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes each element a fresh GuildMember instead of a merge
                        // into an existing one. Two entries on the wire therefore add two list
                        // items.
                        protos.GuildMember member = Read((protos.GuildMember) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Items are added in the order their entries appear on the wire.
                        target.Add(member);
                    }
                    while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                {
                    if(message == null)
                    {
                        protos.Msg_CreateGuildRep created = new protos.Msg_CreateGuildRep();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    List<protos.GuildInfo> leaderboard = message.leaderboard;
                    if(leaderboard == null)
                        leaderboard = new List<protos.GuildInfo>();
                    // Consecutive field-4 headers are batched the same way as field 3. A different
                    // field number ends this inner loop and hands control back to the outer
                    // switch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<protos.GuildInfo> target = leaderboard;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Leaderboard entries are also read with a null target, unlike field 2,
                        // which merges into the record already on the message.
                        protos.GuildInfo entry = Read((protos.GuildInfo) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(entry);
                    }
                    while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
            }
        }
        // Reached when the scope held no fields at all, for example a nested sub-item of length 0.
        // The method then still returns a newly created instance registered through NoteObject.
        if(message == null)
        {
            protos.Msg_CreateGuildRep created = new protos.Msg_CreateGuildRep();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes the request as at most one string field plus extension data. As in the reply writer,
    /// the exact-type check calls GetType, so a null message throws before anything is written.
    /// </summary>
    private static void Write(protos.Msg_DailyBonusList message, ProtoBuf.ProtoWriter writer)
    {
        if(message.GetType() != typeof(protos.Msg_DailyBonusList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_DailyBonusList), message.GetType());
        string accessToken = message.accessToken;
        // A null token omits field 1 entirely, whereas an empty string is written as the header
        // byte 0x0A followed by a zero length. Because the reader assigns any non-null string it
        // reads, the empty string comes back as an empty string.
        if(accessToken != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // WriteString emits a length prefix and the string's UTF-8 bytes. For example, "ab"
            // becomes the header byte, a length of 2 and two content bytes.
            ProtoBuf.ProtoWriter.WriteString(accessToken, writer);
        }
        // Extension data kept from an earlier read is appended after field 1.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Uses an if/else chain instead of a switch but follows the same steps as the reply reader:
    /// lazy creation on the first field of any number, extension capture for unknown numbers, and a
    /// non-null result even for empty input.
    /// </summary>
    private static protos.Msg_DailyBonusList Read(protos.Msg_DailyBonusList message, ProtoBuf.ProtoReader reader)
    {
        while(true)
        {
            int field = reader.ReadFieldHeader();
            if(field <= 0)
                break;
            else if(field == 1)
            {
                if(message == null)
                {
                    protos.Msg_DailyBonusList created = new protos.Msg_DailyBonusList();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                string accessToken = reader.ReadString();
                // A repeated field 1 overwrites the previous token, so the last occurrence wins.
                // The null check only guards the assignment, so a token already on a passed-in
                // message stays when the read yields null.
                if(accessToken != null)
                    message.accessToken = accessToken;
            }
            else
            {
                // Any field other than 1 is stored as extension data, which again requires the
                // message to exist first.
                if(message == null)
                {
                    protos.Msg_DailyBonusList created = new protos.Msg_DailyBonusList();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
        }
        // Input with no fields ends here with a fresh instance, so callers always get an object
        // back.
        if(message == null)
        {
            protos.Msg_DailyBonusList created = new protos.Msg_DailyBonusList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
}
