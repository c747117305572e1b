/*
 * Encodes one Msg_ClaimRewardRep into protobuf wire format through the given ProtoWriter, writing
 * fields in ascending tag order from 1 to 17 and then any extension data. Each field is a header
 * (tag plus wire type) followed by its value. The int fields and the currency type are left out
 * when they hold their default, and the error code is always written. Enum values pass through
 * switches that accept only listed members and throw on anything else. Nested and repeated
 * messages are framed as length-delimited sub-items, and the matching Write overload is called
 * between StartSubItem and EndSubItem.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Streams obj straight into dest with no intermediate buffer, so a throw partway through leaves
  /// dest holding the fields already written. The caller must pass a non-null obj, because
  /// GetType() is called on it right away.
  /// </summary>
  private static void Write(protos.Msg_ClaimRewardRep obj, ProtoBuf.ProtoWriter dest) {
    // Exact-type check: an instance of any class derived from Msg_ClaimRewardRep is rejected
    // before anything is written, because this method only knows the base type's fields and would
    // silently drop the subclass's data.
    if(obj.GetType()!=typeof(protos.Msg_ClaimRewardRep)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_ClaimRewardRep),obj.GetType());

    // The error field has no default check, so tag 1 goes out on every call, even when the value
    // is OK. The int fields below are skipped at zero, so the error code is the one field a reader
    // always finds present.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    var enumValRef = obj.error;
    // Each case casts its own member to int, so for a listed member the bytes match a plain
    // (int)enumValRef. The switch exists to reject values that are not listed: an enum variable
    // cast from an arbitrary int such as (GErrorCode)9999, if 9999 is not among the cases, falls
    // to default.
    switch ( enumValRef )
    {
      // Any new GErrorCode member needs its own case in this list before it can be sent. Without
      // one, the member takes the default branch and serialization throws.
      case protos.Pub_GErrorCode.GErrorCode.OK:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.OK, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_INVALID_ARGUMENT:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_INVALID_ARGUMENT, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_PLAYER_LEVEL_LOW:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_PLAYER_LEVEL_LOW, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_STAGE_LOCKED:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_STAGE_LOCKED, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_STAGE_NOT_CLEARED:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_STAGE_NOT_CLEARED, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_QUEST_ALREADY_CLAIMED:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_QUEST_ALREADY_CLAIMED, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_MANDATORY_QUEST:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_MANDATORY_QUEST, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_ENERGY_NOT_ENOUGH:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_ENERGY_NOT_ENOUGH, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CURRENCY_NOT_ENOUGH:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CURRENCY_NOT_ENOUGH, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_ANOTHER_OPERATION_INPROGRESS:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_ANOTHER_OPERATION_INPROGRESS, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_QUEST_LOCKED:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_QUEST_LOCKED, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_QUEST_NOT_FINISH:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_QUEST_NOT_FINISH, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_QUEST_MITIGATION_INVALID_STAGE_ID:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_QUEST_MITIGATION_INVALID_STAGE_ID, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_INVALID_ACCOUNT_ID:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_INVALID_ACCOUNT_ID, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_INVALID_ACCOUNT_LOGIN_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_INVALID_ACCOUNT_LOGIN_STATE, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CANNOT_DIRECT_LOGIN:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CANNOT_DIRECT_LOGIN, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_INVALID_DIRECT_LOGIN_OP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_INVALID_DIRECT_LOGIN_OP, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_QUEST_TIME_LIMIT:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_QUEST_TIME_LIMIT, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_INVALID_TOKEN:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_INVALID_TOKEN, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CREDENTIAL_NOT_EXIST:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CREDENTIAL_NOT_EXIST, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CREDENTIAL_ALREADY_EXIST:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CREDENTIAL_ALREADY_EXIST, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_MIGRATION_CODE_NOT_VALID:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_MIGRATION_CODE_NOT_VALID, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_MIGRATION_CODE_NOT_MATCH:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_MIGRATION_CODE_NOT_MATCH, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_MIGRATION_TOKEN_NOT_VALID:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_MIGRATION_TOKEN_NOT_VALID, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_MIGRATION_TIMED_OUT:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_MIGRATION_TIMED_OUT, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_MIGRATION_INVALID_LATEST_INFO:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_MIGRATION_INVALID_LATEST_INFO, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_MIGRATION_TOO_MANY_FAIL:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_MIGRATION_TOO_MANY_FAIL, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_MIGRATION_IN_PROGRESS:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_MIGRATION_IN_PROGRESS, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_MIGRATION_LOCKED:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_MIGRATION_LOCKED, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_MIGRATION_USER:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_MIGRATION_USER, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_MIGRATION_ATTACHMENT_CANNOT:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_MIGRATION_ATTACHMENT_CANNOT, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_AVAILABLE_LIST_EMPTY:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_AVAILABLE_LIST_EMPTY, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_DEACTIVATED:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_DEACTIVATED, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_MISMATCH:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_MISMATCH, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_RID_NOT_EXISTS:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_RID_NOT_EXISTS, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_SID_NOT_EXISTS:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_SID_NOT_EXISTS, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_GROUP_NOT_EXISTS:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_GROUP_NOT_EXISTS, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_LIST_ID_NOT_EXISTS:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_LIST_ID_NOT_EXISTS, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_DUPLICATED:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_DUPLICATED, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_WAITING_USER_START:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_WAITING_USER_START, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_ALREADY_RECEIVE:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_ALREADY_RECEIVE, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_INVALID_WAITING_ID:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_INVALID_WAITING_ID, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_EXPIRED:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_ALLOW_CONTENTS_EXPIRED, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_DUPLICATED:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_DUPLICATED, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_UNAVAILABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_UNAVAILABLE, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_UNPROPER:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_UNPROPER, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_HIJACK_DETECTION:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_HIJACK_DETECTION, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_CONTAIN_PROHIBITED_WORD:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_CONTAIN_PROHIBITED_WORD, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_MAX_CHANGE_COUNT_EXCEED:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_MAX_CHANGE_COUNT_EXCEED, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_POST_CONTENT_NOT_VALID:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_POST_CONTENT_NOT_VALID, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_CONTENT_READ_FAILED:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_CONTENT_READ_FAILED, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_SET_OPERATION_FAILED:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_SET_OPERATION_FAILED, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_NOT_EXIST_LOG:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_NOT_EXIST_LOG, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_INVALID_OP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_INVALID_OP, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_CONTAIN_RESERVED_WORD:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CHANGE_NICKNAME_CONTAIN_RESERVED_WORD, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CONSTELLATION_INVALID:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CONSTELLATION_INVALID, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CONSTELLATION_NICKNAME_INVALID:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CONSTELLATION_NICKNAME_INVALID, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CONSTELLATION_LEVEL_DIRECTION_INVALID:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CONSTELLATION_LEVEL_DIRECTION_INVALID, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CONSTELLATION_GRID_ID_NOT_FOUND:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CONSTELLATION_GRID_ID_NOT_FOUND, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CONSTELLATION_GRID_NOT_MONOTONIC:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CONSTELLATION_GRID_NOT_MONOTONIC, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CONSTELLATION_CURRENCY_INVALID:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CONSTELLATION_CURRENCY_INVALID, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CONSTELLATION_MATERIAL_INVALID:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CONSTELLATION_MATERIAL_INVALID, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CONSTELLATION_ATLAS_LEVEL_INVALID:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CONSTELLATION_ATLAS_LEVEL_INVALID, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_CONSTELLATION_STAT_SEED_INVALID:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_CONSTELLATION_STAT_SEED_INVALID, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_NOTICE_INVALID_STATUS:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_NOTICE_INVALID_STATUS, dest);
        break;
      case protos.Pub_GErrorCode.GErrorCode.ERR_FEED_MAX_SIZE_EXCEEDED:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_GErrorCode.GErrorCode.ERR_FEED_MAX_SIZE_EXCEEDED, dest);
        break;
      // ThrowEnumException runs after the tag-1 header has already gone into dest. The exception
      // leaves a header with no value behind it, so the writer should not be reused for this
      // message after a failure.
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumValRef);
        break;
    }
    // Zero is treated as absent: add_exp == 0 writes nothing, and a reader falls back to 0, so the
    // two cases look the same on the wire. A negative value still goes out as a varint Int32,
    // which protobuf sign-extends to ten bytes. For example, add_exp = -5 costs 1 header byte plus
    // 10 value bytes.
    if(obj.add_exp != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.add_exp, dest);
    }
    // Same rule as tag 2: cur_exp is written under tag 3 only when it is nonzero.
    if(obj.cur_exp != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.cur_exp, dest);
    }
    // add_level uses tag 4. A level change of 0 is omitted rather than sent as an explicit zero.
    if(obj.add_level != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.add_level, dest);
    }
    // cur_level uses tag 5 with the same zero-omission rule, so a level of 0 reads back as the
    // default.
    if(obj.cur_level != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.cur_level, dest);
    }
    // Crystal stands in as this field's default, the way zero does for the ints. currency_type ==
    // Crystal writes no tag 6, and on the wire it cannot be told apart from a message that never
    // set the field.
    if(obj.currency_type != (protos.Pub_Currency_Type.Currency_Type.Crystal)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      var currencyValRef = obj.currency_type;
      // Like the error switch, this one only lets listed Currency_Type members through. A new
      // currency member needs a case here, or it will reach default and throw after the tag-6
      // header has been written.
      switch ( currencyValRef )
      {
        // The guard above already excludes Crystal, so control does not reach this case under the
        // current condition. It only matters if that condition changes.
        case protos.Pub_Currency_Type.Currency_Type.Crystal:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_Currency_Type.Currency_Type.Crystal, dest);
          break;
        case protos.Pub_Currency_Type.Currency_Type.TimeGear:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_Currency_Type.Currency_Type.TimeGear, dest);
          break;
        case protos.Pub_Currency_Type.Currency_Type.Coin:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_Currency_Type.Currency_Type.Coin, dest);
          break;
        case protos.Pub_Currency_Type.Currency_Type.SoulStone:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_Currency_Type.Currency_Type.SoulStone, dest);
          break;
        case protos.Pub_Currency_Type.Currency_Type.PVPCurrency:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_Currency_Type.Currency_Type.PVPCurrency, dest);
          break;
        case protos.Pub_Currency_Type.Currency_Type.ChallengeCurrency:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_Currency_Type.Currency_Type.ChallengeCurrency, dest);
          break;
        case protos.Pub_Currency_Type.Currency_Type.EliteChallengeCurrency:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) protos.Pub_Currency_Type.Currency_Type.EliteChallengeCurrency, dest);
          break;
        // The error raised here is the only sign that currency_type held a value not in the list.
        // The half-written tag 6 stays in dest.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, currencyValRef);
          break;
      }
    }
    // add_currency is tag 7. It is written without regard to currency_type, so a nonzero amount
    // can go out while the type is omitted as Crystal.
    if(obj.add_currency != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.add_currency, dest);
    }
    // cur_currency is tag 8, omitted at zero like the other int fields.
    if(obj.cur_currency != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.cur_currency, dest);
    }
    // add_items is a repeated message field in unpacked form: each element gets its own tag-9
    // header and length-delimited body. A null list and an empty list both produce no bytes, so a
    // reader cannot tell them apart.
    if (obj.add_items != null) {
      var elements = obj.add_items;
      foreach (var item in elements)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
        // StartSubItem opens a length-prefixed frame and returns a token for it. The nested Write
        // fills the frame, and EndSubItem with the same token closes it and fixes the length.
        // Calls must nest strictly: closing frames out of order, or skipping EndSubItem, corrupts
        // the length prefixes of every enclosing message.
        var tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
      }
    }
    // inventory is a single nested message under tag 10. It is written once when non-null and
    // omitted when null, which is how a reader sees it as unset.
    if (obj.inventory != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
      var tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(obj.inventory, dest);
        // Overload resolution on inventory's static type picks which Write runs here, so the
        // nested fields follow that type's own ordering and default rules.
        Write(obj.inventory, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
    }
    // quest_list follows the same unpacked pattern as add_items, but under tag 11, with one framed
    // sub-message per element in enumeration order.
    if (obj.quest_list != null) {
      var elements = obj.quest_list;
      foreach (var item in elements)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
        var tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
      }
    }
    // cards is a single nested message at tag 12. Like inventory, it produces a frame only when
    // the reference is non-null.
    if (obj.cards != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
      var tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(obj.cards, dest);
        Write(obj.cards, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
    }
    // quest_id is tag 13 and is dropped when it is 0. A reader that receives nothing here gets 0,
    // and any code path that checks the id must treat 0 as "none".
    if(obj.quest_id != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.quest_id, dest);
    }
    // energy is tag 14. A value of 0 is left out and reads back as 0, so an empty energy pool and
    // an unset field give the same result.
    if(obj.energy != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.energy, dest);
    }
    // energy_max is tag 15 and follows the same rule of skipping zero.
    if(obj.energy_max != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.energy_max, dest);
    }
    // stage_progress is repeated under tag 16. Elements are framed one by one in the order the
    // collection enumerates them, and a reader rebuilds the list in that same order.
    if (obj.stage_progress != null) {
      var elements = obj.stage_progress;
      foreach (var item in elements)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
        var tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
      }
    }
    // planet_info is the last known field, repeated under tag 17 with the same per-element framing
    // as the other lists.
    if (obj.planet_info != null) {
      var elements = obj.planet_info;
      foreach (var item in elements)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
        var tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
      }
    }
    // Called last so that any extension data obj carries goes after all known fields. Fields
    // captured into that data on an earlier read can then be written back instead of being lost.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
