/*
 * Converts three message types to and from the protobuf wire format: a response holding an
 * error-code enum and an optional nested expedition record, and two requests that each hold only
 * an access-token string. Each Write rejects derived runtime types, emits known fields in
 * field-number order, then re-emits stored unknown fields. Each Read loops over field headers
 * until the reader reports none are left. It creates the target object on the first field it sees,
 * routes unrecognised field numbers into extension data, and returns a fresh empty object if the
 * stream held no fields. The Write and Read for a type are overloads chosen by parameter type, and
 * the two error-code switch tables must list the same member-to-number pairs.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class protoSerializer : TypeModel
{
  /// <summary>
  /// Serializes a Msg_LoadExpeditionRep: field 1 carries the error code as a varint and field 2,
  /// when present, carries the nested expedition info as a length-delimited sub-message.
  /// </summary>
  private static void Write(protos.Msg_LoadExpeditionRep value, ProtoWriter writer)
  {
    // The exact-type comparison rejects any subclass, because this method only knows the base
    // type's fields; ThrowUnexpectedSubtype raises instead of silently writing a partial message.
    if (value.GetType() != typeof (protos.Msg_LoadExpeditionRep))
      TypeModel.ThrowUnexpectedSubtype(typeof (protos.Msg_LoadExpeditionRep), value.GetType());

    // Field 1 is written for every value, including SUCCESS, so a decoder sees an explicit 0
    // rather than an absent field.
    protos.Pub_GErrorCode.GErrorCode error = value.error;
    // Field 1 with wire type Variant encodes as the single header byte 0x08 in standard protobuf,
    // followed by the varint of the mapped number.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Each enum member is mapped to an explicit wire number rather than cast, so the numbers on
    // the wire are fixed by this table. The ranges have gaps (7 to 9, 22 to 49 and others) that no
    // member uses. Any change here must be mirrored in the Read table, or values will not
    // round-trip.
    switch (error)
    {
      case protos.Pub_GErrorCode.GErrorCode.SUCCESS:
        ProtoWriter.WriteInt32(0, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.LOGIN_CHECK_FAILED:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.DESCB_DECRYPT_FAILED:
        ProtoWriter.WriteInt32(2, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.DESCB_PARSE_FAILED:
        ProtoWriter.WriteInt32(3, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.REP_ENCRYPT_FAILED:
        ProtoWriter.WriteInt32(4, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.READ_CONFIG_FAILED:
        ProtoWriter.WriteInt32(5, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.DATABASE_OFFLINE:
        ProtoWriter.WriteInt32(6, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.DATABASE_ERROR:
        // DATABASE_ERROR jumps to 10, skipping 7 to 9; a varint for any value up to 127 takes one
        // byte.
        ProtoWriter.WriteInt32(10, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.DATABASE_EXPIRED:
        ProtoWriter.WriteInt32(11, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.NOT_FOUND_SERVER_ID:
        ProtoWriter.WriteInt32(12, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.USER_ID_NOT_FOUND:
        ProtoWriter.WriteInt32(13, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.USER_NAME_NOT_FOUND:
        ProtoWriter.WriteInt32(14, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.USER_NAME_ALREADY_EXIST:
        ProtoWriter.WriteInt32(15, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.UNIQUE_ID_NOT_FOUND:
        ProtoWriter.WriteInt32(16, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.UNIQUE_ID_EXPIRED:
        ProtoWriter.WriteInt32(17, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.GEN_INDEX_FAILED:
        ProtoWriter.WriteInt32(18, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.MSG_PROCESS_INVALID:
        ProtoWriter.WriteInt32(19, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.MSG_PROTO_ERROR:
        ProtoWriter.WriteInt32(20, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.SERVER_TIME_ERROR:
        ProtoWriter.WriteInt32(21, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.MSG_PROTO_NOT_IMPLEMENTED:
        // From here on, numbers such as 50 and 51 are still single-byte varints; values from 128
        // upward need two bytes.
        ProtoWriter.WriteInt32(50, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.DATABASE_DUPLICATED:
        ProtoWriter.WriteInt32(51, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.USER_ALREADY_IN_GUILD:
        ProtoWriter.WriteInt32(70, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.GUILD_ALREADY_EXIST:
        ProtoWriter.WriteInt32(71, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.GUILD_NOT_EXIST:
        ProtoWriter.WriteInt32(72, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.GUILD_APPLY_REPEATED:
        ProtoWriter.WriteInt32(73, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.GUILD_APPLY_NOT_EXIST:
        ProtoWriter.WriteInt32(74, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.GUILD_POSITION_NOT_ENOUGH:
        ProtoWriter.WriteInt32(75, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.GUILD_POSITION_NOT_EXIST:
        ProtoWriter.WriteInt32(76, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.GUILD_LEADER_NOT_REMOVE:
        ProtoWriter.WriteInt32(77, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.GUILD_MEMBER_LIMIT:
        ProtoWriter.WriteInt32(78, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.GUILD_HOLD_CHRISTMAS:
        ProtoWriter.WriteInt32(79, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.PAGODA_SESSION_EXPIRED:
        // Example: PAGODA_SESSION_EXPIRED writes 120, which still fits in one varint byte because
        // it is below 128.
        ProtoWriter.WriteInt32(120, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.PAGODA_POWER_NOT_ENOUGH:
        ProtoWriter.WriteInt32(121, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.PAGODA_TICKET_NOT_ENOUGH:
        ProtoWriter.WriteInt32(122, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.PAGODA_TICKET_PRICE_EMPTY:
        ProtoWriter.WriteInt32(123, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.PAGODA_FAIL_COUNT_EMPTY:
        ProtoWriter.WriteInt32(124, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.PAGODA_REMOTE_BATTLE_ERROR:
        ProtoWriter.WriteInt32(125, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.PAGODA_CONTINUE_BUT_COMPLETE:
        ProtoWriter.WriteInt32(126, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.PAGODA_CONTINUE_TIME_EMPTY:
        ProtoWriter.WriteInt32(127, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.PAGODA_NOT_SWEEPABLE:
        // 140 is the first number in this table needing a two-byte varint, encoded as 0x8C 0x01.
        ProtoWriter.WriteInt32(140, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.PAGODA_HAS_ENTERED:
        ProtoWriter.WriteInt32(141, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.PAGODA_EXCEED_PASS_LAYER_COUNT:
        ProtoWriter.WriteInt32(142, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.PAGODA_PASS_ERROR:
        ProtoWriter.WriteInt32(150, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.VIP_PREIOD_NOT_ENOUGH:
        ProtoWriter.WriteInt32(160, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.VIP_PREIOD_SHOULD_LESS_1000:
        ProtoWriter.WriteInt32(161, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.VIP_EDITOR_ID_INVALID:
        ProtoWriter.WriteInt32(162, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.VIP_PREIOD_IS_FOREVER:
        ProtoWriter.WriteInt32(163, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.VIP_NOTICE_IS_ACTIVED:
        ProtoWriter.WriteInt32(164, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.VIP_ITEM_LIMIT_COUNT_REACHED:
        ProtoWriter.WriteInt32(165, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.VIP_ITEM_LIMIT_DAILY_REACHED:
        ProtoWriter.WriteInt32(166, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.VIP_ITEM_LIMIT_WEEKLY_REACHED:
        ProtoWriter.WriteInt32(167, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.BOUNTY_FIND_TASK_REFRESHED:
        ProtoWriter.WriteInt32(170, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.BOUNTY_FIND_NONE_LEFT:
        ProtoWriter.WriteInt32(171, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.BOUNTY_TASK_REFRESH_FAIL:
        ProtoWriter.WriteInt32(172, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.BOUNTY_TASK_FIGHT_FAIL:
        ProtoWriter.WriteInt32(175, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.EXPEDITION_LOCKED:
        ProtoWriter.WriteInt32(180, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.EXPEDITION_WRONG_BUFF_INDEX:
        ProtoWriter.WriteInt32(181, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.EXPEDITION_ALREADY_ON_THIS_POINT:
        ProtoWriter.WriteInt32(182, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.EXPEDITION_REMOTE_BATTLE_COMMON_ERROR:
        ProtoWriter.WriteInt32(183, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.EXPEDITION_NO_ENOUGH_INVINCIBLE_ITEMS:
        ProtoWriter.WriteInt32(184, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.EXPEDITION_CAM_NOT_DO_BATTLE:
        ProtoWriter.WriteInt32(185, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.EXPEDITION_CAM_INIT_FAILED:
        ProtoWriter.WriteInt32(186, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.EXPEDITION_CAM_BATTLE_FAILED:
        ProtoWriter.WriteInt32(187, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.EXPEDITION_BOSS_CHALLENGE_VERVIF_CODE_DECRYPT_BASE64_FAIL:
        ProtoWriter.WriteInt32(188, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.TS_CHECK_FAILED:
        // Example: TS_CHECK_FAILED writes 1000, which encodes as the two varint bytes 0xE8 0x07.
        ProtoWriter.WriteInt32(1000, writer);
        break;
      case protos.Pub_GErrorCode.GErrorCode.GM_SYS_EXCEPTION:
        ProtoWriter.WriteInt32(1001, writer);
        break;
      // Reached for any enum value with no case above, such as an integer cast into the enum type.
      // The field header has already been written when ThrowEnumException is called.
      default:
        ProtoWriter.ThrowEnumException(writer, error);
        break;
    }
    // Field 2 is optional: a null expedition_info writes nothing at all, and Read then leaves the
    // property untouched.
    protos.Pub_ExpeditionInfo expeditionInfo = value.expedition_info;
    if (expeditionInfo != null)
    {
      // WireType.String is the length-delimited wire type used here for an embedded message, not
      // for text.
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      // StartSubItem and EndSubItem bracket the nested write so the writer can emit the length
      // prefix. The returned token must be handed back to EndSubItem for this same nesting level.
      SubItemToken token = ProtoWriter.StartSubItem(expeditionInfo, writer);
      // Overload resolution on the Pub_ExpeditionInfo argument selects that type's Write, so the
      // nested fields are written inside the bracket opened above.
      Write(expeditionInfo, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // Runs after every known field, so unknown fields kept by a previous Read are written back
    // after fields 1 and 2.
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Deserializes into value when one is supplied, or into a new instance otherwise. Fields present
  /// in the stream overwrite the matching properties, while absent fields keep whatever value
  /// already had.
  /// </summary>
  private static protos.Msg_LoadExpeditionRep Read(
    protos.Msg_LoadExpeditionRep value,
    ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
    // ends the loop.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // The object is created lazily on the first field, and NoteObject registers the new
          // instance with the reader. The same three steps repeat in each case, because any field
          // may arrive first.
          if (value == null)
          {
            protos.Msg_LoadExpeditionRep instance = new protos.Msg_LoadExpeditionRep();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          // The varint is read as a signed 32-bit integer and mapped back through the table below,
          // mirroring the Write table at the top.
          int rawValue = reader.ReadInt32();
          protos.Pub_GErrorCode.GErrorCode errorCode;
          // Example: raw 72 becomes GUILD_NOT_EXIST and raw 1001 becomes GM_SYS_EXCEPTION. Numbers
          // in the gaps, such as 7 or 22, fall to the default case.
          switch (rawValue)
          {
            case 0:
              errorCode = protos.Pub_GErrorCode.GErrorCode.SUCCESS;
              break;
            case 1:
              errorCode = protos.Pub_GErrorCode.GErrorCode.LOGIN_CHECK_FAILED;
              break;
            case 2:
              errorCode = protos.Pub_GErrorCode.GErrorCode.DESCB_DECRYPT_FAILED;
              break;
            case 3:
              errorCode = protos.Pub_GErrorCode.GErrorCode.DESCB_PARSE_FAILED;
              break;
            case 4:
              errorCode = protos.Pub_GErrorCode.GErrorCode.REP_ENCRYPT_FAILED;
              break;
            case 5:
              errorCode = protos.Pub_GErrorCode.GErrorCode.READ_CONFIG_FAILED;
              break;
            case 6:
              errorCode = protos.Pub_GErrorCode.GErrorCode.DATABASE_OFFLINE;
              break;
            case 10:
              errorCode = protos.Pub_GErrorCode.GErrorCode.DATABASE_ERROR;
              break;
            case 11:
              errorCode = protos.Pub_GErrorCode.GErrorCode.DATABASE_EXPIRED;
              break;
            case 12:
              errorCode = protos.Pub_GErrorCode.GErrorCode.NOT_FOUND_SERVER_ID;
              break;
            case 13:
              errorCode = protos.Pub_GErrorCode.GErrorCode.USER_ID_NOT_FOUND;
              break;
            case 14:
              errorCode = protos.Pub_GErrorCode.GErrorCode.USER_NAME_NOT_FOUND;
              break;
            case 15:
              errorCode = protos.Pub_GErrorCode.GErrorCode.USER_NAME_ALREADY_EXIST;
              break;
            case 16:
              errorCode = protos.Pub_GErrorCode.GErrorCode.UNIQUE_ID_NOT_FOUND;
              break;
            case 17:
              errorCode = protos.Pub_GErrorCode.GErrorCode.UNIQUE_ID_EXPIRED;
              break;
            case 18:
              errorCode = protos.Pub_GErrorCode.GErrorCode.GEN_INDEX_FAILED;
              break;
            case 19:
              errorCode = protos.Pub_GErrorCode.GErrorCode.MSG_PROCESS_INVALID;
              break;
            case 20:
              errorCode = protos.Pub_GErrorCode.GErrorCode.MSG_PROTO_ERROR;
              break;
            case 21:
              errorCode = protos.Pub_GErrorCode.GErrorCode.SERVER_TIME_ERROR;
              break;
            case 50:
              errorCode = protos.Pub_GErrorCode.GErrorCode.MSG_PROTO_NOT_IMPLEMENTED;
              break;
            case 51:
              errorCode = protos.Pub_GErrorCode.GErrorCode.DATABASE_DUPLICATED;
              break;
            case 70:
              errorCode = protos.Pub_GErrorCode.GErrorCode.USER_ALREADY_IN_GUILD;
              break;
            case 71:
              errorCode = protos.Pub_GErrorCode.GErrorCode.GUILD_ALREADY_EXIST;
              break;
            case 72:
              errorCode = protos.Pub_GErrorCode.GErrorCode.GUILD_NOT_EXIST;
              break;
            case 73:
              errorCode = protos.Pub_GErrorCode.GErrorCode.GUILD_APPLY_REPEATED;
              break;
            case 74:
              errorCode = protos.Pub_GErrorCode.GErrorCode.GUILD_APPLY_NOT_EXIST;
              break;
            case 75:
              errorCode = protos.Pub_GErrorCode.GErrorCode.GUILD_POSITION_NOT_ENOUGH;
              break;
            case 76:
              errorCode = protos.Pub_GErrorCode.GErrorCode.GUILD_POSITION_NOT_EXIST;
              break;
            case 77:
              errorCode = protos.Pub_GErrorCode.GErrorCode.GUILD_LEADER_NOT_REMOVE;
              break;
            case 78:
              errorCode = protos.Pub_GErrorCode.GErrorCode.GUILD_MEMBER_LIMIT;
              break;
            case 79:
              errorCode = protos.Pub_GErrorCode.GErrorCode.GUILD_HOLD_CHRISTMAS;
              break;
            case 120:
              errorCode = protos.Pub_GErrorCode.GErrorCode.PAGODA_SESSION_EXPIRED;
              break;
            case 121:
              errorCode = protos.Pub_GErrorCode.GErrorCode.PAGODA_POWER_NOT_ENOUGH;
              break;
            case 122:
              errorCode = protos.Pub_GErrorCode.GErrorCode.PAGODA_TICKET_NOT_ENOUGH;
              break;
            case 123:
              errorCode = protos.Pub_GErrorCode.GErrorCode.PAGODA_TICKET_PRICE_EMPTY;
              break;
            case 124:
              errorCode = protos.Pub_GErrorCode.GErrorCode.PAGODA_FAIL_COUNT_EMPTY;
              break;
            case 125:
              errorCode = protos.Pub_GErrorCode.GErrorCode.PAGODA_REMOTE_BATTLE_ERROR;
              break;
            case 126:
              errorCode = protos.Pub_GErrorCode.GErrorCode.PAGODA_CONTINUE_BUT_COMPLETE;
              break;
            case 127:
              errorCode = protos.Pub_GErrorCode.GErrorCode.PAGODA_CONTINUE_TIME_EMPTY;
              break;
            case 140:
              errorCode = protos.Pub_GErrorCode.GErrorCode.PAGODA_NOT_SWEEPABLE;
              break;
            case 141:
              errorCode = protos.Pub_GErrorCode.GErrorCode.PAGODA_HAS_ENTERED;
              break;
            case 142:
              errorCode = protos.Pub_GErrorCode.GErrorCode.PAGODA_EXCEED_PASS_LAYER_COUNT;
              break;
            case 150:
              errorCode = protos.Pub_GErrorCode.GErrorCode.PAGODA_PASS_ERROR;
              break;
            case 160:
              errorCode = protos.Pub_GErrorCode.GErrorCode.VIP_PREIOD_NOT_ENOUGH;
              break;
            case 161:
              errorCode = protos.Pub_GErrorCode.GErrorCode.VIP_PREIOD_SHOULD_LESS_1000;
              break;
            case 162:
              errorCode = protos.Pub_GErrorCode.GErrorCode.VIP_EDITOR_ID_INVALID;
              break;
            case 163:
              errorCode = protos.Pub_GErrorCode.GErrorCode.VIP_PREIOD_IS_FOREVER;
              break;
            case 164:
              errorCode = protos.Pub_GErrorCode.GErrorCode.VIP_NOTICE_IS_ACTIVED;
              break;
            case 165:
              errorCode = protos.Pub_GErrorCode.GErrorCode.VIP_ITEM_LIMIT_COUNT_REACHED;
              break;
            case 166:
              errorCode = protos.Pub_GErrorCode.GErrorCode.VIP_ITEM_LIMIT_DAILY_REACHED;
              break;
            case 167:
              errorCode = protos.Pub_GErrorCode.GErrorCode.VIP_ITEM_LIMIT_WEEKLY_REACHED;
              break;
            case 170:
              errorCode = protos.Pub_GErrorCode.GErrorCode.BOUNTY_FIND_TASK_REFRESHED;
              break;
            case 171:
              errorCode = protos.Pub_GErrorCode.GErrorCode.BOUNTY_FIND_NONE_LEFT;
              break;
            case 172:
              errorCode = protos.Pub_GErrorCode.GErrorCode.BOUNTY_TASK_REFRESH_FAIL;
              break;
            case 175:
              errorCode = protos.Pub_GErrorCode.GErrorCode.BOUNTY_TASK_FIGHT_FAIL;
              break;
            case 180:
              errorCode = protos.Pub_GErrorCode.GErrorCode.EXPEDITION_LOCKED;
              break;
            case 181:
              errorCode = protos.Pub_GErrorCode.GErrorCode.EXPEDITION_WRONG_BUFF_INDEX;
              break;
            case 182:
              errorCode = protos.Pub_GErrorCode.GErrorCode.EXPEDITION_ALREADY_ON_THIS_POINT;
              break;
            case 183:
              errorCode = protos.Pub_GErrorCode.GErrorCode.EXPEDITION_REMOTE_BATTLE_COMMON_ERROR;
              break;
            case 184:
              errorCode = protos.Pub_GErrorCode.GErrorCode.EXPEDITION_NO_ENOUGH_INVINCIBLE_ITEMS;
              break;
            case 185:
              errorCode = protos.Pub_GErrorCode.GErrorCode.EXPEDITION_CAM_NOT_DO_BATTLE;
              break;
            case 186:
              errorCode = protos.Pub_GErrorCode.GErrorCode.EXPEDITION_CAM_INIT_FAILED;
              break;
            case 187:
              errorCode = protos.Pub_GErrorCode.GErrorCode.EXPEDITION_CAM_BATTLE_FAILED;
              break;
            case 188:
              errorCode = protos.Pub_GErrorCode.GErrorCode.EXPEDITION_BOSS_CHALLENGE_VERVIF_CODE_DECRYPT_BASE64_FAIL;
              break;
            case 1000:
              errorCode = protos.Pub_GErrorCode.GErrorCode.TS_CHECK_FAILED;
              break;
            case 1001:
              errorCode = protos.Pub_GErrorCode.GErrorCode.GM_SYS_EXCEPTION;
              break;
            // Unlisted numbers are reported through ThrowEnumException. The default assignment
            // after it only keeps errorCode definitely assigned for the compiler's flow rules.
            default:
              reader.ThrowEnumException(typeof (protos.Pub_GErrorCode.GErrorCode), rawValue);
              errorCode = default (protos.Pub_GErrorCode.GErrorCode);
              break;
          }
          protos.Pub_GErrorCode.GErrorCode gerrorCode = errorCode;
          // If field 1 appears more than once, each occurrence overwrites the last. A stream
          // carrying 72 and then 0 ends with error set to SUCCESS.
          value.error = gerrorCode;
          continue;
        case 2:
          if (value == null)
          {
            protos.Msg_LoadExpeditionRep instance = new protos.Msg_LoadExpeditionRep();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          // The current expedition_info is handed to the nested Read so it can fill in an existing
          // object. When the property is null, that Read receives null.
          protos.Pub_ExpeditionInfo expeditionInfo = value.expedition_info;
          // The sub-item token limits the nested Read to this field's length prefix, so its
          // ReadFieldHeader loop stops at the end of the embedded message and not at the end of
          // the whole stream.
          SubItemToken token = ProtoReader.StartSubItem(reader);
          protos.Pub_ExpeditionInfo point = Read(expeditionInfo, reader);
          ProtoReader.EndSubItem(token, reader);
          protos.Pub_ExpeditionInfo pubExpeditionInfo = point;
          // Assignment happens only for a non-null result, so a null from the nested Read leaves
          // any earlier expedition_info in place.
          if (pubExpeditionInfo != null)
          {
            value.expedition_info = pubExpeditionInfo;
            continue;
          }
          continue;
        // Unrecognised field numbers are kept as extension data on value rather than dropped,
        // which is what lets Write's AppendExtensionData reproduce them.
        default:
          if (value == null)
          {
            protos.Msg_LoadExpeditionRep instance = new protos.Msg_LoadExpeditionRep();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          reader.AppendExtensionData(value);
          continue;
      }
    }
    // An empty stream never enters the loop, so this creates and registers a default instance and
    // the caller gets a non-null result.
    if (value == null)
    {
      protos.Msg_LoadExpeditionRep instance = new protos.Msg_LoadExpeditionRep();
      ProtoReader.NoteObject(instance, reader);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Serializes a Msg_LoadGuild as a single optional string in field 1, then any stored unknown
  /// fields.
  /// </summary>
  private static void Write(protos.Msg_LoadGuild value, ProtoWriter writer)
  {
    if (value.GetType() != typeof (protos.Msg_LoadGuild))
      TypeModel.ThrowUnexpectedSubtype(typeof (protos.Msg_LoadGuild), value.GetType());

    string accessToken = value.accessToken;
    // Only null is skipped. An empty string is still written as a header plus a zero length, so
    // Read can tell it apart from an absent field.
    if (accessToken != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(accessToken, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reads a Msg_LoadGuild, filling value or a lazily created instance. Field 1 is the only known
  /// field, and everything else goes to extension data.
  /// </summary>
  private static protos.Msg_LoadGuild Read(protos.Msg_LoadGuild value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (value == null)
          {
            protos.Msg_LoadGuild instance = new protos.Msg_LoadGuild();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          string str = reader.ReadString();
          // A null from ReadString leaves any existing accessToken unchanged instead of clearing
          // it.
          if (str != null)
          {
            value.accessToken = str;
            continue;
          }
          continue;
        default:
          if (value == null)
          {
            protos.Msg_LoadGuild instance = new protos.Msg_LoadGuild();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          // Unknown fields are preserved here so Write can emit them again after field 1.
          reader.AppendExtensionData(value);
          continue;
      }
    }
    // Creates an empty, registered instance when the stream had no fields at all.
    if (value == null)
    {
      protos.Msg_LoadGuild instance = new protos.Msg_LoadGuild();
      ProtoReader.NoteObject(instance, reader);
      value = instance;
    }
    return value;
  }

  /// <summary>
  /// Msg_LoadGuildApply uses the same layout as Msg_LoadGuild: accessToken in field 1, written only
  /// when non-null, then extension data. The same bytes decode as either type, and the type
  /// requested by the caller decides which one is produced.
  /// </summary>
  private static void Write(protos.Msg_LoadGuildApply value, ProtoWriter writer)
  {
    // As in the other Write methods, a derived runtime type is rejected rather than written as the
    // base type.
    if (value.GetType() != typeof (protos.Msg_LoadGuildApply))
      TypeModel.ThrowUnexpectedSubtype(typeof (protos.Msg_LoadGuildApply), value.GetType());

    string accessToken = value.accessToken;
    if (accessToken != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(accessToken, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Mirrors the Msg_LoadGuild Read step for step, differing only in the type it creates and
  /// returns.
  /// </summary>
  private static protos.Msg_LoadGuildApply Read(
    protos.Msg_LoadGuildApply value,
    ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (value == null)
          {
            protos.Msg_LoadGuildApply instance = new protos.Msg_LoadGuildApply();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          // A repeated field 1 overwrites the earlier string, so the last non-null occurrence
          // wins.
          string str = reader.ReadString();
          if (str != null)
          {
            value.accessToken = str;
            continue;
          }
          continue;
        default:
          if (value == null)
          {
            protos.Msg_LoadGuildApply instance = new protos.Msg_LoadGuildApply();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          // Stores unrecognised fields on value so a later Write keeps them.
          reader.AppendExtensionData(value);
          continue;
      }
    }
    // An empty stream still yields a new registered instance, so callers of this Read receive a
    // non-null result.
    if (value == null)
    {
      protos.Msg_LoadGuildApply instance = new protos.Msg_LoadGuildApply();
      ProtoReader.NoteObject(instance, reader);
      value = instance;
    }
    return value;
  }
}
