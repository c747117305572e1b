/*
 * Converts the protos.Msg_OpenResourcePointRep reply and its nested ItemInfo entries to and from
 * protobuf wire format using protobuf-net's ProtoWriter and ProtoReader, inside a partial
 * TypeModel that holds a Write/Read pair per message type. Write emits fields 1 to 6 in number
 * order and then any retained unknown fields. Read loops over field headers in whatever order they
 * arrive and fills or creates the object. Nested messages (resource points in field 3, items in
 * field 6) are framed as length-delimited sub-items and passed to the matching Write or Read
 * overload. The two enums are translated by explicit switch tables in both directions, and both
 * directions reject values missing from those tables.
 */
using pb = global::ProtoBuf;
  public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a reply field by field. The error code is emitted unconditionally, while
    /// point_id, currency_type and currency_count are skipped when they hold their default value.
    /// The two lists emit one sub-item per element. A reader that sees no field 2, 4 or 5 leaves
    /// that member untouched, so for a freshly created object skipping a default loses nothing.
    /// </summary>
    private static void Write(global::protos.Msg_OpenResourcePointRep obj, pb::ProtoWriter writer) {
      // Only the exact message type is accepted: a derived instance could carry members this
      // method does not encode, so ThrowUnexpectedSubtype is raised instead of writing a partial
      // message.
      if (obj.GetType() != typeof(global::protos.Msg_OpenResourcePointRep)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_OpenResourcePointRep), obj.GetType());
      global::protos.Pub_GErrorCode.GErrorCode error = obj.error;
      // Unlike fields 2, 4 and 5, the error field has no default check, so a SUCCESS reply still
      // puts a tag and a zero on the wire. With field number 1 and varint wire type the header is
      // the single byte (1 << 3) | 0 = 0x08, so SUCCESS encodes as 08 00.
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
      // Each member maps to a fixed wire number through this table instead of through its C#
      // underlying value. The numbers are sparse: they jump from 6 to 10, 21 to 50, 79 to 120, 188
      // to 1000 and so on. Every pair here must match the table in Read's case 1 so that a round
      // trip returns the same member.
      switch (error) {
        case global::protos.Pub_GErrorCode.GErrorCode.SUCCESS:
          pb::ProtoWriter.WriteInt32((int) 0, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_JSON:
          pb::ProtoWriter.WriteInt32((int) 1, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_PARAMS:
          pb::ProtoWriter.WriteInt32((int) 2, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_HAVE_SIGNATURE:
          pb::ProtoWriter.WriteInt32((int) 3, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SIGNATURE:
          pb::ProtoWriter.WriteInt32((int) 4, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_PARAMS_SIGN_NO:
          pb::ProtoWriter.WriteInt32((int) 5, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_PARAMS_SIGN_TIMEOUT:
          pb::ProtoWriter.WriteInt32((int) 6, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_USER_ONLINE:
          // Example: ERR__ERROR_USER_ONLINE is written as 10, so the whole field becomes the bytes
          // 08 0A, and Read's case 10 turns it back into the same member.
          pb::ProtoWriter.WriteInt32((int) 10, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SERVER_OVERLOAD:
          pb::ProtoWriter.WriteInt32((int) 11, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SERVER_MAINTENANCE:
          pb::ProtoWriter.WriteInt32((int) 12, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SERVICE_ID:
          pb::ProtoWriter.WriteInt32((int) 13, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_REMOTE_SERVICE_ID:
          pb::ProtoWriter.WriteInt32((int) 14, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_METHOD:
          pb::ProtoWriter.WriteInt32((int) 15, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MESSAGE_ID:
          pb::ProtoWriter.WriteInt32((int) 16, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_INSIDE_MESSAGE_ID:
          pb::ProtoWriter.WriteInt32((int) 17, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_USER_TOKEN:
          pb::ProtoWriter.WriteInt32((int) 18, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_USER_UIN:
          pb::ProtoWriter.WriteInt32((int) 19, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_ACCOUNT_EXISTED:
          pb::ProtoWriter.WriteInt32((int) 20, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_USER_NO_EXISTED:
          pb::ProtoWriter.WriteInt32((int) 21, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SAVE_MONGO:
          pb::ProtoWriter.WriteInt32((int) 50, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SAVE_MONGO_NO:
          pb::ProtoWriter.WriteInt32((int) 51, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NO_MONEY:
          pb::ProtoWriter.WriteInt32((int) 70, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NO_DIAMOND:
          pb::ProtoWriter.WriteInt32((int) 71, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NO_ACTION_POINT:
          pb::ProtoWriter.WriteInt32((int) 72, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NO_EXP:
          pb::ProtoWriter.WriteInt32((int) 73, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NO_BODY_EXP:
          pb::ProtoWriter.WriteInt32((int) 74, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NO_WIP:
          pb::ProtoWriter.WriteInt32((int) 75, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NO_HONOR:
          pb::ProtoWriter.WriteInt32((int) 76, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NO_REPUTATION:
          pb::ProtoWriter.WriteInt32((int) 77, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NO_SCORE:
          pb::ProtoWriter.WriteInt32((int) 78, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NO_ADVANCED_POINT:
          pb::ProtoWriter.WriteInt32((int) 79, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MEMCACHE_LOST:
          pb::ProtoWriter.WriteInt32((int) 120, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MEMCACHE_SET_ERROR:
          pb::ProtoWriter.WriteInt32((int) 121, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MEMCACHE_ADD_ERROR:
          pb::ProtoWriter.WriteInt32((int) 122, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MEMCACHE_DELETE_ERROR:
          pb::ProtoWriter.WriteInt32((int) 123, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MEMCACHE_GET_ERROR:
          pb::ProtoWriter.WriteInt32((int) 124, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MEMCACHE_REPLACE_ERROR:
          pb::ProtoWriter.WriteInt32((int) 125, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MEMCACHE_SAVE_ERROR:
          pb::ProtoWriter.WriteInt32((int) 126, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MEMCACHE_APPEND_ERROR:
          pb::ProtoWriter.WriteInt32((int) 127, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SPECIAL_PLAYER:
          pb::ProtoWriter.WriteInt32((int) 140, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SPECIAL_DEALER:
          pb::ProtoWriter.WriteInt32((int) 141, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SPECIAL_AGENT:
          pb::ProtoWriter.WriteInt32((int) 142, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MODIFY_BALANCE_LACK_CURRENCY:
          pb::ProtoWriter.WriteInt32((int) 150, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SELF_ID:
          pb::ProtoWriter.WriteInt32((int) 160, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SELF_MATCH_ID:
          pb::ProtoWriter.WriteInt32((int) 161, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_OPPONENT_ID:
          pb::ProtoWriter.WriteInt32((int) 162, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_OPPONENT_CLIENT:
          pb::ProtoWriter.WriteInt32((int) 163, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_HOST_CLIENT:
          pb::ProtoWriter.WriteInt32((int) 164, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_AREA_ID:
          pb::ProtoWriter.WriteInt32((int) 165, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_OPERATION:
          pb::ProtoWriter.WriteInt32((int) 166, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NOP:
          pb::ProtoWriter.WriteInt32((int) 167, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_ALREADY_OPERATE:
          pb::ProtoWriter.WriteInt32((int) 170, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_OVER_TIMEOUT:
          pb::ProtoWriter.WriteInt32((int) 171, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_ALREADY_OFF:
          pb::ProtoWriter.WriteInt32((int) 172, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_WIN_COUNT:
          pb::ProtoWriter.WriteInt32((int) 175, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MATCH_ID:
          pb::ProtoWriter.WriteInt32((int) 180, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_OPERATE_TIME:
          pb::ProtoWriter.WriteInt32((int) 181, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_OPERATION_POINT:
          pb::ProtoWriter.WriteInt32((int) 182, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_OPERATION_NO:
          pb::ProtoWriter.WriteInt32((int) 183, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_OPERATE_TIME_OVER:
          pb::ProtoWriter.WriteInt32((int) 184, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_ITEM_OVER:
          pb::ProtoWriter.WriteInt32((int) 185, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MONEY_NO:
          pb::ProtoWriter.WriteInt32((int) 186, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_LEVEL_OVERTOP:
          pb::ProtoWriter.WriteInt32((int) 187, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_EXP_OVERTOP:
          pb::ProtoWriter.WriteInt32((int) 188, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_BATTLE_HAVE_ITEM:
          pb::ProtoWriter.WriteInt32((int) 1000, writer);
          break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_BATTLE_NOT_ALL_ITEM:
          pb::ProtoWriter.WriteInt32((int) 1001, writer);
          break;
        // An error value with no case above, such as an arbitrary integer cast to the enum,
        // reaches ThrowEnumException, so serialization fails rather than writing a number Read
        // would reject. The field header has already been written by then.
        default:
          pb::ProtoWriter.ThrowEnumException(writer, error);
          break;
      }
      int pointId = obj.point_id;
      // Zero is the default and is omitted. A nonzero id goes out as header 0x10 followed by a
      // varint: for example, 300 becomes 10 AC 02. A negative id takes a ten-byte varint under
      // WriteInt32.
      if (pointId != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(pointId, writer);
      }
      // A null list and an empty list both produce no field 3 bytes, so a reader cannot tell them
      // apart.
      System.Collections.Generic.List<global::protos.Pub_ResourcePoint> resourcePoints = obj.resource_points;
      // Each element gets its own field 3 header with the length-delimited wire type, (3 << 3) | 2
      // = 0x1A, so the list is written unpacked, with one tagged entry per point in list order.
      if (resourcePoints != null) foreach (global::protos.Pub_ResourcePoint point in resourcePoints) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested message so the writer can put its byte
        // length in front of it. The token returned here must go to the matching EndSubItem before
        // the next element is started.
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(point, writer);
        // Resolves to the Pub_ResourcePoint overload of Write, which writes the nested message's
        // own fields inside the bracket.
        Write(point, writer);
        pb::ProtoWriter.EndSubItem(token, writer);
      }
      global::protos.Pub_Currency_Type.Currency_Type currencyType = obj.currency_type;
      // A currency type equal to default(Currency_Type), the member whose underlying value is
      // zero, is left out entirely. Any other value gets the header (4 << 3) | 0 = 0x20 and then
      // the wire number from the table below.
      if (currencyType != default(global::protos.Pub_Currency_Type.Currency_Type)) {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
        // This table must mirror the one in Read's case 4: for example, Coin is written as 2 and
        // read back from 2.
        switch (currencyType) {
          case global::protos.Pub_Currency_Type.Currency_Type.Crystal:
            pb::ProtoWriter.WriteInt32((int) 0, writer);
            break;
          case global::protos.Pub_Currency_Type.Currency_Type.TimeGear:
            pb::ProtoWriter.WriteInt32((int) 1, writer);
            break;
          case global::protos.Pub_Currency_Type.Currency_Type.Coin:
            pb::ProtoWriter.WriteInt32((int) 2, writer);
            break;
          case global::protos.Pub_Currency_Type.Currency_Type.SoulStone:
            pb::ProtoWriter.WriteInt32((int) 3, writer);
            break;
          case global::protos.Pub_Currency_Type.Currency_Type.PVPCurrency:
            pb::ProtoWriter.WriteInt32((int) 4, writer);
            break;
          case global::protos.Pub_Currency_Type.Currency_Type.ChallengeCurrency:
            pb::ProtoWriter.WriteInt32((int) 5, writer);
            break;
          case global::protos.Pub_Currency_Type.Currency_Type.EliteChallengeCurrency:
            pb::ProtoWriter.WriteInt32((int) 6, writer);
            break;
          // Values outside the seven listed members throw here, after the field 4 header has
          // already been emitted.
          default:
            pb::ProtoWriter.ThrowEnumException(writer, currencyType);
            break;
        }
      }
      int currencyCount = obj.currency_count;
      // Zero counts are omitted like point_id. A nonzero count is written after the header byte (5
      // << 3) | 0 = 0x28.
      if (currencyCount != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(currencyCount, writer);
      }
      System.Collections.Generic.List<global::protos.Msg_OpenResourcePointRep.ItemInfo> itemList = obj.item_list;
      // As with resource_points, null and empty lists look the same on the wire. Each item uses
      // field 6 with the length-delimited wire type, header (6 << 3) | 2 = 0x32, and is written by
      // the ItemInfo overload of Write below.
      if (itemList != null) foreach (global::protos.Msg_OpenResourcePointRep.ItemInfo item in itemList) {
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.String, writer);
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        pb::ProtoWriter.EndSubItem(token, writer);
      }
      // Appends any unrecognised fields that Read stored on this object, so a message that is read
      // and written again keeps fields this serializer does not model. They follow field 6 on the
      // wire.
      pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a reply, filling obj if the caller passes one and otherwise creating it at the first
    /// field. Fields may arrive in any order and may repeat: for scalar and enum fields the last
    /// occurrence wins, while list fields add entries. The method returns when ReadFieldHeader
    /// reports no further field, which for a nested message is the end of its sub-item.
    /// </summary>
    private static global::protos.Msg_OpenResourcePointRep Read(global::protos.Msg_OpenResourcePointRep obj, pb::ProtoReader reader) {
      // These locals hold the most recently decoded enum value. Each decoded value is copied onto
      // obj straight away, so the initial default never reaches obj on its own.
      global::protos.Pub_GErrorCode.GErrorCode error = default(global::protos.Pub_GErrorCode.GErrorCode);
      global::protos.Pub_Currency_Type.Currency_Type currencyType = default(global::protos.Pub_Currency_Type.Currency_Type);
      int field;
      // ReadFieldHeader returns the next field number, or zero once the input or the current
      // sub-item is exhausted, which ends the loop.
      while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1:
        // The do/while lets TryReadFieldHeader consume further headers with the same field number
        // without going back through the outer switch. It returns false and leaves the header
        // unread when a different field follows.
        do {
          // The object is created lazily and registered with NoteObject before any value is
          // stored, so the reader's object tracking sees the same instance that is returned. The
          // same check opens every case.
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::protos.Msg_OpenResourcePointRep(), reader);
          int value = reader.ReadInt32();
          // Inverse of Write's table: wire 0 becomes SUCCESS, 10 becomes ERR__ERROR_USER_ONLINE,
          // and 1001 becomes ERR__ERROR_BATTLE_NOT_ALL_ITEM.
          switch (value) {
            case 0:
              error = global::protos.Pub_GErrorCode.GErrorCode.SUCCESS;
              break;
            case 1:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_JSON;
              break;
            case 2:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_PARAMS;
              break;
            case 3:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_HAVE_SIGNATURE;
              break;
            case 4:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SIGNATURE;
              break;
            case 5:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_PARAMS_SIGN_NO;
              break;
            case 6:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_PARAMS_SIGN_TIMEOUT;
              break;
            case 10:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_USER_ONLINE;
              break;
            case 11:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SERVER_OVERLOAD;
              break;
            case 12:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SERVER_MAINTENANCE;
              break;
            case 13:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SERVICE_ID;
              break;
            case 14:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_REMOTE_SERVICE_ID;
              break;
            case 15:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_METHOD;
              break;
            case 16:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MESSAGE_ID;
              break;
            case 17:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_INSIDE_MESSAGE_ID;
              break;
            case 18:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_USER_TOKEN;
              break;
            case 19:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_USER_UIN;
              break;
            case 20:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_ACCOUNT_EXISTED;
              break;
            case 21:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_USER_NO_EXISTED;
              break;
            case 50:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SAVE_MONGO;
              break;
            case 51:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SAVE_MONGO_NO;
              break;
            case 70:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NO_MONEY;
              break;
            case 71:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NO_DIAMOND;
              break;
            case 72:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NO_ACTION_POINT;
              break;
            case 73:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NO_EXP;
              break;
            case 74:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NO_BODY_EXP;
              break;
            case 75:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NO_WIP;
              break;
            case 76:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NO_HONOR;
              break;
            case 77:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NO_REPUTATION;
              break;
            case 78:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NO_SCORE;
              break;
            case 79:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NO_ADVANCED_POINT;
              break;
            case 120:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MEMCACHE_LOST;
              break;
            case 121:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MEMCACHE_SET_ERROR;
              break;
            case 122:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MEMCACHE_ADD_ERROR;
              break;
            case 123:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MEMCACHE_DELETE_ERROR;
              break;
            case 124:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MEMCACHE_GET_ERROR;
              break;
            case 125:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MEMCACHE_REPLACE_ERROR;
              break;
            case 126:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MEMCACHE_SAVE_ERROR;
              break;
            case 127:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MEMCACHE_APPEND_ERROR;
              break;
            case 140:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SPECIAL_PLAYER;
              break;
            case 141:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SPECIAL_DEALER;
              break;
            case 142:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SPECIAL_AGENT;
              break;
            case 150:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MODIFY_BALANCE_LACK_CURRENCY;
              break;
            case 160:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SELF_ID;
              break;
            case 161:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_SELF_MATCH_ID;
              break;
            case 162:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_OPPONENT_ID;
              break;
            case 163:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_OPPONENT_CLIENT;
              break;
            case 164:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_HOST_CLIENT;
              break;
            case 165:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_AREA_ID;
              break;
            case 166:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_OPERATION;
              break;
            case 167:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_NOP;
              break;
            case 170:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_ALREADY_OPERATE;
              break;
            case 171:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_OVER_TIMEOUT;
              break;
            case 172:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_ALREADY_OFF;
              break;
            case 175:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_WIN_COUNT;
              break;
            case 180:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MATCH_ID;
              break;
            case 181:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_OPERATE_TIME;
              break;
            case 182:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_OPERATION_POINT;
              break;
            case 183:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_OPERATION_NO;
              break;
            case 184:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_OPERATE_TIME_OVER;
              break;
            case 185:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_ITEM_OVER;
              break;
            case 186:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_MONEY_NO;
              break;
            case 187:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_LEVEL_OVERTOP;
              break;
            case 188:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_EXP_OVERTOP;
              break;
            case 1000:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_BATTLE_HAVE_ITEM;
              break;
            case 1001:
              error = global::protos.Pub_GErrorCode.GErrorCode.ERR__ERROR_BATTLE_NOT_ALL_ITEM;
              break;
            // A number missing from the table, such as 7 or 200, reaches ThrowEnumException with
            // the enum type and the raw value, so reading fails rather than storing an undefined
            // member.
            default:
              reader.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), value);
              break;
          }
          // Assigned on every repetition, so if field 1 appears twice the second value replaces
          // the first.
          obj.error = error;
        } while (reader.TryReadFieldHeader(field));
        break;
        case 2:
        do {
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::protos.Msg_OpenResourcePointRep(), reader);
          int value = reader.ReadInt32();
          // Field 2 is a plain varint. A later occurrence overwrites an earlier one, and an absent
          // field leaves point_id as it was.
          obj.point_id = value;
        } while (reader.TryReadFieldHeader(field));
        break;
        case 3:
        do {
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::protos.Msg_OpenResourcePointRep(), reader);
          // Resource points are appended to the list obj already holds, so entries present before
          // the call are kept and decoded ones follow them.
          global::System.Collections.Generic.List<global::protos.Pub_ResourcePoint> resourcePoints = obj.resource_points;
          if (resourcePoints == null) resourcePoints = new global::System.Collections.Generic.List<global::protos.Pub_ResourcePoint>();
          // FieldNumber is the number of the header just read, here 3. It drives the inner loop
          // over consecutive point entries, and the outer loop then checks for a further field 3
          // header as well.
          int fieldNumber = reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::protos.Pub_ResourcePoint> target = resourcePoints;
            // StartSubItem reads the length prefix and limits the reader to that many bytes, so
            // the nested Read sees the end of the sub-item as the end of input. EndSubItem with
            // the same token returns the reader to the enclosing message.
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
            // Passing null asks for a new element for each entry rather than filling an existing
            // one.
            global::protos.Pub_ResourcePoint point = Read((global::protos.Pub_ResourcePoint)null, reader);
            pb::ProtoReader.EndSubItem(token, reader);
            // Elements are added in wire order, which is the order Write emits them.
            target.Add(point);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } while (reader.TryReadFieldHeader(field));
        break;
        case 4:
        do {
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::protos.Msg_OpenResourcePointRep(), reader);
          // Because Write omits the default currency type, an absent field 4 leaves
          // obj.currency_type at whatever value obj already had.
          int value = reader.ReadInt32();
          switch (value) {
            case 0:
              currencyType = global::protos.Pub_Currency_Type.Currency_Type.Crystal;
              break;
            case 1:
              currencyType = global::protos.Pub_Currency_Type.Currency_Type.TimeGear;
              break;
            case 2:
              currencyType = global::protos.Pub_Currency_Type.Currency_Type.Coin;
              break;
            case 3:
              currencyType = global::protos.Pub_Currency_Type.Currency_Type.SoulStone;
              break;
            case 4:
              currencyType = global::protos.Pub_Currency_Type.Currency_Type.PVPCurrency;
              break;
            case 5:
              currencyType = global::protos.Pub_Currency_Type.Currency_Type.ChallengeCurrency;
              break;
            case 6:
              currencyType = global::protos.Pub_Currency_Type.Currency_Type.EliteChallengeCurrency;
              break;
            // An unlisted number, such as 7, throws instead of being cast to the enum.
            default:
              reader.ThrowEnumException(typeof(global::protos.Pub_Currency_Type.Currency_Type), value);
              break;
          }
          obj.currency_type = currencyType;
        } while (reader.TryReadFieldHeader(field));
        break;
        case 5:
        do {
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::protos.Msg_OpenResourcePointRep(), reader);
          int value = reader.ReadInt32();
          // The last occurrence of field 5 wins, and an absent field leaves currency_count
          // unchanged.
          obj.currency_count = value;
        } while (reader.TryReadFieldHeader(field));
        break;
        case 6:
        do {
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::protos.Msg_OpenResourcePointRep(), reader);
          // Same pattern as field 3, appending to obj.item_list. Each entry is a length-delimited
          // ItemInfo, decoded by the overload of Read below.
          global::System.Collections.Generic.List<global::protos.Msg_OpenResourcePointRep.ItemInfo> itemList = obj.item_list;
          if (itemList == null) itemList = new global::System.Collections.Generic.List<global::protos.Msg_OpenResourcePointRep.ItemInfo>();
          int fieldNumber = reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::protos.Msg_OpenResourcePointRep.ItemInfo> target = itemList;
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(reader);
            // The ItemInfo overload receives null, so it builds a new ItemInfo and registers it
            // with NoteObject.
            global::protos.Msg_OpenResourcePointRep.ItemInfo item = Read((global::protos.Msg_OpenResourcePointRep.ItemInfo)null, reader);
            pb::ProtoReader.EndSubItem(token, reader);
            target.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } while (reader.TryReadFieldHeader(field));
        break;
        // Any field number this method does not know is stored as extension data on obj instead of
        // raising an error, and Write emits it back through AppendExtensionData.
        default:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::protos.Msg_OpenResourcePointRep(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
      // Covers empty input: a message with no fields still yields a new, registered object with
      // every field at its default, rather than null.
      if (obj == null) pb::ProtoReader.NoteObject(obj = new global::protos.Msg_OpenResourcePointRep(), reader);
      return obj;
    }
    /// <summary>
    /// Serializes one item entry. Unlike the parent message, both fields are written even when
    /// zero, so every ItemInfo on the wire carries item_id and count: an entry with id 5 and count
    /// 0 becomes 08 05 10 00.
    /// </summary>
    private static void Write(global::protos.Msg_OpenResourcePointRep.ItemInfo obj, pb::ProtoWriter writer) {
      // Uses the same exact-type guard as the parent's Write.
      if (obj.GetType() != typeof(global::protos.Msg_OpenResourcePointRep.ItemInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_OpenResourcePointRep.ItemInfo), obj.GetType());
      int itemId = obj.item_id;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(itemId, writer);
      int count = obj.count;
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(count, writer);
      // Unknown fields kept from an earlier Read are appended after count.
      pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes one item entry within the bounds set by the caller's StartSubItem. When the sub-item
    /// ends, ReadFieldHeader returns zero and the object is returned. Repeated fields overwrite
    /// earlier ones, and unknown fields go to extension data.
    /// </summary>
    private static global::protos.Msg_OpenResourcePointRep.ItemInfo Read(global::protos.Msg_OpenResourcePointRep.ItemInfo obj, pb::ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1:
        do {
          // Lazy creation as in the parent Read, so the object exists and is registered before any
          // field is stored.
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::protos.Msg_OpenResourcePointRep.ItemInfo(), reader);
          int value = reader.ReadInt32();
          obj.item_id = value;
        } while (reader.TryReadFieldHeader(field));
        break;
        case 2:
        do {
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::protos.Msg_OpenResourcePointRep.ItemInfo(), reader);
          int value = reader.ReadInt32();
          obj.count = value;
        } while (reader.TryReadFieldHeader(field));
        break;
        default:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::protos.Msg_OpenResourcePointRep.ItemInfo(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
      // An empty sub-item of length zero still produces an ItemInfo with item_id and count at
      // their defaults, so this method never hands the parent list a null entry.
      if (obj == null) pb::ProtoReader.NoteObject(obj = new global::protos.Msg_OpenResourcePointRep.ItemInfo(), reader);
      return obj;
    }
  }

