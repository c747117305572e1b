/*
 * Serializes and deserializes two protocol buffer messages for protobuf-net: a reply that carries
 * a single error code, and a guild search request that carries two optional strings. Each message
 * has a Write method and a Read method. Write emits the known fields in ascending field-number
 * order, then replays any unknown fields kept from an earlier read. Read loops over field headers
 * until the reader reports the end of the message; it creates its target lazily and registers it
 * through NoteObject, or else merges into the object it is given. The error code is translated
 * through explicit switch tables in both directions, so an enum member or wire number missing from
 * those tables throws instead of being written or stored.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using protos;
using System;

public sealed partial class protoSerializer : TypeModel
{
    /// <summary>
    /// Writes the reply as field 1, a varint holding the wire number chosen for obj.error, followed
    /// by any retained unknown fields. obj must be non-null, because the first step calls GetType
    /// on it.
    /// </summary>
    private static void Write(Msg_SaveResPlanetFormationRep obj, ProtoWriter writer)
    {
        // Only the exact message type is accepted. A derived instance is rejected by
        // ThrowUnexpectedSubtype before any byte is written, because this fixed layout covers only
        // the members of this type.
        if (!object.ReferenceEquals(obj.GetType(), typeof(Msg_SaveResPlanetFormationRep)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_SaveResPlanetFormationRep), obj.GetType());
        }
        // The enum is read once into a local, so the switch and the exception path in its default
        // branch both see the same value.
        Pub_GErrorCode.GErrorCode error = obj.error;
        // The header is written whatever the code is, so field 1 is on the wire even for the
        // success code. The switch below must then either write exactly one varint to complete the
        // field or throw.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each enum member is mapped to an explicit wire number instead of being cast, so the
        // bytes do not depend on the enum's underlying values. For example,
        // ERROR_CODE_PRIMARY_KEY_FAILED is written as 10 after the header. Every number here must
        // have a matching case in the reverse table in Read.
        switch (error)
        {
            // Wire number 0 is the success code. Because the header is always written, a success
            // reply still costs two bytes: tag byte 0x08 (field 1 shifted left by three, wire type
            // 0), then 0x00.
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_SUCCESS:
            {
                ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_FAILED:
            {
                ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_NOT_SERVER:
            {
                ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_NOT_EVENT_PRIZE_RESOURCE:
            {
                ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_NOT_OPEN:
            {
                ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_BUSY:
            {
                ProtoWriter.WriteInt32(5, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_INVALID_PARAM:
            {
                ProtoWriter.WriteInt32(6, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_PRIMARY_KEY_FAILED:
            {
                // The wire numbers are not contiguous: 7 to 9 are skipped, and later runs jump as
                // well (21 to 50, 51 to 70, 79 to 120, and so on). A new enum member needs a case
                // both here and in Read.
                ProtoWriter.WriteInt32(10, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_CREATE_DIR_FAILED:
            {
                ProtoWriter.WriteInt32(11, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_OPEN_FILE_FAILED:
            {
                ProtoWriter.WriteInt32(12, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_INSERT_KV_FAILED:
            {
                ProtoWriter.WriteInt32(13, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_UPDATE_FAILED:
            {
                ProtoWriter.WriteInt32(14, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_SELECT_KV_FAILED:
            {
                ProtoWriter.WriteInt32(15, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_PACKAGE_FULL:
            {
                ProtoWriter.WriteInt32(16, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_DELETE_KV_FAILED:
            {
                ProtoWriter.WriteInt32(17, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_LOGIN_FAILED:
            {
                ProtoWriter.WriteInt32(18, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_AUTH_FAILED:
            {
                ProtoWriter.WriteInt32(19, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_NUM_LIMIT:
            {
                ProtoWriter.WriteInt32(20, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_UPGRADE_NOT_OPEN:
            {
                ProtoWriter.WriteInt32(21, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.SERVICE_RET_CANNOT_FINDED:
            {
                // Codes 50 and 51 form their own short run. Like every run here, each value needs
                // its twin case in Read, or a message written with it cannot be read back.
                ProtoWriter.WriteInt32(50, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.SERVICE_RET_NET_TIMEOUT:
            {
                ProtoWriter.WriteInt32(51, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.DB_RET_NOT_CONNECT_POOL:
            {
                ProtoWriter.WriteInt32(70, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.DB_RET_NOT_CONNECT_DB:
            {
                ProtoWriter.WriteInt32(71, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.DB_LOAD_ERROR_FOR_OVERFLOW:
            {
                ProtoWriter.WriteInt32(72, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.DB_LOAD_ERROR_FOR_TIME:
            {
                ProtoWriter.WriteInt32(73, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.DB_LOAD_ERROR_FOR_OTHER:
            {
                ProtoWriter.WriteInt32(74, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.DB_LOAD_ERROR_FOR_NOT_EXIST:
            {
                ProtoWriter.WriteInt32(75, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.DB_DELETE_ERROR_FOR_OTHER:
            {
                ProtoWriter.WriteInt32(76, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.DB_INSERT_ERROR_FOR_REPLY:
            {
                ProtoWriter.WriteInt32(77, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.UPDATE_NOT_INT64:
            {
                ProtoWriter.WriteInt32(78, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.DB_RET_LOAD_NOT_EXIST:
            {
                ProtoWriter.WriteInt32(79, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_PROTOCOL_ERROR:
            {
                // Codes from 120 to 127 still fit in a one-byte varint. From 140 upward each value
                // needs two bytes, so those replies are one byte longer than those with lower
                // codes.
                ProtoWriter.WriteInt32(120, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_UNAUTHORIZED:
            {
                ProtoWriter.WriteInt32(121, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_NOT_EXIST:
            {
                ProtoWriter.WriteInt32(122, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_NAME_DUPLICATED:
            {
                ProtoWriter.WriteInt32(123, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_POINT_INSUFFCIENT:
            {
                ProtoWriter.WriteInt32(124, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_GOLD_INSUFFCIENT:
            {
                ProtoWriter.WriteInt32(125, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_DIAMOND_INSUFFCIENT:
            {
                ProtoWriter.WriteInt32(126, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_ALREADY_COMPLETED:
            {
                ProtoWriter.WriteInt32(127, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_NOT_OPERATION_TIME:
            {
                ProtoWriter.WriteInt32(140, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_ALREADY_IN_ACTIVITY:
            {
                ProtoWriter.WriteInt32(141, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_ALREADY_HIREING:
            {
                ProtoWriter.WriteInt32(142, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_ALREADY_FINISHING:
            {
                ProtoWriter.WriteInt32(150, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_HERO_NO_EXIST:
            {
                ProtoWriter.WriteInt32(160, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_HERO_ALREADY_EXIST:
            {
                ProtoWriter.WriteInt32(161, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_HERO_ALREADY_MAX:
            {
                ProtoWriter.WriteInt32(162, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_EQUIPMENT_NAME_SAME:
            {
                ProtoWriter.WriteInt32(163, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_RIDE_HORSE:
            {
                ProtoWriter.WriteInt32(164, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_NONE_HORSE:
            {
                ProtoWriter.WriteInt32(165, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_TYPE_IS_DIFFERENT:
            {
                ProtoWriter.WriteInt32(166, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_PLAYER_NOT_EXIST:
            {
                ProtoWriter.WriteInt32(167, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_ITEM_EXCHANGE_LIMIT:
            {
                ProtoWriter.WriteInt32(170, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_ITEM_NOT_ENOUGH:
            {
                ProtoWriter.WriteInt32(171, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_NOT_ADVANCE_THRONE:
            {
                ProtoWriter.WriteInt32(172, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_ITEM_NO_EXIST:
            {
                ProtoWriter.WriteInt32(175, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_RACE_IS_ALREADY:
            {
                ProtoWriter.WriteInt32(180, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_RACE_NOT_EXIST:
            {
                ProtoWriter.WriteInt32(181, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_RACE_MATERIAL_NOT_ENOUGN:
            {
                ProtoWriter.WriteInt32(182, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_RACE_GOLD_NOT_ENOUGN:
            {
                ProtoWriter.WriteInt32(183, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_RACE_DIANMOND_NOT_ENOUGN:
            {
                ProtoWriter.WriteInt32(184, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_RACE_NAME_ALREADY_EXIST:
            {
                ProtoWriter.WriteInt32(185, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_RACE_NAME_CONTAIN_BAD_WORD:
            {
                ProtoWriter.WriteInt32(186, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_RACE_LEVEL_NOT_ENOUGN:
            {
                ProtoWriter.WriteInt32(187, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.ERROR_CODE_RACE_SKILL_ALREADY_EXIST:
            {
                ProtoWriter.WriteInt32(188, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.Error_Csv_Table_Error:
            {
                // The two highest wire numbers, 1000 and 1001, are still below 16384 and so fit in
                // a two-byte varint.
                ProtoWriter.WriteInt32(1000, writer);
                break;
            }
            case Pub_GErrorCode.GErrorCode.Invalid_Upgrade:
            {
                ProtoWriter.WriteInt32(1001, writer);
                break;
            }
            default:
            {
                // An enum value with no case above, including any integer cast into the enum type,
                // ends serialization here with an exception. This happens after the field 1 header
                // has already been emitted.
                ProtoWriter.ThrowEnumException(writer, error);
                break;
            }
        }
        // Unknown fields that Read stored in the object's extension data are replayed after the
        // known field. A message read and then written again therefore keeps fields this layout
        // does not name.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a reply into obj, or into a new instance when obj is null, and returns it. Fields are
    /// taken one header at a time until ReadFieldHeader returns 0 at the end of the message.
    /// </summary>
    private static Msg_SaveResPlanetFormationRep Read(Msg_SaveResPlanetFormationRep obj, ProtoReader reader)
    {
        // Holds the decoded code between the switch and the store into obj.error. Every case of
        // the switch either assigns it or throws, so the default it starts with is never stored.
        Pub_GErrorCode.GErrorCode error = default(Pub_GErrorCode.GErrorCode);
        while (true)
        {
            int field;
            int value;
            // A positive result is the number of the next field. Zero means the message has ended,
            // and control falls through to the final creation check and return.
            if ((field = reader.ReadFieldHeader()) > 0)
            {
                // Field 1 is the only field this layout knows. Every other number goes to the
                // extension-data branch below.
                if (field == 1)
                {
                    // The object is created only when the first field arrives, so nothing is
                    // allocated if a caller-supplied obj is present. A non-null obj is merged into
                    // instead, and members that this message does not set keep their values.
                    if (obj == null)
                    {
                        Msg_SaveResPlanetFormationRep msg_SaveResPlanetFormationRep = new Msg_SaveResPlanetFormationRep();
                        // NoteObject registers the new instance with the reader before any member
                        // is assigned, so the reader sees it as soon as it exists.
                        ProtoReader.NoteObject(msg_SaveResPlanetFormationRep, reader);
                        obj = msg_SaveResPlanetFormationRep;
                    }
                    // The varint is read as a signed 32-bit integer and then matched against the
                    // same numbers that Write produces. For example, 124 becomes
                    // ERROR_CODE_POINT_INSUFFCIENT.
                    value = reader.ReadInt32();
                    switch (value)
                    {
                        // Each case is the exact inverse of a case in Write. Here 0 reads back as
                        // ERROR_CODE_SUCCESS, matching the WriteInt32(0) branch there.
                        case 0:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_SUCCESS;
                            break;
                        }
                        case 1:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_FAILED;
                            break;
                        }
                        case 2:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_NOT_SERVER;
                            break;
                        }
                        case 3:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_NOT_EVENT_PRIZE_RESOURCE;
                            break;
                        }
                        case 4:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_NOT_OPEN;
                            break;
                        }
                        case 5:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_BUSY;
                            break;
                        }
                        case 6:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_INVALID_PARAM;
                            break;
                        }
                        case 10:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_PRIMARY_KEY_FAILED;
                            break;
                        }
                        case 11:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_CREATE_DIR_FAILED;
                            break;
                        }
                        case 12:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_OPEN_FILE_FAILED;
                            break;
                        }
                        case 13:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_INSERT_KV_FAILED;
                            break;
                        }
                        case 14:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_UPDATE_FAILED;
                            break;
                        }
                        case 15:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_SELECT_KV_FAILED;
                            break;
                        }
                        case 16:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_PACKAGE_FULL;
                            break;
                        }
                        case 17:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_DELETE_KV_FAILED;
                            break;
                        }
                        case 18:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_LOGIN_FAILED;
                            break;
                        }
                        case 19:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_AUTH_FAILED;
                            break;
                        }
                        case 20:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_NUM_LIMIT;
                            break;
                        }
                        case 21:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_UPGRADE_NOT_OPEN;
                            break;
                        }
                        // As in Write, the numbers jump after 21 straight to 50. Any value in such
                        // a gap reaches the default branch.
                        case 50:
                        {
                            error = Pub_GErrorCode.GErrorCode.SERVICE_RET_CANNOT_FINDED;
                            break;
                        }
                        case 51:
                        {
                            error = Pub_GErrorCode.GErrorCode.SERVICE_RET_NET_TIMEOUT;
                            break;
                        }
                        case 70:
                        {
                            error = Pub_GErrorCode.GErrorCode.DB_RET_NOT_CONNECT_POOL;
                            break;
                        }
                        case 71:
                        {
                            error = Pub_GErrorCode.GErrorCode.DB_RET_NOT_CONNECT_DB;
                            break;
                        }
                        case 72:
                        {
                            error = Pub_GErrorCode.GErrorCode.DB_LOAD_ERROR_FOR_OVERFLOW;
                            break;
                        }
                        case 73:
                        {
                            error = Pub_GErrorCode.GErrorCode.DB_LOAD_ERROR_FOR_TIME;
                            break;
                        }
                        case 74:
                        {
                            error = Pub_GErrorCode.GErrorCode.DB_LOAD_ERROR_FOR_OTHER;
                            break;
                        }
                        case 75:
                        {
                            error = Pub_GErrorCode.GErrorCode.DB_LOAD_ERROR_FOR_NOT_EXIST;
                            break;
                        }
                        case 76:
                        {
                            error = Pub_GErrorCode.GErrorCode.DB_DELETE_ERROR_FOR_OTHER;
                            break;
                        }
                        case 77:
                        {
                            error = Pub_GErrorCode.GErrorCode.DB_INSERT_ERROR_FOR_REPLY;
                            break;
                        }
                        case 78:
                        {
                            error = Pub_GErrorCode.GErrorCode.UPDATE_NOT_INT64;
                            break;
                        }
                        case 79:
                        {
                            error = Pub_GErrorCode.GErrorCode.DB_RET_LOAD_NOT_EXIST;
                            break;
                        }
                        case 120:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_PROTOCOL_ERROR;
                            break;
                        }
                        case 121:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_UNAUTHORIZED;
                            break;
                        }
                        case 122:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_NOT_EXIST;
                            break;
                        }
                        case 123:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_NAME_DUPLICATED;
                            break;
                        }
                        case 124:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_POINT_INSUFFCIENT;
                            break;
                        }
                        case 125:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_GOLD_INSUFFCIENT;
                            break;
                        }
                        case 126:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_DIAMOND_INSUFFCIENT;
                            break;
                        }
                        case 127:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_ALREADY_COMPLETED;
                            break;
                        }
                        case 140:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_NOT_OPERATION_TIME;
                            break;
                        }
                        case 141:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_ALREADY_IN_ACTIVITY;
                            break;
                        }
                        case 142:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_ALREADY_HIREING;
                            break;
                        }
                        case 150:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_ALREADY_FINISHING;
                            break;
                        }
                        case 160:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_HERO_NO_EXIST;
                            break;
                        }
                        case 161:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_HERO_ALREADY_EXIST;
                            break;
                        }
                        case 162:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_HERO_ALREADY_MAX;
                            break;
                        }
                        case 163:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_EQUIPMENT_NAME_SAME;
                            break;
                        }
                        case 164:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_RIDE_HORSE;
                            break;
                        }
                        case 165:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_NONE_HORSE;
                            break;
                        }
                        case 166:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_TYPE_IS_DIFFERENT;
                            break;
                        }
                        case 167:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_PLAYER_NOT_EXIST;
                            break;
                        }
                        case 170:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_ITEM_EXCHANGE_LIMIT;
                            break;
                        }
                        case 171:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_ITEM_NOT_ENOUGH;
                            break;
                        }
                        case 172:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_NOT_ADVANCE_THRONE;
                            break;
                        }
                        case 175:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_ITEM_NO_EXIST;
                            break;
                        }
                        case 180:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_RACE_IS_ALREADY;
                            break;
                        }
                        case 181:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_RACE_NOT_EXIST;
                            break;
                        }
                        case 182:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_RACE_MATERIAL_NOT_ENOUGN;
                            break;
                        }
                        case 183:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_RACE_GOLD_NOT_ENOUGN;
                            break;
                        }
                        case 184:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_RACE_DIANMOND_NOT_ENOUGN;
                            break;
                        }
                        case 185:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_RACE_NAME_ALREADY_EXIST;
                            break;
                        }
                        case 186:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_RACE_NAME_CONTAIN_BAD_WORD;
                            break;
                        }
                        case 187:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_RACE_LEVEL_NOT_ENOUGN;
                            break;
                        }
                        case 188:
                        {
                            error = Pub_GErrorCode.GErrorCode.ERROR_CODE_RACE_SKILL_ALREADY_EXIST;
                            break;
                        }
                        case 1000:
                        {
                            error = Pub_GErrorCode.GErrorCode.Error_Csv_Table_Error;
                            break;
                        }
                        case 1001:
                        {
                            error = Pub_GErrorCode.GErrorCode.Invalid_Upgrade;
                            break;
                        }
                        default:
                        {
                            // A number missing from the table, such as 7 in the gap after 6, or a
                            // negative value, throws through ThrowEnumException instead of being
                            // stored. An unknown code from the peer therefore makes the whole read
                            // fail rather than yielding a partial object.
                            reader.ThrowEnumException(typeof(Pub_GErrorCode.GErrorCode), value);
                            break;
                        }
                    }
                    // The store happens only after a successful match. If field 1 appears more
                    // than once, each occurrence overwrites obj.error, so the last one wins.
                    obj.error = error;
                    // continue goes back to ReadFieldHeader. The loop is left only through the
                    // return at the end of the message, or through an exception.
                    continue;
                }
                // Any other field number is outside this layout. The object is still created if
                // needed, so there is an instance to hold the field.
                if (obj == null)
                {
                    Msg_SaveResPlanetFormationRep msg_SaveResPlanetFormationRep2 = new Msg_SaveResPlanetFormationRep();
                    ProtoReader.NoteObject(msg_SaveResPlanetFormationRep2, reader);
                    obj = msg_SaveResPlanetFormationRep2;
                }
                // The unrecognised field is stored in the object's extension data rather than
                // discarded. Write later appends it again through ProtoWriter.AppendExtensionData.
                reader.AppendExtensionData(obj);
                continue;
            }
            // Reached when no field header remains. Creating the object here means an empty
            // message, with no fields at all, still yields a fresh instance rather than null.
            if (obj == null)
            {
                Msg_SaveResPlanetFormationRep msg_SaveResPlanetFormationRep3 = new Msg_SaveResPlanetFormationRep();
                ProtoReader.NoteObject(msg_SaveResPlanetFormationRep3, reader);
                obj = msg_SaveResPlanetFormationRep3;
            }
            // The caller gets back either its own object, now updated with whatever fields were
            // present, or the instance created during this read.
            return obj;
        }
    }

    /// <summary>
    /// Writes the search request. Field 1 holds accessToken and field 2 holds search_string, both
    /// as length-delimited strings, followed by any retained unknown fields.
    /// </summary>
    private static void Write(Msg_SearchGuild obj, ProtoWriter writer)
    {
        // The same exact-type rule as the reply writer applies: a subclass instance throws before
        // anything is written.
        if (!object.ReferenceEquals(obj.GetType(), typeof(Msg_SearchGuild)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_SearchGuild), obj.GetType());
        }
        string accessToken = obj.accessToken;
        // A null token is left out entirely, so a reader sees no field 1. An empty string is not
        // null and is still written, as a field of length zero.
        if (accessToken != null)
        {
            // The String wire type makes this a length-prefixed field. The header and the string
            // body must be written as a pair, in this order.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(accessToken, writer);
        }
        // The two string fields are independent, so a request can carry either, both or neither of
        // them. The same null rule applies to search_string as to accessToken.
        string searchString = obj.search_string;
        if (searchString != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(searchString, writer);
        }
        // Unknown fields kept from an earlier read are written after fields 1 and 2, so field
        // order on the wire stays ascending for the known part.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a search request into obj, or into a new instance if obj is null. It follows the same
    /// lazy-creation, merge and end-of-message rules as the reply reader.
    /// </summary>
    private static Msg_SearchGuild Read(Msg_SearchGuild obj, ProtoReader reader)
    {
        while (true)
        {
            int field;
            string text;
            // The loop runs once per field header. A zero from ReadFieldHeader means the message
            // is exhausted.
            if ((field = reader.ReadFieldHeader()) > 0)
            {
                // Field 1 fills accessToken. The instance is created first if this is the first
                // field seen.
                if (field == 1)
                {
                    if (obj == null)
                    {
                        Msg_SearchGuild msg_SearchGuild = new Msg_SearchGuild();
                        ProtoReader.NoteObject(msg_SearchGuild, reader);
                        obj = msg_SearchGuild;
                    }
                    text = reader.ReadString();
                    // The null check keeps the existing value whenever ReadString yields null.
                    // Otherwise a repeated field 1 replaces the earlier string, so the last
                    // occurrence wins.
                    if (text != null)
                    {
                        obj.accessToken = text;
                    }
                    continue;
                }
                // Field 2 fills search_string under the same rules. For example, a message holding
                // only field 2 leaves accessToken as it already was on the object.
                if (field == 2)
                {
                    if (obj == null)
                    {
                        Msg_SearchGuild msg_SearchGuild2 = new Msg_SearchGuild();
                        ProtoReader.NoteObject(msg_SearchGuild2, reader);
                        obj = msg_SearchGuild2;
                    }
                    text = reader.ReadString();
                    // As with field 1, a later occurrence of field 2 replaces an earlier one, and
                    // a null result leaves the member unchanged.
                    if (text != null)
                    {
                        obj.search_string = text;
                    }
                    continue;
                }
                // Any field number other than 1 or 2, for example 3, is kept rather than rejected.
                // The object is created first so the data has somewhere to go.
                if (obj == null)
                {
                    Msg_SearchGuild msg_SearchGuild3 = new Msg_SearchGuild();
                    ProtoReader.NoteObject(msg_SearchGuild3, reader);
                    obj = msg_SearchGuild3;
                }
                // The field is stored in the object's extension data, and Write replays it after
                // the two known strings.
                reader.AppendExtensionData(obj);
                continue;
            }
            // An empty request, with no fields, still returns a new instance rather than null.
            if (obj == null)
            {
                Msg_SearchGuild msg_SearchGuild4 = new Msg_SearchGuild();
                ProtoReader.NoteObject(msg_SearchGuild4, reader);
                obj = msg_SearchGuild4;
            }
            // The returned reference is the caller's object when one was passed in, otherwise the
            // instance created above.
            return obj;
        }
    }
}
