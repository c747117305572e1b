/*
 * Serializes and deserializes two message types by hand through protobuf-net's ProtoWriter and
 * ProtoReader, as part of the protoSerializer TypeModel. Each type has a Write that emits its
 * fields in ascending field-number order and a Read that loops over field headers until the reader
 * signals the end. Read fills the instance it is given, or creates one when the first field
 * arrives or when the message is empty. The reply type carries a single enum field written as a
 * varint. On both Write and Read, values that match none of the listed members go to the enum
 * exception helpers. Field numbers that Read does not handle are stored as extension data on the
 * object, and Write appends them again, so unknown fields round-trip.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel
{
    /// <summary>
    /// Emits the reply's only field, the error code. obj must not be null, since GetType is called
    /// on it before anything is written.
    /// </summary>
    private static void Write(global::protos.Msg_UpdateGuildNoticeRep obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Compares the exact runtime type, so any derived class counts as a subtype and is
        // rejected on the next line, because this writer knows only this type's fields.
        bool isSubType = System.Object.ReferenceEquals(obj.GetType(), typeof(global::protos.Msg_UpdateGuildNoticeRep)) ? false : true;
        if (isSubType) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_UpdateGuildNoticeRep), obj.GetType());
        // Copies the enum into a local so that the switch and the exception call both see the same
        // value.
        global::protos.Pub_GErrorCode.GErrorCode val1 = (global::protos.Pub_GErrorCode.GErrorCode)obj.error;
        // The header for field 1 is written unconditionally and before the value is checked. As a
        // result, ERR_OK goes on the wire as 0 rather than being omitted, and for an unlisted
        // value the header is already in dest when the exception path runs.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each case writes an explicit wire number instead of casting the enum. For example,
        // ERR_OK writes 0, ERR_CHAT_DUPLICATED writes 10 and ERR_NOT_RECEIVE_MOBILE_MISSION_REWARD
        // writes 1000, and the numbers are not contiguous. An enum member that has no case here is
        // rejected by the writer.
        switch(val1)
        {
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_OK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_INVALID_ARGUMENT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_ALREADY_EXIST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_ALREADY_UPLOADED:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_ALREADY_UPDATED:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_ALREADY_LEARNED:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_ALREADY_USED:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_DUPLICATED:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_DUPLICATED_WITH_RECENT_CHAT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_SAME_CONTINUOUSLY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_DUPLICATED_IN_TIME:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_SECRETWORD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_BANWORD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_INVALID_CHARACTER:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_INVALID_CONVERSION:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_INVALID_LANGUAGE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_WARNING_BANWORD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_BAD_CONDITION:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_BAD_CONDITION_LOW_HEART:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_NO_RESULT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_EXIST_BASE_ITEM:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCEED_COUNT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCEED_COUNT_BUY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCEED_COUNT_ANCIENT_RAID:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCEED_COUNT_RANDOM_SHOP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCEED_COUNT_CRAFT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)74, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCEED_COUNT_ADD_FRIEND:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)75, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCEED_PREMIUM_REWARD_COUNT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)76, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCEED_SOUL_STONE_COUNT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)77, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCEED_BUY_ITEM_COUNT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)78, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCEED_EQUIP_LIMIT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)79, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRY_EQUIP_FAIL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)120, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_REQUIRE_LIMIT_LEVEL_UP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)121, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRY_SELL_REQUIED_EQUIP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)122, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_ENHANCE_LIMIT_LEVEL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)123, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_REFINE_BAD_LEVEL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)124, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_INVALID_EQUIP_SLOT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)125, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_UNMATCH_EQUIP_TYPE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)126, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CANT_SET_PARTY_EQUIPED:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)127, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_LEVEL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)140, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_REQ_RANK_PROMOTION:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)141, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_RANK:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)142, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_REQ_UNDEAD_SLOT_ENHANCE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)150, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_STAMINA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)160, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_GOLD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)161, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_INGOT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)162, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_FRIEND_POINT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)163, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_ARENA_COIN:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)164, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_GUILD_POINT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)165, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_GUILD_MONEY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)166, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_GVG_POINT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)167, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_RAID_SWEEP_TICKET:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)170, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_SOUL_STONE_ENHANCE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)171, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_HONOR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)172, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_ENHANCE_MATERIAL:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)175, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CANT_UPDATE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)180, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CANT_GUILD_REQUEST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)181, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CANT_ANCIENT_RAID:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)182, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CANT_RANDOM_SHOP_BUY_ITEM:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)183, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CANT_RANDOM_SHOP_RESET:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)184, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CANT_PVP_COST_STAMINA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)185, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CANT_FRIEND_REQUEST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)186, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CANT_FRIEND_POINT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)187, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_CANT_BOUGHT:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)188, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_RECEIVE_MOBILE_MISSION_REWARD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1000, dest);
            break;
        case global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_RECEIVE_MOBILE_ACHIEVE_REWARD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
            break;
        // Reached by any value of the enum type that has no case above, such as an integer cast
        // into the enum. It is handed to ThrowEnumException together with the writer.
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val1);
            break;
        }
        // Unknown fields kept by Read are re-emitted after field 1.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a Msg_UpdateGuildNoticeRep from source and merges it into obj when one is passed in.
    /// With obj null, the instance is created on the first field header or, for a message with no
    /// fields, after the loop, so the result is never null.
    /// </summary>
    private static global::protos.Msg_UpdateGuildNoticeRep Read(global::protos.Msg_UpdateGuildNoticeRep obj, global::ProtoBuf.ProtoReader source)
    {
        // Starts at the enum's default value. It is overwritten on every field-1 read, so when
        // field 1 occurs more than once the last occurrence wins.
        global::protos.Pub_GErrorCode.GErrorCode value = default(global::protos.Pub_GErrorCode.GErrorCode);
        int num;
        // ReadFieldHeader returns the next field number. A result of zero or less ends the loop,
        // which marks the end of this message's data.
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
        // Field numbers other than 1 are not discarded. They are kept on obj as extension data so
        // that Write can append them again.
        default:
            if (obj == null)
            {
                global::protos.Msg_UpdateGuildNoticeRep tmp = new global::protos.Msg_UpdateGuildNoticeRep();
                // Registers the newly created instance with the reader before any field value is
                // stored in it.
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            source.AppendExtensionData(obj);
            break;
        case 1:
            if (obj == null)
            {
                global::protos.Msg_UpdateGuildNoticeRep tmp0 = new global::protos.Msg_UpdateGuildNoticeRep();
                global::ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                obj = tmp0;
            }
            // Reads the varint as an int32 and casts it to the enum unchecked. The switch below
            // decides whether the value is accepted.
            global::protos.Pub_GErrorCode.GErrorCode raw = (global::protos.Pub_GErrorCode.GErrorCode)source.ReadInt32();
            // The cases compare the raw integer with each listed member's enum value. A number
            // that matches none of them goes to ThrowEnumException rather than being stored.
            switch ((int)raw)
            {
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_OK:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_INVALID_ARGUMENT:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_ALREADY_EXIST:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_ALREADY_UPLOADED:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_ALREADY_UPDATED:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_ALREADY_LEARNED:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_ALREADY_USED:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_DUPLICATED:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_DUPLICATED_WITH_RECENT_CHAT:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_SAME_CONTINUOUSLY:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_DUPLICATED_IN_TIME:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_SECRETWORD:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_BANWORD:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_INVALID_CHARACTER:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_INVALID_CONVERSION:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_INVALID_LANGUAGE:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_WARNING_BANWORD:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_BAD_CONDITION:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CHAT_BAD_CONDITION_LOW_HEART:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_NO_RESULT:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_EXIST_BASE_ITEM:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCEED_COUNT:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCEED_COUNT_BUY:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCEED_COUNT_ANCIENT_RAID:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCEED_COUNT_RANDOM_SHOP:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCEED_COUNT_CRAFT:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCEED_COUNT_ADD_FRIEND:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCEED_PREMIUM_REWARD_COUNT:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCEED_SOUL_STONE_COUNT:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCEED_BUY_ITEM_COUNT:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_EXCEED_EQUIP_LIMIT:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_TRY_EQUIP_FAIL:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_REQUIRE_LIMIT_LEVEL_UP:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_TRY_SELL_REQUIED_EQUIP:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_ENHANCE_LIMIT_LEVEL:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_REFINE_BAD_LEVEL:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_INVALID_EQUIP_SLOT:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_UNMATCH_EQUIP_TYPE:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CANT_SET_PARTY_EQUIPED:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_LEVEL:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_REQ_RANK_PROMOTION:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_RANK:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_REQ_UNDEAD_SLOT_ENHANCE:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_STAMINA:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_GOLD:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_INGOT:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_FRIEND_POINT:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_ARENA_COIN:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_GUILD_POINT:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_GUILD_MONEY:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_GVG_POINT:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_RAID_SWEEP_TICKET:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_SOUL_STONE_ENHANCE:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_HONOR:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ENOUGH_ENHANCE_MATERIAL:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CANT_UPDATE:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CANT_GUILD_REQUEST:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CANT_ANCIENT_RAID:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CANT_RANDOM_SHOP_BUY_ITEM:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CANT_RANDOM_SHOP_RESET:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CANT_PVP_COST_STAMINA:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CANT_FRIEND_REQUEST:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CANT_FRIEND_POINT:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_CANT_BOUGHT:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_RECEIVE_MOBILE_MISSION_REWARD:
            case (int)global::protos.Pub_GErrorCode.GErrorCode.ERR_NOT_RECEIVE_MOBILE_ACHIEVE_REWARD:
                value = (global::protos.Pub_GErrorCode.GErrorCode)raw;
                break;
            default:
                // Passes the enum type and the raw integer, so the reported error names the value
                // that failed.
                source.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), (int)raw);
                break;
            }
            // Runs only when field 1 is present. A message without field 1 leaves obj.error
            // unchanged, or at its default on a newly created instance.
            obj.error = (global::protos.Pub_GErrorCode.GErrorCode)value;
            break;
        }
        // Covers a message with no field headers at all: the caller still receives a new,
        // registered instance rather than null.
        if (obj == null)
        {
            global::protos.Msg_UpdateGuildNoticeRep tmp1 = new global::protos.Msg_UpdateGuildNoticeRep();
            global::ProtoBuf.ProtoReader.NoteObject(tmp1, source);
            obj = tmp1;
        }
        return obj;
    }

    /// <summary>
    /// Emits the request in field order 1, 2, 3. The same exact-type check as the reply writer
    /// rejects subclasses first.
    /// </summary>
    private static void Write(global::protos.Msg_UpgradeEquipSlot obj, global::ProtoBuf.ProtoWriter dest)
    {
        bool isSubType = System.Object.ReferenceEquals(obj.GetType(), typeof(global::protos.Msg_UpgradeEquipSlot)) ? false : true;
        if (isSubType) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_UpgradeEquipSlot), obj.GetType());
        // Field 1 is optional on the wire. A null accessToken writes nothing, while an empty
        // string still writes a header followed by a zero-length string.
        string val1 = obj.accessToken;
        if (val1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val1, dest);
        }
        // unitProtoID is written even when it is zero, so every message from this writer carries
        // field 2. A negative value takes a ten-byte varint, because int32 varints are
        // sign-extended.
        int val2 = obj.unitProtoID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        // slot is also written unconditionally, with the same varint encoding as field 2, so field
        // 3 is always present.
        int val3 = obj.slot;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
        // Unknown fields kept from an earlier Read follow field 3, after all the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a Msg_UpgradeEquipSlot and merges it into obj when one is given. Fields that are
    /// absent from the stream keep their existing values, and for a repeated field the last
    /// occurrence wins.
    /// </summary>
    private static global::protos.Msg_UpgradeEquipSlot Read(global::protos.Msg_UpgradeEquipSlot obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
        // Any field number outside 1 to 3 is kept as extension data instead of being skipped,
        // which preserves it for Write.
        default:
            if (obj == null)
            {
                global::protos.Msg_UpgradeEquipSlot tmp = new global::protos.Msg_UpgradeEquipSlot();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            source.AppendExtensionData(obj);
            break;
        case 1:
            if (obj == null)
            {
                global::protos.Msg_UpgradeEquipSlot tmp0 = new global::protos.Msg_UpgradeEquipSlot();
                // Each case repeats the lazy creation, so whichever field comes first creates and
                // registers the instance.
                global::ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                obj = tmp0;
            }
            // The null check means a null result from ReadString leaves any existing accessToken
            // unchanged instead of clearing it.
            string val1 = source.ReadString();
            if (val1 != null)
            {
                obj.accessToken = val1;
            }
            break;
        case 2:
            if (obj == null)
            {
                global::protos.Msg_UpgradeEquipSlot tmp1 = new global::protos.Msg_UpgradeEquipSlot();
                global::ProtoBuf.ProtoReader.NoteObject(tmp1, source);
                obj = tmp1;
            }
            // Stored directly with no range check, so a zero or negative ID is accepted as read.
            int val2 = source.ReadInt32();
            obj.unitProtoID = val2;
            break;
        case 3:
            if (obj == null)
            {
                global::protos.Msg_UpgradeEquipSlot tmp2 = new global::protos.Msg_UpgradeEquipSlot();
                global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                obj = tmp2;
            }
            // slot is taken as read, with no bounds applied here. For example, a wire value of 3
            // simply sets obj.slot to 3.
            int val3 = source.ReadInt32();
            obj.slot = val3;
            break;
        }
        // An empty request with no field headers still produces a new instance, with accessToken,
        // unitProtoID and slot at the type's defaults.
        if (obj == null)
        {
            global::protos.Msg_UpgradeEquipSlot tmp3 = new global::protos.Msg_UpgradeEquipSlot();
            global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
            obj = tmp3;
        }
        return obj;
    }
}
