/*
 * Turns two protocol messages to and from the protobuf wire format by hand, one Write and one Read
 * method per message type, all overloads of this serializer class. Each Write emits its fields in
 * ascending field-number order and then appends any extension data kept on the object. The
 * matching Read loops over field headers, dispatches on the field number and stores what it
 * decodes. Each Write and Read pair must agree on field numbers, wire types and the integer codes
 * used for the error enum, or data written by one will not round-trip through the other. Nested
 * Pub_CommonReward and Pub_Mail values are delegated to the Write and Read overloads for those
 * types, wrapped in sub-item tokens.
 */
using ProtoBuf.Meta;
using System;

public sealed partial class protoSerializer : TypeModel
{
    /// <summary>
    /// Serializes a Msg_ExtractMailRep: the error code as field 1, the optional reward as field 2,
    /// and each entry of the two mail lists as repeated fields 3 and 4.
    /// </summary>
    private static void Write(protos.Msg_ExtractMailRep obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The comparison is an exact type match, so an instance of any class derived from
        // Msg_ExtractMailRep is rejected rather than written as its base type.
        var t = obj.GetType();
        if (t != typeof(global::protos.Msg_ExtractMailRep))
        {
            ThrowUnexpectedSubtype(typeof(global::protos.Msg_ExtractMailRep), t);
        }
        // Field 1 is always written, even when the error is OK, so a reader always sees an
        // explicit code; the header declares a varint and the switch below supplies its value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Maps each enum member to its fixed wire integer; for example MAIL_BAD_TITLE is written
        // as header field 1, varint, followed by 171. The Read method below must map the same
        // integers back.
        switch(obj.error)    {

        case global::protos.Pub_GErrorCode.GErrorCode.OK:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.NO_USER:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.NO_CHARACTER:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.NEED_SERVER_TYPE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.INVALID_PARAM:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.DATA_ALREADY_EXIST:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.TRANSACTION_FAIL:
            global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        // The wire codes are not contiguous: after 6 the next code is 10, so values 7 to 9 and
        // other gaps such as 22 to 49 have no member and are rejected on read.
        case global::protos.Pub_GErrorCode.GErrorCode.UID_LENGTH_ERR:
            global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.FORBIDDEN_CHECK:
            global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.FAKE_NAME:
            global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.FILTER_NAME:
            global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.FORBIDDEN_WORD:
            global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.INITIAL_PIC_INVALID:
            global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_MONEY:
            global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.NO_TABLE:
            global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.FIELD_NO_MEMBER:
            global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.FIELD_FULL:
            global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.FIELD_HAS_MEMBER:
            global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.FIELD_USE_LIMIT:
            global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_ITEM:
            global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ITEM_USE_LIMIT:
            global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SERVER_BUSY:
            global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SE_NONE:
            global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SE_ALREADY:
            global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SE_PARAM_INVALID:
            global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SE_NO_USER_SESSION:
            global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SE_NO_CTABLE:
            global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SE_NO_TABLE:
            global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SE_MEM_USER:
            global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SE_MEM_FIELD:
            global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SE_FIELD_FULL:
            global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SE_DATA_EXIST:
            global::ProtoBuf.ProtoWriter.WriteInt32(120, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SE_NO_DATA:
            global::ProtoBuf.ProtoWriter.WriteInt32(121, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SE_DATA_INVALID:
            global::ProtoBuf.ProtoWriter.WriteInt32(122, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SE_TABLE_FULL:
            global::ProtoBuf.ProtoWriter.WriteInt32(123, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SE_LIST_INDEX_INVALID:
            global::ProtoBuf.ProtoWriter.WriteInt32(124, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SE_LIST_REPLACE_INVALID:
            global::ProtoBuf.ProtoWriter.WriteInt32(125, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SE_INC_INVALID:
            global::ProtoBuf.ProtoWriter.WriteInt32(126, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SE_NOT_NUM_FIELD:
            global::ProtoBuf.ProtoWriter.WriteInt32(127, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SE_NOT_INC_FIELD:
            global::ProtoBuf.ProtoWriter.WriteInt32(140, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SE_FIELD_NOT_WRITABLE:
            global::ProtoBuf.ProtoWriter.WriteInt32(141, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.SE_FIELD_NOT_READABLE:
            global::ProtoBuf.ProtoWriter.WriteInt32(142, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.FI_NO_CONNECT:
            global::ProtoBuf.ProtoWriter.WriteInt32(150, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.FRIEND_BAD_INDEX:
            global::ProtoBuf.ProtoWriter.WriteInt32(160, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.FRIEND_BAD_NNAME:
            global::ProtoBuf.ProtoWriter.WriteInt32(161, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.FRIEND_SHOW_IM:
            global::ProtoBuf.ProtoWriter.WriteInt32(162, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.FRIEND_IS_MY:
            global::ProtoBuf.ProtoWriter.WriteInt32(163, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.FRIEND_FULL:
            global::ProtoBuf.ProtoWriter.WriteInt32(164, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.FRIEND_BE_FULL:
            global::ProtoBuf.ProtoWriter.WriteInt32(165, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.FRIEND_BLOCK:
            global::ProtoBuf.ProtoWriter.WriteInt32(166, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.FRIEND_ALREADY:
            global::ProtoBuf.ProtoWriter.WriteInt32(167, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.MAIL_BAD_INDEX:
            global::ProtoBuf.ProtoWriter.WriteInt32(170, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.MAIL_BAD_TITLE:
            global::ProtoBuf.ProtoWriter.WriteInt32(171, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.MAIL_BAD_BODY:
            global::ProtoBuf.ProtoWriter.WriteInt32(172, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.MAIL_SENDER_ERR:
            global::ProtoBuf.ProtoWriter.WriteInt32(175, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.MAIL_ATTACH_ERROR:
            global::ProtoBuf.ProtoWriter.WriteInt32(180, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ITEM_ALREADY_USED:
            global::ProtoBuf.ProtoWriter.WriteInt32(181, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ITEM_LIMIT_COUNT:
            global::ProtoBuf.ProtoWriter.WriteInt32(182, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.FORBID_DIR_WORD:
            global::ProtoBuf.ProtoWriter.WriteInt32(183, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.NNAME_BAD:
            global::ProtoBuf.ProtoWriter.WriteInt32(184, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.EXCHANGE_ERROR:
            global::ProtoBuf.ProtoWriter.WriteInt32(185, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.NAME_CONFILCT:
            global::ProtoBuf.ProtoWriter.WriteInt32(186, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.MISC_CHANGE_ERR:
            global::ProtoBuf.ProtoWriter.WriteInt32(187, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.MISC_CHANGE_TIME_FORBID:
            global::ProtoBuf.ProtoWriter.WriteInt32(188, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_UNKNOWN:
            global::ProtoBuf.ProtoWriter.WriteInt32(1000, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_FREQUENT:
            global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
            break;

        // Any enum value without a case here, such as an integer cast to the enum type, stops
        // serialization with an enum exception instead of writing an unknown code.
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.error);
            break;
        }

        global::protos.Pub_CommonReward reward;
        // A null reward writes nothing at all for field 2, so on read common_reward is left as it
        // was.
        if((reward = obj.common_reward) != null)    {

            // WireType.String marks a length-prefixed payload; the embedded message is written as
            // such a block.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem returns a token that EndSubItem needs to close the block, so the two
            // calls must stay paired around the nested Write and in this order.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
            // Resolves to the Write overload for Pub_CommonReward in this class, which writes the
            // reward's own fields inside the block.
            Write(reward, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        global::System.Collections.Generic.List<protos.Pub_Mail> active_mail_list;
        // A null list and an empty list both produce no bytes for field 3, so a reader cannot tell
        // them apart.
        if((active_mail_list = obj.active_mail_list) != null)    {

            // Each mail gets its own field-3 header and its own length-prefixed block; the list is
            // written as repeated entries, not packed together, and list order is kept on the
            // wire.
            foreach(var instance in active_mail_list)   {

                // The field-3 header is repeated per item, which is what lets the reader's
                // do-while loop pick up consecutive entries with TryReadFieldHeader.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var _token = global::ProtoBuf.ProtoWriter.StartSubItem(instance, dest);
                Write(instance, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token, dest);
            }
        }

        global::System.Collections.Generic.List<protos.Pub_Mail> incoming_mail_list;
        // The incoming mail list is handled exactly like the active list, but under field number 4
        // so the reader can keep the two lists apart.
        if((incoming_mail_list = obj.incoming_mail_list) != null)    {

            foreach(var instance in incoming_mail_list) {

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(instance, dest);
                Write(instance, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        // Unknown fields captured while reading (see the default cases in Read) are replayed here
        // after the known fields, so they survive a read and write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Deserializes a Msg_ExtractMailRep, merging into obj when one is passed in and creating a new
    /// instance otherwise. Reading stops when ReadFieldHeader returns zero or less, which marks the
    /// end of the current message or sub-item.
    /// </summary>
    private static global::protos.Msg_ExtractMailRep Read(global::protos.Msg_ExtractMailRep obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Fields may arrive in any order and may repeat; each header is handled by the switch, and
        // a later occurrence of a scalar field overwrites the earlier value.
        while((fieldNumber = source.ReadFieldHeader()) > 0) {

            switch(fieldNumber) {

            case 1:
                // The instance is created lazily, on the first field seen, and registered with the
                // reader through NoteObject. The same check is repeated in every case because any
                // field may come first.
                if(obj == null)  {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_ExtractMailRep(), source);
                }
                // The varint is read as a 32-bit signed integer and then translated through the
                // switch; the raw integer is never cast straight to the enum.
                int value = source.ReadInt32();
                // Inverse of the mapping in Write; for example reading 171 sets MAIL_BAD_TITLE,
                // and reading 7 falls to the default case.
                switch(value)  {

                case 0:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.OK;
                    break;
                case 1:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.NO_USER;
                    break;
                case 2:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.NO_CHARACTER;
                    break;
                case 3:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.NEED_SERVER_TYPE;
                    break;
                case 4:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.INVALID_PARAM;
                    break;
                case 5:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.DATA_ALREADY_EXIST;
                    break;
                case 6:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.TRANSACTION_FAIL;
                    break;
                case 10:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.UID_LENGTH_ERR;
                    break;
                case 11:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.FORBIDDEN_CHECK;
                    break;
                case 12:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.FAKE_NAME;
                    break;
                case 13:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.FILTER_NAME;
                    break;
                case 14:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.FORBIDDEN_WORD;
                    break;
                case 15:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.INITIAL_PIC_INVALID;
                    break;
                case 16:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_MONEY;
                    break;
                case 17:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.NO_TABLE;
                    break;
                case 18:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.FIELD_NO_MEMBER;
                    break;
                case 19:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.FIELD_FULL;
                    break;
                case 20:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.FIELD_HAS_MEMBER;
                    break;
                case 21:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.FIELD_USE_LIMIT;
                    break;
                case 50:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_ITEM;
                    break;
                case 51:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.ITEM_USE_LIMIT;
                    break;
                case 70:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SERVER_BUSY;
                    break;
                case 71:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SE_NONE;
                    break;
                case 72:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SE_ALREADY;
                    break;
                case 73:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SE_PARAM_INVALID;
                    break;
                case 74:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SE_NO_USER_SESSION;
                    break;
                case 75:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SE_NO_CTABLE;
                    break;
                case 76:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SE_NO_TABLE;
                    break;
                case 77:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SE_MEM_USER;
                    break;
                case 78:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SE_MEM_FIELD;
                    break;
                case 79:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SE_FIELD_FULL;
                    break;
                case 120:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SE_DATA_EXIST;
                    break;
                case 121:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SE_NO_DATA;
                    break;
                case 122:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SE_DATA_INVALID;
                    break;
                case 123:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SE_TABLE_FULL;
                    break;
                case 124:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SE_LIST_INDEX_INVALID;
                    break;
                case 125:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SE_LIST_REPLACE_INVALID;
                    break;
                case 126:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SE_INC_INVALID;
                    break;
                case 127:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SE_NOT_NUM_FIELD;
                    break;
                case 140:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SE_NOT_INC_FIELD;
                    break;
                case 141:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SE_FIELD_NOT_WRITABLE;
                    break;
                case 142:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.SE_FIELD_NOT_READABLE;
                    break;
                case 150:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.FI_NO_CONNECT;
                    break;
                case 160:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.FRIEND_BAD_INDEX;
                    break;
                case 161:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.FRIEND_BAD_NNAME;
                    break;
                case 162:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.FRIEND_SHOW_IM;
                    break;
                case 163:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.FRIEND_IS_MY;
                    break;
                case 164:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.FRIEND_FULL;
                    break;
                case 165:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.FRIEND_BE_FULL;
                    break;
                case 166:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.FRIEND_BLOCK;
                    break;
                case 167:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.FRIEND_ALREADY;
                    break;
                case 170:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.MAIL_BAD_INDEX;
                    break;
                case 171:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.MAIL_BAD_TITLE;
                    break;
                case 172:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.MAIL_BAD_BODY;
                    break;
                case 175:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.MAIL_SENDER_ERR;
                    break;
                case 180:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.MAIL_ATTACH_ERROR;
                    break;
                case 181:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.ITEM_ALREADY_USED;
                    break;
                case 182:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.ITEM_LIMIT_COUNT;
                    break;
                case 183:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.FORBID_DIR_WORD;
                    break;
                case 184:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.NNAME_BAD;
                    break;
                case 185:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.EXCHANGE_ERROR;
                    break;
                case 186:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.NAME_CONFILCT;
                    break;
                case 187:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.MISC_CHANGE_ERR;
                    break;
                case 188:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.MISC_CHANGE_TIME_FORBID;
                    break;
                case 1000:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.ERR_UNKNOWN;
                    break;
                case 1001:
                    obj.error = global::protos.Pub_GErrorCode.GErrorCode.ERR_FREQUENT;
                    break;

                default:
                    // An integer with no matching member aborts the read with an enum exception
                    // naming the enum type and the value, so obj.error never holds an unmapped
                    // value.
                    source.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), value);
                    break;
                }
                break;

            // Field 2 carries the reward as a length-prefixed sub-item; the start and end tokens
            // bound the nested Read to exactly that block.
            case 2:
                if(obj == null)  {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_ExtractMailRep(), source);
                }
                var rewardToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing the current common_reward lets the nested Read merge into an existing
                // reward object instead of always replacing it. When that argument is null, the
                // nested Read creates its own instance.
                global::protos.Pub_CommonReward reward = Read(obj.common_reward, source);
                global::ProtoBuf.ProtoReader.EndSubItem(rewardToken, source);
                // The result is stored only when non-null, so an existing reward is not
                // overwritten with null.
                if(reward != null)  {
                    obj.common_reward = reward;
                }
                break;

            // Field 3 holds one active mail per occurrence; this case starts at the header already
            // consumed by the outer loop.
            case 3:
                if(obj == null)  {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_ExtractMailRep(), source);
                }
                global::System.Collections.Generic.List<protos.Pub_Mail> activeMailList;
                // The existing list is reused when present, so mails read here are appended after
                // whatever the list already holds.
                if((activeMailList = obj.active_mail_list) == null)   {
                    activeMailList = new global::System.Collections.Generic.List<protos.Pub_Mail>();
                }
                // Holds the field number of the header just read, here 3. TryReadFieldHeader below
                // continues the loop only while the next header carries that same number.
                var length = source.FieldNumber;
                // The do-while reads the first item unconditionally, because its header was
                // already consumed by the outer ReadFieldHeader. If three field-3 entries arrive
                // back to back, they are read in one pass. An entry separated from the others by a
                // different field comes back through the outer loop into this case again.
                do
                {
                    var mailToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Always passes null, so each entry becomes a fresh Pub_Mail from the nested
                    // Read rather than merging into an existing object.
                    global::protos.Pub_Mail mail = Read((global::protos.Pub_Mail)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(mailToken, source);
                    // Items are appended in wire order, which preserves the order Write emitted
                    // them in.
                    activeMailList.Add(mail);
                }
                while(source.TryReadFieldHeader(length));
                break;

            // Mirrors case 3 for field 4, the incoming mail list, with the same lazy creation,
            // reuse of an existing list and consecutive-entry loop.
            case 4:
                if(obj == null)  {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_ExtractMailRep(), source);
                }
                global::System.Collections.Generic.List<protos.Pub_Mail> incomingMailList;
                if((incomingMailList = obj.incoming_mail_list) == null) {
                    incomingMailList = new global::System.Collections.Generic.List<protos.Pub_Mail>();
                }
                // As in case 3, this holds the current field number (4) so that only directly
                // following field-4 headers continue the loop.
                var _length = source.FieldNumber;
                do
                {
                    var mailToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protos.Pub_Mail mail = Read((global::protos.Pub_Mail)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(mailToken, source);
                    incomingMailList.Add(mail);
                }
                while(source.TryReadFieldHeader(_length));
                break;

            // Any field number not handled above is not dropped: it is stored as extension data on
            // the object, and Write appends it again at the end.
            default:
                if(obj == null)  {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_ExtractMailRep(), source);
                }
                source.AppendExtensionData(obj);
                break;
            }
        }

        // A message with no fields at all still yields a fresh instance, so this method never
        // returns null.
        if(obj == null)  {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_ExtractMailRep(), source);
        }

        return obj;
    }

    /// <summary>
    /// Serializes a Msg_GetChat, whose only known member is accessToken as string field 1, followed
    /// by any kept extension data.
    /// </summary>
    private static void Write(protos.Msg_GetChat obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Same exact-type check as above: a derived instance is rejected instead of being written
        // with only the base fields.
        var t = obj.GetType();
        if (t != typeof(global::protos.Msg_GetChat))
        {
            ThrowUnexpectedSubtype(typeof(global::protos.Msg_GetChat), t);
        }
        string accessToken;
        // A null token writes nothing, so after a round trip the reader leaves accessToken unset
        // rather than reading it back as a value.
        if((accessToken = obj.accessToken) != null)  {

            // WireType.String here is the plain length-prefixed string encoding; WriteString emits
            // the length and the characters.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(accessToken, dest);
        }

        // Replays unknown fields gathered by the Read below, after field 1, as in the other Write
        // method.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Deserializes a Msg_GetChat using the same header loop, lazy creation and extension-data
    /// handling as the Read above, with a single known field.
    /// </summary>
    private static global::protos.Msg_GetChat Read(global::protos.Msg_GetChat obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Reads until the end-of-message marker; a repeated field 1 simply overwrites the earlier
        // token with the later one.
        while((fieldNumber = source.ReadFieldHeader()) > 0) {

            switch(fieldNumber) {

            case 1:
                if(obj == null)  {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_GetChat(), source);
                }
                string value;
                // The value is assigned only when ReadString gives a non-null result; otherwise
                // any token already on obj is kept.
                if((value = source.ReadString()) != null)  {
                    obj.accessToken = value;
                }
                break;

            default:
                // Unknown fields create the object if needed and are kept as extension data, so
                // Write can emit them again.
                if(obj == null)  {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_GetChat(), source);
                }
                source.AppendExtensionData(obj);
                break;
            }
        }

        // An empty Msg_GetChat payload still produces a new instance with accessToken unset, not a
        // null result.
        if(obj == null)  {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_GetChat(), source);
        }

        return obj;
    }
}
