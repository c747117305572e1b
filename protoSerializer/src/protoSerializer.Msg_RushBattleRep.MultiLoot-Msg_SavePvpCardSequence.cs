/*
 * Converts three protocol-buffer messages to and from the wire format with protobuf-net's
 * ProtoReader and ProtoWriter: Msg_RushBattleRep is only read here, while its nested MultiLoot and
 * Msg_SavePvpCardSequence are both written and read. Each Read loops over field headers until the
 * reader reports 0 and switches on the field number. It creates the target object lazily on the
 * first field, so a caller-supplied instance is merged into rather than replaced. Nested and
 * repeated messages go to other Read and Write overloads of this partial class, framed by
 * StartSubItem and EndSubItem. Each Write checks the exact runtime type, emits only non-default
 * fields in ascending field order, then re-emits unknown fields that Read kept as extension data,
 * so a read-then-write round trip keeps fields this code has no case for.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj, or a new Msg_RushBattleRep when obj is null, from the fields remaining in the
    /// current message or sub-item. Fields absent from the stream keep whatever value obj already
    /// held, so passing an existing instance merges the stream into it.
    /// </summary>
    private static protos.Msg_RushBattleRep Read(protos.Msg_RushBattleRep? obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded enum outside the loop; if field 1 arrives more than once, each
        // occurrence overwrites the last, so the final one wins, as protobuf requires for scalars.
        global::protos.Pub_GErrorCode.GErrorCode pbn_error = default;
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order, which is why every case repeats the lazy
        // creation below.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // Creation waits for the first field so a caller-supplied obj is reused;
                    // NoteObject registers a newly made instance with the reader's reference
                    // tracking before any nested read can refer back to it.
                    if (obj == null)
                    {
                        obj = new global::protos.Msg_RushBattleRep();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The enum travels as a plain varint and is mapped by explicit cases instead
                    // of a cast, so only values with a named member are accepted. The accepted
                    // values are not contiguous: for example 7 to 9 and 22 to 49 have no case.
                    int rawError = reader.ReadInt32();
                    switch (rawError)
                    {
                        case 0:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.OK;
                            break;
                        case 1:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.IP_CHECK_TAIWAN_US;
                            break;
                        case 2:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.IP_CHECK_TOO_MANY_USES;
                            break;
                        case 3:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.LOGIN_NO_CLIENTINFO;
                            break;
                        case 4:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.LOGIN_NONEXIST_USERINFO;
                            break;
                        case 5:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.LOGIN_FAULTY_USERINFO;
                            break;
                        case 6:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.LOGIN_NULL_USERINFO_SESSION;
                            break;
                        case 10:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.SESSION_NULLPARAM;
                            break;
                        case 11:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.SESSION_PARAMERROR;
                            break;
                        case 12:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.SESSION_FAULTYDATA;
                            break;
                        case 13:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.SESSION_BYPASS_EXCEPTION;
                            break;
                        case 14:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.SESSION_IDFV_CHANGE;
                            break;
                        case 15:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.SESSION_EXTRA_PARAMERROR;
                            break;
                        case 16:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.SESSION_INVALID_TOKEN;
                            break;
                        case 17:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.SESSION_INTERNAL_BYPASS_EXCEPTION;
                            break;
                        case 18:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.SESSION_SESSION_INFO_NULL;
                            break;
                        case 19:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.SESSION_STATUS_FAULTY;
                            break;
                        case 20:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.SESSION_GROUP_BYPASS_EXCEPTION;
                            break;
                        case 21:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.SESSION_LOGIN_REQUIRE;
                            break;
                        case 50:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.VERSION_NULL;
                            break;
                        case 51:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.VERSION_NEWER;
                            break;
                        case 70:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.LOCKED_LOGIN_USER;
                            break;
                        case 71:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.LOCKED_LOGIN_IP;
                            break;
                        case 72:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.LOCKED_SYSTEM_MAINTAIN;
                            break;
                        case 73:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.LOCKED_PLATFORM;
                            break;
                        case 74:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.LOCKED_BLOCK_CHAOS_ARENA_BATTLE_MATCHING;
                            break;
                        case 75:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.LOCKED_OPERATION_LOCK;
                            break;
                        case 76:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.LOCKED_PAYMENT;
                            break;
                        case 77:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.LOCKED_PLANET;
                            break;
                        case 78:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.LOCKED_PVP;
                            break;
                        case 79:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.LOCKED_CHAOS_ARENA_GAME;
                            break;
                        case 120:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_NONEXIST;
                            break;
                        case 121:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_BAN;
                            break;
                        case 122:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_ALREADY_REGISTER;
                            break;
                        case 123:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_DEVICE_UNREGISTER;
                            break;
                        case 124:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_RESERVED;
                            break;
                        case 125:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_NOT_SELF_ACCOUNT;
                            break;
                        case 126:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.AMAZON_SANDBOX_USER;
                            break;
                        case 127:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_NOT_QQ_ACCOUNT;
                            break;
                        case 140:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.ANTIADDICTION_FORBIDLOGIN_PAUSE;
                            break;
                        case 141:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.ANTIADDICTION_FORBIDLOGIN_CURFEW;
                            break;
                        case 142:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.ANTIADDICTION_TIME_EXCCED_LIMIT;
                            break;
                        case 150:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.ENGINE_NOT_SUPPORT_IN_USER;
                            break;
                        case 160:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.PAYMENT_INVALID_CHANNEL;
                            break;
                        case 161:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.PAYMENT_ALREADY_ORDERED;
                            break;
                        case 162:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.PAYMENT_UNKNOWN_SKU;
                            break;
                        case 163:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.PAYMENT_INVALID_TIMESTAMP;
                            break;
                        case 164:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.PAYMENT_SAME_PRICE;
                            break;
                        case 165:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.PAYMENT_INVALID_RECEIPT;
                            break;
                        case 166:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.PAYMENT_INVALID_SIGNTURE;
                            break;
                        case 167:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.PAYMENT_ARCHIVE_TRANSACTION_ERROR;
                            break;
                        case 170:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.DEVICE_NOT_SUPPORT_BIOMETRIC_SYSTEM;
                            break;
                        case 171:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.DEVICE_NOT_SETUP_BIOMETRIC_AUTH;
                            break;
                        case 172:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.DEVICE_BIOMETRIC_AUTH_INVALID;
                            break;
                        case 175:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_EXCEED_GUEST_ACCOUNT_LIMIT;
                            break;
                        case 180:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.BATTLE_NOT_SYNC;
                            break;
                        case 181:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.BATTLE_VERIFY_REPLAY_EXCEPTION;
                            break;
                        case 182:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.BATTLE_VERIFY_TURN_INFO_EXCEPTION;
                            break;
                        case 183:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.BATTLE_VERIFIER_TIMER_MISMATCH;
                            break;
                        case 184:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.BATTLE_VERIFIER_REAL_CLASH;
                            break;
                        case 185:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.BATTLE_VERIFIER_CUT_TIMER_MISMATCH;
                            break;
                        case 186:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.BATTLE_VERIFIER_DEAD_DUMMY_HITTED;
                            break;
                        case 187:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.BATTLE_VERIFIER_DEAD_DUMMY_USED_SKILL;
                            break;
                        case 188:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.BATTLE_VERIFIER_TIMELINE_DATA_CHANGED;
                            break;
                        case 1000:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.CONTEXT_RETURN_RESULT;
                            break;
                        case 1001:
                            pbn_error = global::protos.Pub_GErrorCode.GErrorCode.CONTEXT_THROW_EXCEPTION;
                            break;
                        default:
                            // Any unlisted raw value, such as 7 or 1002, is passed to
                            // ThrowEnumException with the enum type and the raw number, instead of
                            // being stored in obj.error.
                            reader.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), rawError);
                            break;
                    }
                    obj.error = pbn_error;
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::protos.Msg_RushBattleRep();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Repeated field: starts from the object's existing list so new entries follow
                    // any already present, and makes a new list when the object has none.
                    List<global::protos.Msg_RushBattleRep.MultiLoot> lootList = obj.loot_list;
                    if (lootList == null)
                    {
                        lootList = new List<global::protos.Msg_RushBattleRep.MultiLoot>();
                    }
                    // Remembers this field number so the do-while below can keep consuming
                    // back-to-back entries of the same repeated field in one pass; an entry for it
                    // that comes after some other field re-enters this case.
                    int lootField = reader.FieldNumber;
                    do
                    {
                        List<global::protos.Msg_RushBattleRep.MultiLoot> targetLoot = lootList;
                        // Each element is its own length-delimited sub-message: StartSubItem
                        // limits the reader to that element, the nested Read always receives null
                        // so every element is a fresh MultiLoot, and EndSubItem returns the reader
                        // to the outer message's bounds.
                        SubItemToken lootToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::protos.Msg_RushBattleRep.MultiLoot loot = Read((global::protos.Msg_RushBattleRep.MultiLoot)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(lootToken, reader);
                        targetLoot.Add(loot);
                    }
                    while (reader.TryReadFieldHeader(lootField));
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new global::protos.Msg_RushBattleRep();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Single embedded message: the current inventory is handed to the nested Read
                    // so a second occurrence of field 3 merges into it instead of replacing it,
                    // following protobuf's merge rule for embedded messages.
                    global::protos.Pub_InventoryData inventory = obj.inventory;
                    SubItemToken inventoryToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::protos.Pub_InventoryData readInventory = Read(inventory, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(inventoryToken, reader);
                    global::protos.Pub_InventoryData newInventory = readInventory;
                    // The result is assigned only when non-null, so this step never clears an
                    // inventory that obj already holds.
                    if (newInventory != null)
                    {
                        obj.inventory = newInventory;
                    }
                    break;
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_RushBattleRep();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Scalar int32 fields (4, 6 to 9 and 13 to 15) are read as varints and
                        // overwrite any earlier value; a field missing from the stream leaves its
                        // property unchanged.
                        int addLevel = reader.ReadInt32();
                        obj.player_add_level = addLevel;
                        break;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_RushBattleRep();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Same repeated-message pattern as field 2, with every element decoded
                        // into a new Bin_BattleLootItem inside its own sub-item.
                        List<global::protos.Bin_BattleLootItem> additionalItems = obj.additional_items;
                        if (additionalItems == null)
                        {
                            additionalItems = new List<global::protos.Bin_BattleLootItem>();
                        }
                        // Only runs of field 5 that are adjacent in the stream are gathered by
                        // this loop; the next different header ends it.
                        int additionalField = reader.FieldNumber;
                        do
                        {
                            List<global::protos.Bin_BattleLootItem> targetItems = additionalItems;
                            SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::protos.Bin_BattleLootItem lootItem = Read((global::protos.Bin_BattleLootItem)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                            targetItems.Add(lootItem);
                        }
                        while (reader.TryReadFieldHeader(additionalField));
                        break;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_RushBattleRep();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int energy = reader.ReadInt32();
                        obj.player_energy = energy;
                        break;
                    }
                case 7:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_RushBattleRep();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int level = reader.ReadInt32();
                        obj.player_level = level;
                        break;
                    }
                case 8:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_RushBattleRep();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int crystal = reader.ReadInt32();
                        obj.crystal = crystal;
                        break;
                    }
                case 9:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_RushBattleRep();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int exp = reader.ReadInt32();
                        obj.player_exp = exp;
                        break;
                    }
                case 10:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_RushBattleRep();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Same repeated-message pattern again, here for stage progress entries,
                        // each read as a new Pub_StageProgressInMsg.
                        List<global::protos.Pub_StageProgressInMsg> progressList = obj.stage_progress;
                        if (progressList == null)
                        {
                            progressList = new List<global::protos.Pub_StageProgressInMsg>();
                        }
                        int progressField = reader.FieldNumber;
                        do
                        {
                            List<global::protos.Pub_StageProgressInMsg> targetProgress = progressList;
                            SubItemToken progressToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::protos.Pub_StageProgressInMsg progress = Read((global::protos.Pub_StageProgressInMsg)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(progressToken, reader);
                            targetProgress.Add(progress);
                        }
                        while (reader.TryReadFieldHeader(progressField));
                        break;
                    }
                case 11:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_RushBattleRep();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Same pattern for planet entries; each element is a separate
                        // length-delimited Pub_PlanetInfo.
                        List<global::protos.Pub_PlanetInfo> planets = obj.planet_info;
                        if (planets == null)
                        {
                            planets = new List<global::protos.Pub_PlanetInfo>();
                        }
                        int planetField = reader.FieldNumber;
                        do
                        {
                            List<global::protos.Pub_PlanetInfo> targetPlanets = planets;
                            SubItemToken planetToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::protos.Pub_PlanetInfo planet = Read((global::protos.Pub_PlanetInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(planetToken, reader);
                            targetPlanets.Add(planet);
                        }
                        while (reader.TryReadFieldHeader(planetField));
                        break;
                    }
                case 12:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_RushBattleRep();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Same pattern for quests; each element is a separate length-delimited
                        // Pub_Quest.
                        List<global::protos.Pub_Quest> quests = obj.quest_list;
                        if (quests == null)
                        {
                            quests = new List<global::protos.Pub_Quest>();
                        }
                        int questField = reader.FieldNumber;
                        do
                        {
                            List<global::protos.Pub_Quest> targetQuests = quests;
                            SubItemToken questToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::protos.Pub_Quest quest = Read((global::protos.Pub_Quest)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(questToken, reader);
                            targetQuests.Add(quest);
                        }
                        while (reader.TryReadFieldHeader(questField));
                        break;
                    }
                case 13:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_RushBattleRep();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Field 13 is a plain int32 like the other scalars; a later occurrence
                        // replaces an earlier one.
                        int stageId = reader.ReadInt32();
                        obj.stage_id = stageId;
                        break;
                    }
                case 14:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_RushBattleRep();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int energyMax = reader.ReadInt32();
                        obj.player_energy_max = energyMax;
                        break;
                    }
                case 15:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_RushBattleRep();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Read as an int32 varint like the other scalars, so the stored value is
                        // whatever 32-bit integer the sender encoded.
                        int updateTime = reader.ReadInt32();
                        obj.energy_updatetime = updateTime;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        obj = new global::protos.Msg_RushBattleRep();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Unknown field numbers are kept on obj as extension data, which is why obj
                    // must exist first; a later Write that calls AppendExtensionData can then
                    // reproduce them.
                    reader.AppendExtensionData(obj);
                    break;
            }
        // obj is still null here only when the message had no fields at all; an empty message
        // still yields a new, registered instance, so this method never returns null.
        if (obj == null)
        {
            obj = new global::protos.Msg_RushBattleRep();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes only the body of a MultiLoot; the length prefix around it comes from a caller's
    /// StartSubItem and EndSubItem, as in the nested writes below. Field order is 1, 2, 3, then
    /// extension data.
    /// </summary>
    private static void Write(protos.Msg_RushBattleRep.MultiLoot obj, ProtoWriter writer)
    {
        // Exact type match: a subclass of MultiLoot is rejected through ThrowUnexpectedSubtype
        // rather than written as if it were the base type.
        if (obj.GetType() != typeof(protos.Msg_RushBattleRep.MultiLoot))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_RushBattleRep.MultiLoot), obj.GetType());
        }
        List<global::protos.Bin_BattleLootItem> lootItems = obj.loot_items;
        // A null list writes nothing, and so does an empty one, so the two look the same on the
        // wire and a reader cannot tell them apart.
        if (lootItems != null)
        {
            List<global::protos.Bin_BattleLootItem> items = lootItems;
            foreach (global::protos.Bin_BattleLootItem item in items)
            {
                // Each element gets its own header for field 1 with wire type String
                // (length-delimited); the tag byte is (1 << 3) | 2 = 0x0A, and the list is written
                // unpacked, one tagged entry per element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the element's length prefix and EndSubItem fills it in
                // after the nested Write has emitted the element's bytes, so the reader's
                // StartSubItem knows where the element ends.
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int player_add_exp = obj.player_add_exp;
        // Zero is the protobuf default and is skipped. For example, player_add_exp = 5 writes tag
        // 0x10, which is (2 << 3) | 0, followed by 0x05, while 0 writes nothing and a reader
        // leaves the property at its default. A negative value takes ten bytes, since an int32
        // varint is sign-extended to 64 bits.
        if (player_add_exp != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(player_add_exp, writer);
        }
        int add_crystal = obj.add_crystal;
        // Same default-skipping rule for field 3: add_crystal = 3 writes tag 0x18, which is (3 <<
        // 3) | 0, then 0x03.
        if (add_crystal != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(add_crystal, writer);
        }
        // Re-emits the fields that Read's default case captured on this object, after the known
        // fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above: field 1 is the repeated loot item list, fields 2 and 3 are int32
    /// scalars, and any other number becomes extension data. A supplied obj is merged into rather
    /// than replaced.
    /// </summary>
    private static protos.Msg_RushBattleRep.MultiLoot Read(protos.Msg_RushBattleRep.MultiLoot? obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_RushBattleRep.MultiLoot();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Starts from the existing loot_items list so decoded items follow any
                        // already present; a new list is made when there is none.
                        List<global::protos.Bin_BattleLootItem> lootItems = obj.loot_items;
                        if (lootItems == null)
                        {
                            lootItems = new List<global::protos.Bin_BattleLootItem>();
                        }
                        // Keeps consuming adjacent field-1 headers in one pass; each item is
                        // decoded from its own sub-item into a fresh Bin_BattleLootItem.
                        int itemField = reader.FieldNumber;
                        do
                        {
                            List<global::protos.Bin_BattleLootItem> target = lootItems;
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::protos.Bin_BattleLootItem item = Read((global::protos.Bin_BattleLootItem)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(itemField));
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_RushBattleRep.MultiLoot();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // A missing field 2 leaves player_add_exp unchanged, which matches Write
                        // skipping zero: a written 0 and an absent field read back the same.
                        int addExp = reader.ReadInt32();
                        obj.player_add_exp = addExp;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_RushBattleRep.MultiLoot();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Same rule for add_crystal: an absent field leaves the current value
                        // unchanged and a repeated field keeps the last value.
                        int addCrystal = reader.ReadInt32();
                        obj.add_crystal = addCrystal;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        obj = new global::protos.Msg_RushBattleRep.MultiLoot();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Unmatched fields are stored on obj so the Write above can append them again
                    // through AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    break;
            }
        // An empty MultiLoot still comes back as a new, registered instance rather than null.
        if (obj == null)
        {
            obj = new global::protos.Msg_RushBattleRep.MultiLoot();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the body of a Msg_SavePvpCardSequence: field 1 as a string, field 2 as a nested
    /// length-delimited message, then any extension data.
    /// </summary>
    private static void Write(protos.Msg_SavePvpCardSequence obj, ProtoWriter writer)
    {
        // Exact type match: a subclass is rejected through ThrowUnexpectedSubtype rather than
        // written as the base type.
        if (obj.GetType() != typeof(protos.Msg_SavePvpCardSequence))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_SavePvpCardSequence), obj.GetType());
        }
        string accessToken = obj.accessToken;
        // Null and the empty string are both skipped, the protobuf default for strings, so a
        // reader cannot tell them apart and leaves the property at its existing value.
        if (accessToken != null && accessToken != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // WriteString emits the length prefix and the UTF-8 bytes after the field-1 header,
            // whose tag byte is (1 << 3) | 2 = 0x0A.
            global::ProtoBuf.ProtoWriter.WriteString(accessToken, writer);
        }
        global::protos.Pub_PvpCardSequence sequence = obj.sequence;
        // A null sequence writes nothing; a non-null sequence with no set fields still writes the
        // field-2 header with a zero-length body, which a reader turns into a present, empty
        // sequence.
        if (sequence != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sequence, writer);
            // The nested Write runs between StartSubItem and EndSubItem so the sequence's bytes
            // get a length prefix that the reader's StartSubItem relies on.
            Write(sequence, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj, or a new Msg_SavePvpCardSequence when obj is null, from the remaining fields;
    /// fields absent from the stream leave obj's values unchanged.
    /// </summary>
    private static protos.Msg_SavePvpCardSequence Read(protos.Msg_SavePvpCardSequence? obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_SavePvpCardSequence();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // The null check guards only the assignment; whatever non-null string the
                        // reader returns for field 1 replaces any earlier accessToken, so the last
                        // occurrence wins.
                        string accessToken = reader.ReadString();
                        if (accessToken != null)
                        {
                            obj.accessToken = accessToken;
                        }
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new global::protos.Msg_SavePvpCardSequence();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // The current sequence is passed to the nested Read so a repeated field 2
                        // merges into it, and the result is assigned only when non-null, so an
                        // existing sequence is never cleared here.
                        global::protos.Pub_PvpCardSequence current = obj.sequence;
                        // StartSubItem limits the reader to the nested message's bytes; EndSubItem
                        // returns it to this message's bounds so the outer loop reads the next
                        // field.
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::protos.Pub_PvpCardSequence readSequence = Read(current, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::protos.Pub_PvpCardSequence newSequence = readSequence;
                        if (newSequence != null)
                        {
                            obj.sequence = newSequence;
                        }
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        obj = new global::protos.Msg_SavePvpCardSequence();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Unknown fields become extension data on obj, which the Write above re-emits
                    // after field 2.
                    reader.AppendExtensionData(obj);
                    break;
            }
        // Only a message with no fields reaches here with obj still null; it still yields a new,
        // registered instance, so callers never receive null.
        if (obj == null)
        {
            obj = new global::protos.Msg_SavePvpCardSequence();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
