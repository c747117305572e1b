/*
 * Converts two protocol-buffer messages, Msg_PVPBattleEndRep and Msg_QuitGuild, to and from the
 * wire format through protobuf-net's ProtoWriter and ProtoReader, as static Write/Read pairs on
 * the partial protoSerializer model. Each Write checks the exact runtime type, emits the known
 * fields under their field numbers, then writes back any unknown fields kept on the object. Each
 * Read loops over field headers until none remain, creating the target object on the first field
 * (or at the end if none arrived) and registering it with the reader. The error enum travels
 * through an explicit table of numeric codes that Write and Read must keep identical.
 */
using ProtoBuf;
  using System;
  using global::ProtoBuf.Meta;
  using global::System.IO;
  using global::ProtoBuf.Serializers;
using protos;




public sealed partial class protoSerializer : TypeModel {
  /// <summary>
  /// Serializes a battle-end reply: field 1, the error code as a varint, is always written; field
  /// 2, replay_id, only when it has content; retained unknown fields follow.
  /// </summary>
  private static void Write(global::protos.Msg_PVPBattleEndRep obj, ProtoWriter writer) {
    // An exact type match is required, so an instance of a subclass raises an error instead of
    // being written with only the two fields this method knows.
    if (obj.GetType() != typeof(global::protos.Msg_PVPBattleEndRep)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_PVPBattleEndRep), obj.GetType());
    // The enum is read into a local once, and the switch below tests that single value.
    global::protos.Pub_GErrorCode.GErrorCode enumVal = obj.error;
    // The header is written before the switch, so field 1 is present even for GERROR_OK, which
    // maps to 0; a reader sees an explicit zero rather than a missing field.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Each member maps to a fixed wire number instead of being cast, so these numbers are the
    // contract with the other side; the same pairs appear in reverse in Read. The numbering has
    // gaps: 6 is followed by 10, and 21 by 50.
    switch(enumVal) {
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_OK:
      ProtoWriter.WriteInt32((int) 0, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_UNKNOWN:
      ProtoWriter.WriteInt32((int) 1, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_PROTO_FORMAT_ERROR:
      ProtoWriter.WriteInt32((int) 2, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_SERVICE_NOT_AVAILABLE:
      ProtoWriter.WriteInt32((int) 3, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_SERVICE_OVERLOAD:
      ProtoWriter.WriteInt32((int) 4, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_NO_SUCH_METHOD:
      ProtoWriter.WriteInt32((int) 5, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_PROTO_VERSION_MISSMATCH:
      ProtoWriter.WriteInt32((int) 6, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_PARSE_PROTO_ERROR:
      // Example: GERROR_PARSE_PROTO_ERROR goes out as 10 although the case before it writes 6, so
      // no member is written as 7, 8 or 9.
      ProtoWriter.WriteInt32((int) 10, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_PARAMETER_ERROR:
      ProtoWriter.WriteInt32((int) 11, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_NEED_LOGIN:
      ProtoWriter.WriteInt32((int) 12, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_KICKED:
      ProtoWriter.WriteInt32((int) 13, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_REFUSED_REGISTER:
      ProtoWriter.WriteInt32((int) 14, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_UNREASONABLE_PROTO:
      ProtoWriter.WriteInt32((int) 15, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_PROTO_VERSION_TOO_OLD:
      ProtoWriter.WriteInt32((int) 16, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_SERVER_IS_MAINTENANCE:
      ProtoWriter.WriteInt32((int) 17, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_SERVER_REMINDER_UPDATE:
      ProtoWriter.WriteInt32((int) 18, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_CLIENT_VERSION_TOO_OLD:
      ProtoWriter.WriteInt32((int) 19, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_CONNECTED_OTHER_DEVICE:
      ProtoWriter.WriteInt32((int) 20, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_TIME_OUT:
      ProtoWriter.WriteInt32((int) 21, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_MSG_FREQUENCY_LIMIT:
      ProtoWriter.WriteInt32((int) 50, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_IP_FREQUENCY_LIMIT:
      ProtoWriter.WriteInt32((int) 51, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_FAIL:
      ProtoWriter.WriteInt32((int) 70, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_REGISTERED:
      ProtoWriter.WriteInt32((int) 71, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_PASSWD_WRONG:
      ProtoWriter.WriteInt32((int) 72, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_ACCOUNTID_USED:
      ProtoWriter.WriteInt32((int) 73, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_VERIFY_FAIL:
      ProtoWriter.WriteInt32((int) 74, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_IN_SILENTCE:
      ProtoWriter.WriteInt32((int) 75, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_ACCOUNT_NOT_EXIST:
      ProtoWriter.WriteInt32((int) 76, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_VERIFY_PARAM_ERROR:
      ProtoWriter.WriteInt32((int) 77, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_THIRD_PARTY_FAIL:
      ProtoWriter.WriteInt32((int) 78, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_THIRD_PARTY_NOT_VERIFY:
      ProtoWriter.WriteInt32((int) 79, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_BAG_NOT_ENOUGH:
      ProtoWriter.WriteInt32((int) 120, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_INVALID:
      ProtoWriter.WriteInt32((int) 121, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_INFO_ERROR:
      ProtoWriter.WriteInt32((int) 122, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_NOT_EXIST:
      ProtoWriter.WriteInt32((int) 123, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_USE_COUNT_INVALID:
      ProtoWriter.WriteInt32((int) 124, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_OWNED_TYPE_INVALID:
      ProtoWriter.WriteInt32((int) 125, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_NOT_OWNED:
      ProtoWriter.WriteInt32((int) 126, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_NOT_ENOUGH:
      ProtoWriter.WriteInt32((int) 127, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_USE_FAILED:
      ProtoWriter.WriteInt32((int) 140, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_NOT_USABLE:
      ProtoWriter.WriteInt32((int) 141, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_SELL_FAILED:
      ProtoWriter.WriteInt32((int) 142, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_SHOP_NEED_VIP:
      ProtoWriter.WriteInt32((int) 150, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_PLAYER_NOT_EXIST:
      ProtoWriter.WriteInt32((int) 160, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_PLAYER_ALREADY_EXIST:
      ProtoWriter.WriteInt32((int) 161, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_PLAYER_NAME_EXIST:
      ProtoWriter.WriteInt32((int) 162, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_ROLE_NOT_EXIST:
      ProtoWriter.WriteInt32((int) 163, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_ROLE_ALREADY_EXIST:
      ProtoWriter.WriteInt32((int) 164, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_GOLD_NOT_ENOUGH:
      ProtoWriter.WriteInt32((int) 165, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_DIAMOND_NOT_ENOUGH:
      ProtoWriter.WriteInt32((int) 166, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_CRYSTAL_NOT_ENOUGH:
      ProtoWriter.WriteInt32((int) 167, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_MONTH_CARD_STATUS_SAME:
      ProtoWriter.WriteInt32((int) 170, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_GROW_FUND_STATUS_SAME:
      ProtoWriter.WriteInt32((int) 171, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_PLAYER_LEVEL_LESS:
      ProtoWriter.WriteInt32((int) 172, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_STAMINA_NOT_ENOUGH:
      ProtoWriter.WriteInt32((int) 175, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_LINEUP_IS_FEW:
      ProtoWriter.WriteInt32((int) 180, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_LINEUP_POS_INVALID:
      ProtoWriter.WriteInt32((int) 181, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_LINEUP_HAVA_ENEMY:
      ProtoWriter.WriteInt32((int) 182, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_LINEUP_HAVA_OWN:
      ProtoWriter.WriteInt32((int) 183, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_LINEUP_ROLE_INVALID:
      ProtoWriter.WriteInt32((int) 184, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_LINEUP_DUPLICATE_ASSISTANT:
      ProtoWriter.WriteInt32((int) 185, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_ASSISTANT_IS_NULL:
      ProtoWriter.WriteInt32((int) 186, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_DUPLICATE_ASSISTANT:
      ProtoWriter.WriteInt32((int) 187, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_FUND_NO_BUY:
      ProtoWriter.WriteInt32((int) 188, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_SERVER_ERROR:
      // Codes from 1000 up take two bytes as a varint, since 1000 is above 127; codes up to 127
      // fit in one byte.
      ProtoWriter.WriteInt32((int) 1000, writer);
      break;
    case global::protos.Pub_GErrorCode.GErrorCode.GERROR_DB_ERROR:
      ProtoWriter.WriteInt32((int) 1001, writer);
      break;
    // An enum value with no case here, such as an out-of-range integer cast to GErrorCode, reaches
    // ThrowEnumException, which throws instead of writing a number; the field header has already
    // gone to the writer by then.
    default:
      ProtoWriter.ThrowEnumException(writer, enumVal);
      break;
    }
    // replay_id is skipped when null or empty, so a reader that gets no field 2 keeps whatever
    // replay_id its object already has.
    string replay_id = obj.replay_id;
    if (replay_id != null && replay_id != "") {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(replay_id, writer);
    }
    // Unknown fields captured by an earlier Read through reader.AppendExtensionData are written
    // back after the known ones, so a message passing through keeps fields this code does not
    // interpret.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Deserializes into obj, which may be null; a new instance is created only when needed and the
  /// possibly new object is returned, so callers must use the return value rather than the
  /// argument.
  /// </summary>
  private static global::protos.Msg_PVPBattleEndRep Read(global::protos.Msg_PVPBattleEndRep obj, ProtoReader reader) {
    // Holds the decoded code between the switch and the assignment; it is reassigned on each field
    // 1, so if field 1 repeats, the last valid value wins.
    global::protos.Pub_GErrorCode.GErrorCode tmpdefault = default(global::protos.Pub_GErrorCode.GErrorCode);
    int fieldNumber;
    // ReadFieldHeader gives the next field number and returns 0 when the message ends, which stops
    // the loop; fields may arrive in any order and more than once.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1: {
          // The object is created lazily in each case that needs it, and NoteObject registers the
          // new instance with the reader, as at every creation point in this method.
          if (obj == null) {
            global::protos.Msg_PVPBattleEndRep tmpobj;
            tmpobj = new global::protos.Msg_PVPBattleEndRep();
            ProtoReader.NoteObject(tmpobj, reader);
            obj = tmpobj;
          }
          // The varint is read as a signed 32-bit value and matched against the same table Write
          // uses, so a number absent from it, for example 7, goes to the default case.
          int enumVal = (int) reader.ReadInt32();
          switch(enumVal) {
          case 0:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_OK;
            break;
          case 1:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_UNKNOWN;
            break;
          case 2:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_PROTO_FORMAT_ERROR;
            break;
          case 3:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_SERVICE_NOT_AVAILABLE;
            break;
          case 4:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_SERVICE_OVERLOAD;
            break;
          case 5:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_NO_SUCH_METHOD;
            break;
          case 6:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_PROTO_VERSION_MISSMATCH;
            break;
          // Wire value 10 decodes to GERROR_PARSE_PROTO_ERROR, mirroring the Write case that emits
          // 10 for it; changing a number on one side only would make sender and receiver disagree.
          case 10:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_PARSE_PROTO_ERROR;
            break;
          case 11:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_PARAMETER_ERROR;
            break;
          case 12:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_NEED_LOGIN;
            break;
          case 13:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_KICKED;
            break;
          case 14:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_REFUSED_REGISTER;
            break;
          case 15:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_UNREASONABLE_PROTO;
            break;
          case 16:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_PROTO_VERSION_TOO_OLD;
            break;
          case 17:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_SERVER_IS_MAINTENANCE;
            break;
          case 18:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_SERVER_REMINDER_UPDATE;
            break;
          case 19:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_CLIENT_VERSION_TOO_OLD;
            break;
          case 20:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_CONNECTED_OTHER_DEVICE;
            break;
          case 21:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_TIME_OUT;
            break;
          case 50:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_MSG_FREQUENCY_LIMIT;
            break;
          case 51:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_IP_FREQUENCY_LIMIT;
            break;
          case 70:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_FAIL;
            break;
          case 71:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_REGISTERED;
            break;
          case 72:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_PASSWD_WRONG;
            break;
          case 73:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ACCOUNTID_USED;
            break;
          case 74:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_VERIFY_FAIL;
            break;
          case 75:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_IN_SILENTCE;
            break;
          case 76:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ACCOUNT_NOT_EXIST;
            break;
          case 77:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_VERIFY_PARAM_ERROR;
            break;
          case 78:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_THIRD_PARTY_FAIL;
            break;
          case 79:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_THIRD_PARTY_NOT_VERIFY;
            break;
          case 120:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_BAG_NOT_ENOUGH;
            break;
          case 121:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_INVALID;
            break;
          case 122:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_INFO_ERROR;
            break;
          case 123:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_NOT_EXIST;
            break;
          case 124:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_USE_COUNT_INVALID;
            break;
          case 125:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_OWNED_TYPE_INVALID;
            break;
          case 126:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_NOT_OWNED;
            break;
          case 127:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_NOT_ENOUGH;
            break;
          case 140:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_USE_FAILED;
            break;
          case 141:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_NOT_USABLE;
            break;
          case 142:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_SELL_FAILED;
            break;
          case 150:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_SHOP_NEED_VIP;
            break;
          case 160:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_PLAYER_NOT_EXIST;
            break;
          case 161:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_PLAYER_ALREADY_EXIST;
            break;
          case 162:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_PLAYER_NAME_EXIST;
            break;
          case 163:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ROLE_NOT_EXIST;
            break;
          case 164:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ROLE_ALREADY_EXIST;
            break;
          case 165:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_GOLD_NOT_ENOUGH;
            break;
          case 166:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_DIAMOND_NOT_ENOUGH;
            break;
          case 167:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_CRYSTAL_NOT_ENOUGH;
            break;
          case 170:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_MONTH_CARD_STATUS_SAME;
            break;
          case 171:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_GROW_FUND_STATUS_SAME;
            break;
          case 172:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_PLAYER_LEVEL_LESS;
            break;
          case 175:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_STAMINA_NOT_ENOUGH;
            break;
          case 180:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LINEUP_IS_FEW;
            break;
          case 181:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LINEUP_POS_INVALID;
            break;
          case 182:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LINEUP_HAVA_ENEMY;
            break;
          case 183:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LINEUP_HAVA_OWN;
            break;
          case 184:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LINEUP_ROLE_INVALID;
            break;
          case 185:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LINEUP_DUPLICATE_ASSISTANT;
            break;
          case 186:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ASSISTANT_IS_NULL;
            break;
          case 187:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_DUPLICATE_ASSISTANT;
            break;
          case 188:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_FUND_NO_BUY;
            break;
          case 1000:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_SERVER_ERROR;
            break;
          case 1001:
            tmpdefault = global::protos.Pub_GErrorCode.GErrorCode.GERROR_DB_ERROR;
            break;
          // An unrecognised number is not stored as a raw cast; ThrowEnumException reports the
          // enum type and the value read, and because it throws, obj.error keeps its previous
          // value.
          default:
            reader.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), enumVal);
            break;
          }
          // Assigning only after the switch means obj.error changes only once a listed code has
          // been decoded.
          obj.error = tmpdefault;
          break;
        }
        // Field 2 carries replay_id as a length-delimited string.
        case 2: {
          if (obj == null) {
            global::protos.Msg_PVPBattleEndRep tmpobj0;
            tmpobj0 = new global::protos.Msg_PVPBattleEndRep();
            ProtoReader.NoteObject(tmpobj0, reader);
            obj = tmpobj0;
          }
          string newStr = reader.ReadString();
          // A null result is skipped so the current replay_id is not overwritten; an empty string
          // would be assigned, although the Write above never emits one.
          if (newStr != null) obj.replay_id = newStr;
          break;
        }
        // Any other field number, such as 3, goes to AppendExtensionData, which keeps its data on
        // obj so the matching Write can emit it again; the object is created first because that
        // data needs a target.
        default: {
          if (obj == null) {
            global::protos.Msg_PVPBattleEndRep tmpobj1;
            tmpobj1 = new global::protos.Msg_PVPBattleEndRep();
            ProtoReader.NoteObject(tmpobj1, reader);
            obj = tmpobj1;
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    // When obj was null on entry and no field arrived, the result is still a new default instance
    // rather than null, registered with the reader like the others.
    if (obj == null) {
      global::protos.Msg_PVPBattleEndRep tmpobj2;
      tmpobj2 = new global::protos.Msg_PVPBattleEndRep();
      ProtoReader.NoteObject(tmpobj2, reader);
      obj = tmpobj2;
    }
    return obj;
  }
  /// <summary>
  /// Serializes a guild-quit request whose only known field is accessToken as field 1, followed by
  /// retained unknown fields.
  /// </summary>
  private static void Write(global::protos.Msg_QuitGuild obj, ProtoWriter writer) {
    // The same exact-type check as the battle-end Write, so subclasses are rejected here too.
    if (obj.GetType() != typeof(global::protos.Msg_QuitGuild)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_QuitGuild), obj.GetType());
    string accessToken = obj.accessToken;
    // Only null is skipped; unlike replay_id above, an empty accessToken is still written as field
    // 1 with zero length.
    if (accessToken != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(accessToken, writer);
    }
    // As in the battle-end Write, extension data goes last, after the known field.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Follows the same read pattern as the battle-end reply with one known field: field 1 fills
  /// accessToken, other numbers go to extension data, and the possibly new object is returned.
  /// </summary>
  private static global::protos.Msg_QuitGuild Read(global::protos.Msg_QuitGuild obj, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1: {
          if (obj == null) {
            global::protos.Msg_QuitGuild tmpobj;
            tmpobj = new global::protos.Msg_QuitGuild();
            ProtoReader.NoteObject(tmpobj, reader);
            obj = tmpobj;
          }
          string newStr = reader.ReadString();
          // A null read leaves the current accessToken in place; when field 1 repeats, the last
          // string read wins.
          if (newStr != null) obj.accessToken = newStr;
          break;
        }
        default: {
          if (obj == null) {
            global::protos.Msg_QuitGuild tmpobj0;
            tmpobj0 = new global::protos.Msg_QuitGuild();
            ProtoReader.NoteObject(tmpobj0, reader);
            obj = tmpobj0;
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    // Ensures a non-null result for input with no fields when obj was null on entry.
    if (obj == null) {
      global::protos.Msg_QuitGuild tmpobj1;
      tmpobj1 = new global::protos.Msg_QuitGuild();
      ProtoReader.NoteObject(tmpobj1, reader);
      obj = tmpobj1;
    }
    return obj;
  }
}


