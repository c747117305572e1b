/*
 * Converts two lottery messages to and from the protocol-buffer wire format by hand. The first is
 * a request carrying a token, a lottery id and a draw mode; the second is a response carrying an
 * error code, several repeated nested records and a few scalar fields. Each Write first checks
 * that the runtime type is exactly the message class. It then emits fields in ascending
 * field-number order and passes nested messages to other Write overloads of the same partial
 * class, each wrapped between StartSubItem and EndSubItem. Enum fields map member by member onto
 * fixed wire integers, and any unmapped value raises an exception instead of being written.
 * Unknown incoming fields are stored as extension data and written back last, so they survive a
 * read-then-write round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using global::System;

public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes the request. Field 1 is written only when the token is non-null, while fields 2
    /// and 3 are always written, even when they hold zero or Single. A message with a null token,
    /// lottery_id 5 and draw_type Single therefore encodes as the bytes 0x10 0x05 0x18 0x00,
    /// because each key is (field &lt;&lt; 3) | wire type.
    /// </summary>
    static void Write(global::protos.Msg_Lottery instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type;
        // Only the exact class is accepted, so an instance of any subclass is rejected through
        // ThrowUnexpectedSubtype before anything reaches dest.
        if((type = instance.GetType()) != typeof(global::protos.Msg_Lottery))
            ThrowUnexpectedSubtype(typeof(global::protos.Msg_Lottery), type);
        global::System.String tmp1 = instance.accessToken;
        // A null token writes neither the header nor a value, so the reader leaves the field at
        // whatever the instance already held. An empty string still gets a header and a zero
        // length.
        if(tmp1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
        }
        global::System.Int32 tmp2 = instance.lottery_id;
        // There is no default check here, so a lottery_id of 0 is still emitted. Negative ids are
        // valid input, but WriteInt32 encodes them as ten-byte varints, as the protobuf standard
        // requires.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        global::protos.LotteryDrawType.Type tmp3 = instance.draw_type;
        // The header is written before the enum is checked. If the enum holds an unmapped value,
        // the exception is raised after the key bytes are already in dest, so the partial output
        // should not be used.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        switch(tmp3)
        {
            // Any numeric value of the enum type that is neither Single nor Multiple, for example
            // one produced by a cast from an int, ends up here and is reported through
            // ThrowEnumException.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp3);
                break;
            case global::protos.LotteryDrawType.Type.Single:
                // The wire numbers are literals tied to each member name, not to the enum's
                // underlying values. Changing a member's value in the enum declaration does not
                // change what is sent; only editing this case does.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case global::protos.LotteryDrawType.Type.Multiple:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
        }
        // Writes back, after all known fields, any unknown fields that Read stored on this
        // instance.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Deserializes the request into instance, or into a new one when instance is null, and returns
    /// it. Fields can arrive in any order and any number of times, and a repeated field keeps the
    /// last value read. When instance is non-null, fields missing from the stream keep their
    /// existing values.
    /// </summary>
    static global::protos.Msg_Lottery Read(global::protos.Msg_Lottery instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Holds the decoded draw mode between the enum switch and the assignment to
        // instance.draw_type.
        global::protos.LotteryDrawType.Type tmp = default(global::protos.LotteryDrawType.Type);
        // ReadFieldHeader returns 0 when the current message or sub-message ends, which stops the
        // loop. A positive result is the field number of the next key.
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    // The instance is created lazily on the first field and registered with
                    // NoteObject, so the reader's object tracking sees it before any of its
                    // members are filled.
                    if(instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protos.Msg_Lottery(), source);
                    global::System.String tmp1 = source.ReadString();
                    // The null check means the existing accessToken is overwritten only by a value
                    // that was actually read. An empty string on the wire still replaces it.
                    if(tmp1 != null)
                        instance.accessToken = tmp1;
                    break;
                case 2:
                    if(instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protos.Msg_Lottery(), source);
                    // The value read is assigned directly with no range check, so any 32-bit
                    // integer, including 0 or a negative number, is accepted.
                    global::System.Int32 tmp2 = source.ReadInt32();
                    instance.lottery_id = tmp2;
                    break;
                case 3:
                    if(instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protos.Msg_Lottery(), source);
                    // tmp2 is the variable declared in case 2. This is legal because every section
                    // of a switch block shares one declaration space, and here it only holds the
                    // raw integer before it is mapped to a member.
                    switch(tmp2 = source.ReadInt32())
                    {
                        default:
                            // An integer other than 0 or 1, such as 2, is rejected here instead of
                            // being stored as an undefined enum value.
                            source.ThrowEnumException(typeof(global::protos.LotteryDrawType.Type), tmp2);
                            break;
                        case (int)0:
                            tmp = global::protos.LotteryDrawType.Type.Single;
                            break;
                        case (int)1:
                            tmp = global::protos.LotteryDrawType.Type.Multiple;
                            break;
                    }
                    // The draw mode is assigned only after the mapping, so an out-of-range integer
                    // never reaches instance.draw_type.
                    instance.draw_type = (global::protos.LotteryDrawType.Type)tmp;
                    break;
                // Any field number other than 1 to 3 is not parsed here. It is kept as extension
                // data on the instance so that Write can emit it again.
                default:
                    if(instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::protos.Msg_Lottery(), source);
                    // AppendExtensionData consumes the unknown field's payload, which moves the
                    // reader on to the next key.
                    source.AppendExtensionData(instance);
                    break;
            }
        // An empty message, with no fields at all, still produces a fresh instance, so callers
        // never receive null from this method.
        if(instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::protos.Msg_Lottery(), source);
        // Returns the same object that was passed in when one was supplied, now filled in place;
        // otherwise it returns the newly created one.
        return instance;
    }
    /// <summary>
    /// Serializes the response. The error field is always written, while fields 6, 7, 9 and 10 are
    /// skipped when they hold their defaults (Crystal, 0, 0 and Single). Repeated fields 2, 3, 8
    /// and 11 write one length-delimited entry per list element, each under its own key.
    /// </summary>
    static void Write(global::protos.Msg_LotteryRep instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type;
        // As with the request, the object must be exactly this class, or the write stops before
        // any output is produced.
        if((type = instance.GetType()) != typeof(global::protos.Msg_LotteryRep))
            ThrowUnexpectedSubtype(typeof(global::protos.Msg_LotteryRep), type);
        global::protos.Pub_GErrorCode.GErrorCode tmp1 = instance.error;
        // The error code gets no default check, so ERR_SUCCESS is emitted explicitly as field 1
        // with the value 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each listed member maps to a fixed wire integer. Any member not listed here, or any
        // value outside the enum, throws after the field-1 key has already been written.
        switch(tmp1)
        {
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp1);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_SUCCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_INTERNAL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.GERROR_SERVICE_NOT_AVAILABLE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_DB_INTERNAL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_DB_SELECT_NONE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_DB_MORE_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TICKET_ILLEGAL:
                // The wire numbers are not contiguous: they jump from 6 to 10 here and later to
                // 50, 70, 120 and 1000. A reader must use the same table and cannot assume dense
                // values.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_ACCID_ILLEGAL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TICKET_EXPIRE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_INVALID_CDKEY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CDKEY_TYPE_DUPLICATE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TICKET_INSERT_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_ACCID_LOGIN_DUP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_PROTO_NO_LOGIN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_ACCID_NULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_OPEN_SERVER_FOR_STRESS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLOSING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_MAX_USER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_SERVER_BUSY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_SDK_ACCOUNT_VERIFY_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_PROTO_WRONG_ENC_STATUS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_PROTO_HEADER_VERIFY_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CDKEY_FORBIDEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCHANGE_CDKEY_NONE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCHANGE_CDKEY_USED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)74, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCHANGE_REWARD_ALREADY_RECV:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)75, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCHANGE_LEVEL_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)76, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCHANGE_VIP_LEVEL_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)77, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCHANGE_CDKEY_EXPIRE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)78, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCHANGE_EXCEED_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)79, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_SERVER_UPDATE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)120, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_GROUP_OVER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)121, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TEAM_NULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)122, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TEAM_EXPLORING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)123, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TEAM_PRAYING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)124, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TEAM_EXP_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)125, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TEAM_PRAY_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)126, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TEAM_EXP_PRAY_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)127, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_ARENA_BUY_TIMES_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)140, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_ARENA_CD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)141, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_ARENA_OTHER_CD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)142, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_ARENA_TARGET_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)150, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_ONLINE_TEAM_IN_MATCHING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)160, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_ONLINE_TEAM_ALREADY_IN_ROOM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)161, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_ONLINE_NOT_IN_ANY_ROOM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)162, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_ONLINE_NOT_IN_MATCHING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)163, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_ONLINE_ROOM_JOIN_WRONG_NUM_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)164, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_ONLINE_ROOM_JOIN_WRONG_LEVEL_LIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)165, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_ONLINE_NOT_ACCEPT_FRIEND_INVITATION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)166, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_ONLINE_TIMEOUT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)167, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_RECRUIT_POOL_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)170, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_RECRUIT_TIME_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)171, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_RECRUIT_SLOT_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)172, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_RECRUIT_HAVE_NOT_MEAL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)175, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_INVENTORY_ITEM_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)180, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_INVENTORY_ITEM_CFGID_WRONG:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)181, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_INVENTORY_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)182, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_ALREADY_THE_LAST_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)183, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_QUEST_REWARD_ALREADY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)184, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_QUEST_NOT_COMPLETE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)185, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_VIP_MAX_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)186, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_USER_LV_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)187, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.GERROR_FUND_NO_BUY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)188, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TIMEZONE_NOT_OPEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1000, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TIMEZONE_BATTLE_NOT_OPEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
                break;
        }
        global::System.Collections.Generic.List<global::protos.Pub_UnitConverToSoulInfo> tmp2 = instance.convert_to_soul_list;
        // A null list writes nothing, and so does an empty list. Both therefore read back
        // identically, as an absent field 2.
        if(tmp2 != null)
            foreach(global::protos.Pub_UnitConverToSoulInfo subItem in tmp2)
            {
                // Repeated message fields are not packed, so each element gets its own field-2
                // key. Three elements produce three separate key-and-length blocks.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed region for the element and returns a token,
                // and EndSubItem must receive that same token to close it. Every nested Write
                // therefore has to sit between this matched pair.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData> tmp3 = instance.add_item_list;
        // Same pattern as field 2: field number 3, one length-delimited block per item, and
        // nothing written when the list is null or empty.
        if(tmp3 != null)
            foreach(global::protos.Pub_InventoryData.ItemData subItem in tmp3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        global::protos.Pub_CardList tmp4 = instance.cards;
        // A single nested message is written only when it is non-null, so an absent card list and
        // a null card list look the same on the wire.
        if(tmp4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp4, dest);
            Write(tmp4, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::protos.Pub_InventoryData tmp5 = instance.inventory;
        // Follows the same null rule as field 4; the nested inventory is written only when
        // present.
        if(tmp5 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp5, dest);
            Write(tmp5, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::protos.Pub_Currency_Type.Currency_Type tmp6 = instance.refresh_currency_type;
        // Crystal is the default that gets skipped, so a refresh currency of Crystal is never
        // sent, and a reader sees the field as absent.
        if(tmp6 != global::protos.Pub_Currency_Type.Currency_Type.Crystal)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            switch(tmp6)
            {
                default:
                    // An unmapped currency value throws after the field-6 header has been written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp6);
                    break;
                case global::protos.Pub_Currency_Type.Currency_Type.Crystal:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::protos.Pub_Currency_Type.Currency_Type.TimeGear:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::protos.Pub_Currency_Type.Currency_Type.Coin:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::protos.Pub_Currency_Type.Currency_Type.SoulStone:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case global::protos.Pub_Currency_Type.Currency_Type.PVPCurrency:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case global::protos.Pub_Currency_Type.Currency_Type.ChallengeCurrency:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case global::protos.Pub_Currency_Type.Currency_Type.EliteChallengeCurrency:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                    break;
            }
        }
        System.Int32 tmp7 = instance.refresh_currency;
        // Zero is treated as the default and omitted. For example, a refresh_currency of 0 adds no
        // bytes, while 300 adds the key 0x38 followed by the two-byte varint 0xAC 0x02.
        if(tmp7 != default(System.Int32))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest);
        }
        global::System.Collections.Generic.List<global::protos.Pub_Lottery> tmp8 = instance.lottery_list;
        // Repeated lottery entries follow the same per-element key and sub-item framing, under
        // field number 8.
        if(tmp8 != null)
            foreach(global::protos.Pub_Lottery subItem in tmp8)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        System.Int32 tmp9 = instance.lottery_id;
        // Unlike in the request, where lottery_id is always written as field 2, here it is field 9
        // and is skipped when it is 0.
        if(tmp9 != default(System.Int32))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp9, dest);
        }
        global::protos.LotteryDrawType.Type tmp10 = instance.draw_type;
        // Single is omitted as the default. So only Multiple, or an unmapped value that then
        // throws, produces a field-10 entry; Multiple writes the key 0x50 and then the value 1.
        if(tmp10 != global::protos.LotteryDrawType.Type.Single)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            switch(tmp10)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp10);
                    break;
                case global::protos.LotteryDrawType.Type.Single:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::protos.LotteryDrawType.Type.Multiple:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
            }
        }
        global::System.Collections.Generic.List<global::protos.Pub_Quest> tmp11 = instance.quest_list;
        // Quest entries are written last among the known fields, one field-11 sub-message each,
        // and nothing is written for a null list.
        if(tmp11 != null)
            foreach(global::protos.Pub_Quest subItem in tmp11)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        // Any unknown fields carried on the response instance are appended after field 11, in the
        // form in which they were stored.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
