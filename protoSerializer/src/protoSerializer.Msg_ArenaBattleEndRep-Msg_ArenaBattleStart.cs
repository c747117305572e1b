public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one Msg_ArenaBattleEndRep into dest as protobuf fields 1 to 3, followed by any
    /// stored extension data. The caller must pass a non-null instance, because the first step
    /// calls GetType on it. For sub-messages, the caller must have already opened the enclosing
    /// length-prefixed item on dest.
    /// </summary>
    static void Write(protos.Msg_ArenaBattleEndRep instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact Msg_ArenaBattleEndRep type is accepted, and a derived type causes
        // ThrowUnexpectedSubtype to throw. This method writes only the fields declared here, so
        // any data a subtype added would otherwise be dropped without notice.
        if (instance.GetType() != typeof(protos.Msg_ArenaBattleEndRep)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_ArenaBattleEndRep), instance.GetType());
        //fields
        protos.Pub_GErrorCode.GErrorCode __current_error = instance.error;
        // Field 1 has no null or default check, so it is always emitted. A SUCCESS result still
        // costs a header byte plus a single zero byte of varint payload.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each enum member is mapped to an explicit wire number instead of being cast to int. The
        // numbers written here must stay identical to the ones Read accepts below, or a round trip
        // will throw or change the value.
        switch (__current_error)
        {
        // SUCCESS is written as 0. This is also the value Read falls back to when field 1 never
        // appears, because __current_error starts as default(GErrorCode).
        case protos.Pub_GErrorCode.GErrorCode.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.NAME_DUPLICATION: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.NO_CHARACTER_IN_DB: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.LOGIN_ONCE_EXCEPTION: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.TOO_SHORT_PASSWORD: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.INVALID_CHAR: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
        // The numbering has gaps: it jumps from 6 to 10 here, and later from 21 to 50, 79 to 120,
        // and so on. Any wire number that falls in a gap is not a member this switch can produce.
        case protos.Pub_GErrorCode.GErrorCode.NOT_INITED: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.YOUR_BEST_RECORD: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.YOUR_LEVEL_IS_LOWER_THAN_STAGE: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.DONT_HAVE_ENOUGH_GOLD: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.STAGE_CLEAR_STEP_ZERO: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.ALREADY_CLEAR_MAXSTEP: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.FRIEND_REQ_PROCESSED: ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.CANT_REMOVE_DUE_TO_BELONG_TO_GANG: ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.NO_ITEM: ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.MAX_ITEM_BAG: ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.MAX_ITEM_WAREHOUSE: ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.PLAYER_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
        // A new enum member needs a case here and a matching case in Read. Without both, Write
        // reaches the default branch and throws.
        case protos.Pub_GErrorCode.GErrorCode.CHAT_SYSTEM_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32(50, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.ITEM_BAG_MODIFICATION: ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.YOUR_ARENA_FCND: ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.ENEMY_ARENA_FCND: ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.NO_ENEMY_FOUND: ProtoBuf.ProtoWriter.WriteInt32(72, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.NEGATIVE_MMR: ProtoBuf.ProtoWriter.WriteInt32(73, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.PACKET_SEQUENCE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(74, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.DIFFERENT_SERVER_AUTH: ProtoBuf.ProtoWriter.WriteInt32(75, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.CANT_LEAVE_WAR_GANG_GUEST: ProtoBuf.ProtoWriter.WriteInt32(76, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.ARENA_BATTLE_NOT_FINISHED: ProtoBuf.ProtoWriter.WriteInt32(77, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.START_ARENA_FIRST: ProtoBuf.ProtoWriter.WriteInt32(78, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.CANT_BETRAY_WHILE_WAR: ProtoBuf.ProtoWriter.WriteInt32(79, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.CANT_BUY_ADMIR: ProtoBuf.ProtoWriter.WriteInt32(120, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.ALREADY_EXIST_ITEM: ProtoBuf.ProtoWriter.WriteInt32(121, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.CLASS_UPGRADE_FAIL_BAD_FOOD: ProtoBuf.ProtoWriter.WriteInt32(122, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.ITEM_DISASSEMBLE_ERROR_COUNT: ProtoBuf.ProtoWriter.WriteInt32(123, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.ITEM_DISASSEMBLE_ERROR_EQUIPED: ProtoBuf.ProtoWriter.WriteInt32(124, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.ITEM_DISASSEMBLE_ERROR_OF_RECIPE: ProtoBuf.ProtoWriter.WriteInt32(125, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.FORBIDDEN_UPGRADE_OF_RARE: ProtoBuf.ProtoWriter.WriteInt32(126, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.FORBIDDEN_CLASSUPGRADE_OF_RARE: ProtoBuf.ProtoWriter.WriteInt32(127, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.CANT_FIND_THE_INVITER: ProtoBuf.ProtoWriter.WriteInt32(140, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.INVITER_REJECT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(141, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.WRONG_INVITE_CODE: ProtoBuf.ProtoWriter.WriteInt32(142, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.DAILY_QUEST_ALL_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32(150, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.CRAFTING_REQUIRE_MORE_ITEM: ProtoBuf.ProtoWriter.WriteInt32(160, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.CRAFTING_NOT_LEARNED_RECIPE: ProtoBuf.ProtoWriter.WriteInt32(161, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.CRAFTING_FAIL: ProtoBuf.ProtoWriter.WriteInt32(162, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.CANT_GET_GIFT: ProtoBuf.ProtoWriter.WriteInt32(163, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.CANT_EXCHANGE_MARK_USER: ProtoBuf.ProtoWriter.WriteInt32(164, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.INVALID_CREDIT_CARD: ProtoBuf.ProtoWriter.WriteInt32(165, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.ALREADY_USE_EVENT_CODE: ProtoBuf.ProtoWriter.WriteInt32(166, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.CANT_FIND_EVENT_CODE: ProtoBuf.ProtoWriter.WriteInt32(167, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.ALREADY_EQUIP_THIS_ITEM: ProtoBuf.ProtoWriter.WriteInt32(170, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.TAKE_OFF_YOUR_EQUIP: ProtoBuf.ProtoWriter.WriteInt32(171, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.CHECK_THE_BUY_CONDITION: ProtoBuf.ProtoWriter.WriteInt32(172, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.ALREADY_EQUIP_ACC: ProtoBuf.ProtoWriter.WriteInt32(175, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.NO_MATCHING_NICKNAME: ProtoBuf.ProtoWriter.WriteInt32(180, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.HAS_ALREADY_TITLE: ProtoBuf.ProtoWriter.WriteInt32(181, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.ARENA_OPEN_TASK_CLOSED: ProtoBuf.ProtoWriter.WriteInt32(182, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.ARENA_OPEN_TASK_DUPLICATED: ProtoBuf.ProtoWriter.WriteInt32(183, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.ROULETTEGACHA_CANT_START_WORK: ProtoBuf.ProtoWriter.WriteInt32(184, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.ROULETTEGACHA_ALREADY_END: ProtoBuf.ProtoWriter.WriteInt32(185, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.BABY_DUPLICATED: ProtoBuf.ProtoWriter.WriteInt32(186, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.CANT_ADD_TRAINING: ProtoBuf.ProtoWriter.WriteInt32(187, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.TRAINING_QUEST_COUNT_MAX: ProtoBuf.ProtoWriter.WriteInt32(188, dest); break;
        // The largest numbers written are 1000 and 1001. As varints they take two bytes each,
        // while every value of 127 or less takes one.
        case protos.Pub_GErrorCode.GErrorCode.NEW_VERSION_ERROR: ProtoBuf.ProtoWriter.WriteInt32(1000, dest); break;
        case protos.Pub_GErrorCode.GErrorCode.NOTICE_MAINTENANCE: ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
        // An enum value that no case matches, such as a value produced by casting an arbitrary
        // int, makes ThrowEnumException throw, so no number is written for it.
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, __current_error); break;
        }

        // Field 2 is skipped entirely when arena_rank is null. Otherwise it is framed as a
        // length-delimited sub-item: StartSubItem and EndSubItem bracket the nested Write call,
        // and that call must run between them.
        if (instance.arena_rank != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken arena_rank__token = ProtoBuf.ProtoWriter.StartSubItem(instance.arena_rank, dest); Write(instance.arena_rank, dest); ProtoBuf.ProtoWriter.EndSubItem(arena_rank__token, dest); }
        // A null quest_list writes nothing, and so does an empty one, so a reader cannot tell the
        // two apart.
        if (instance.quest_list != null)
        {
            System.Collections.Generic.List<protos.Pub_Quest> __list__quest_list = instance.quest_list;
            // The count is read once before the loop, so the list must not change size while it is
            // being written.
            for (int __i__quest_list = 0, quest_list__count = __list__quest_list.Count; __i__quest_list < quest_list__count; ++__i__quest_list)
            {
                protos.Pub_Quest __item4 = __list__quest_list[__i__quest_list];
                { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken __token4 = ProtoBuf.ProtoWriter.StartSubItem(__item4, dest); Write(__item4, dest); ProtoBuf.ProtoWriter.EndSubItem(__token4, dest); }
            }
        }
        // Fields that a previous Read did not recognise and stored on the instance are re-emitted
        // after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields until the current message or sub-item ends, then returns the instance. If the
    /// caller passes null, the instance is created lazily on the first field, or at the end if no
    /// fields arrive. If the caller passes an existing instance, fields present in the stream
    /// overwrite or extend it.
    /// </summary>
    static protos.Msg_ArenaBattleEndRep Read(protos.Msg_ArenaBattleEndRep instance, ProtoBuf.ProtoReader source)
    {
        // This variable is declared outside the loop and starts at SUCCESS (0). instance.error is
        // only assigned when field 1 is actually read, so an absent field 1 leaves the instance's
        // existing error untouched.
        protos.Pub_GErrorCode.GErrorCode __current_error = default(protos.Pub_GErrorCode.GErrorCode);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or at the end of the enclosing
        // sub-item, and that ends the loop. A repeated field number simply runs its case again.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                // NoteObject registers the new instance with the reader as soon as it is created.
                // Every branch does this before touching instance, so no path dereferences null.
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protos.Msg_ArenaBattleEndRep(), source);
                // The value is read as a signed 32-bit varint and then translated through the
                // explicit table below, the mirror image of the table in Write.
                int __value_error = source.ReadInt32();
                // A number with no case, for example 7 or 100, reaches the default branch and
                // throws instead of storing an unnamed enum value. If field 1 appears twice, the
                // second value replaces the first.
                switch (__value_error)
                {
                case 0: __current_error = protos.Pub_GErrorCode.GErrorCode.SUCCESS; break;
                case 1: __current_error = protos.Pub_GErrorCode.GErrorCode.NAME_DUPLICATION; break;
                case 2: __current_error = protos.Pub_GErrorCode.GErrorCode.NO_CHARACTER_IN_DB; break;
                case 3: __current_error = protos.Pub_GErrorCode.GErrorCode.ALREADY_EXIST; break;
                case 4: __current_error = protos.Pub_GErrorCode.GErrorCode.LOGIN_ONCE_EXCEPTION; break;
                case 5: __current_error = protos.Pub_GErrorCode.GErrorCode.TOO_SHORT_PASSWORD; break;
                case 6: __current_error = protos.Pub_GErrorCode.GErrorCode.INVALID_CHAR; break;
                case 10: __current_error = protos.Pub_GErrorCode.GErrorCode.NOT_INITED; break;
                case 11: __current_error = protos.Pub_GErrorCode.GErrorCode.YOUR_BEST_RECORD; break;
                case 12: __current_error = protos.Pub_GErrorCode.GErrorCode.YOUR_LEVEL_IS_LOWER_THAN_STAGE; break;
                case 13: __current_error = protos.Pub_GErrorCode.GErrorCode.DONT_HAVE_ENOUGH_GOLD; break;
                case 14: __current_error = protos.Pub_GErrorCode.GErrorCode.STAGE_CLEAR_STEP_ZERO; break;
                case 15: __current_error = protos.Pub_GErrorCode.GErrorCode.ALREADY_CLEAR_MAXSTEP; break;
                case 16: __current_error = protos.Pub_GErrorCode.GErrorCode.FRIEND_REQ_PROCESSED; break;
                case 17: __current_error = protos.Pub_GErrorCode.GErrorCode.CANT_REMOVE_DUE_TO_BELONG_TO_GANG; break;
                case 18: __current_error = protos.Pub_GErrorCode.GErrorCode.NO_ITEM; break;
                case 19: __current_error = protos.Pub_GErrorCode.GErrorCode.MAX_ITEM_BAG; break;
                case 20: __current_error = protos.Pub_GErrorCode.GErrorCode.MAX_ITEM_WAREHOUSE; break;
                case 21: __current_error = protos.Pub_GErrorCode.GErrorCode.PLAYER_NOT_EXIST; break;
                case 50: __current_error = protos.Pub_GErrorCode.GErrorCode.CHAT_SYSTEM_MESSAGE; break;
                case 51: __current_error = protos.Pub_GErrorCode.GErrorCode.ITEM_BAG_MODIFICATION; break;
                case 70: __current_error = protos.Pub_GErrorCode.GErrorCode.YOUR_ARENA_FCND; break;
                case 71: __current_error = protos.Pub_GErrorCode.GErrorCode.ENEMY_ARENA_FCND; break;
                case 72: __current_error = protos.Pub_GErrorCode.GErrorCode.NO_ENEMY_FOUND; break;
                case 73: __current_error = protos.Pub_GErrorCode.GErrorCode.NEGATIVE_MMR; break;
                case 74: __current_error = protos.Pub_GErrorCode.GErrorCode.PACKET_SEQUENCE_ERROR; break;
                case 75: __current_error = protos.Pub_GErrorCode.GErrorCode.DIFFERENT_SERVER_AUTH; break;
                case 76: __current_error = protos.Pub_GErrorCode.GErrorCode.CANT_LEAVE_WAR_GANG_GUEST; break;
                case 77: __current_error = protos.Pub_GErrorCode.GErrorCode.ARENA_BATTLE_NOT_FINISHED; break;
                case 78: __current_error = protos.Pub_GErrorCode.GErrorCode.START_ARENA_FIRST; break;
                case 79: __current_error = protos.Pub_GErrorCode.GErrorCode.CANT_BETRAY_WHILE_WAR; break;
                case 120: __current_error = protos.Pub_GErrorCode.GErrorCode.CANT_BUY_ADMIR; break;
                case 121: __current_error = protos.Pub_GErrorCode.GErrorCode.ALREADY_EXIST_ITEM; break;
                case 122: __current_error = protos.Pub_GErrorCode.GErrorCode.CLASS_UPGRADE_FAIL_BAD_FOOD; break;
                case 123: __current_error = protos.Pub_GErrorCode.GErrorCode.ITEM_DISASSEMBLE_ERROR_COUNT; break;
                case 124: __current_error = protos.Pub_GErrorCode.GErrorCode.ITEM_DISASSEMBLE_ERROR_EQUIPED; break;
                case 125: __current_error = protos.Pub_GErrorCode.GErrorCode.ITEM_DISASSEMBLE_ERROR_OF_RECIPE; break;
                case 126: __current_error = protos.Pub_GErrorCode.GErrorCode.FORBIDDEN_UPGRADE_OF_RARE; break;
                case 127: __current_error = protos.Pub_GErrorCode.GErrorCode.FORBIDDEN_CLASSUPGRADE_OF_RARE; break;
                case 140: __current_error = protos.Pub_GErrorCode.GErrorCode.CANT_FIND_THE_INVITER; break;
                case 141: __current_error = protos.Pub_GErrorCode.GErrorCode.INVITER_REJECT_REQUEST; break;
                case 142: __current_error = protos.Pub_GErrorCode.GErrorCode.WRONG_INVITE_CODE; break;
                case 150: __current_error = protos.Pub_GErrorCode.GErrorCode.DAILY_QUEST_ALL_COMPLETE; break;
                case 160: __current_error = protos.Pub_GErrorCode.GErrorCode.CRAFTING_REQUIRE_MORE_ITEM; break;
                case 161: __current_error = protos.Pub_GErrorCode.GErrorCode.CRAFTING_NOT_LEARNED_RECIPE; break;
                case 162: __current_error = protos.Pub_GErrorCode.GErrorCode.CRAFTING_FAIL; break;
                case 163: __current_error = protos.Pub_GErrorCode.GErrorCode.CANT_GET_GIFT; break;
                case 164: __current_error = protos.Pub_GErrorCode.GErrorCode.CANT_EXCHANGE_MARK_USER; break;
                case 165: __current_error = protos.Pub_GErrorCode.GErrorCode.INVALID_CREDIT_CARD; break;
                case 166: __current_error = protos.Pub_GErrorCode.GErrorCode.ALREADY_USE_EVENT_CODE; break;
                case 167: __current_error = protos.Pub_GErrorCode.GErrorCode.CANT_FIND_EVENT_CODE; break;
                case 170: __current_error = protos.Pub_GErrorCode.GErrorCode.ALREADY_EQUIP_THIS_ITEM; break;
                case 171: __current_error = protos.Pub_GErrorCode.GErrorCode.TAKE_OFF_YOUR_EQUIP; break;
                case 172: __current_error = protos.Pub_GErrorCode.GErrorCode.CHECK_THE_BUY_CONDITION; break;
                case 175: __current_error = protos.Pub_GErrorCode.GErrorCode.ALREADY_EQUIP_ACC; break;
                case 180: __current_error = protos.Pub_GErrorCode.GErrorCode.NO_MATCHING_NICKNAME; break;
                case 181: __current_error = protos.Pub_GErrorCode.GErrorCode.HAS_ALREADY_TITLE; break;
                case 182: __current_error = protos.Pub_GErrorCode.GErrorCode.ARENA_OPEN_TASK_CLOSED; break;
                case 183: __current_error = protos.Pub_GErrorCode.GErrorCode.ARENA_OPEN_TASK_DUPLICATED; break;
                case 184: __current_error = protos.Pub_GErrorCode.GErrorCode.ROULETTEGACHA_CANT_START_WORK; break;
                case 185: __current_error = protos.Pub_GErrorCode.GErrorCode.ROULETTEGACHA_ALREADY_END; break;
                case 186: __current_error = protos.Pub_GErrorCode.GErrorCode.BABY_DUPLICATED; break;
                case 187: __current_error = protos.Pub_GErrorCode.GErrorCode.CANT_ADD_TRAINING; break;
                case 188: __current_error = protos.Pub_GErrorCode.GErrorCode.TRAINING_QUEST_COUNT_MAX; break;
                case 1000: __current_error = protos.Pub_GErrorCode.GErrorCode.NEW_VERSION_ERROR; break;
                case 1001: __current_error = protos.Pub_GErrorCode.GErrorCode.NOTICE_MAINTENANCE; break;
                // The exception reports the enum type and the raw number. It is thrown before
                // instance.error is assigned, so a value read earlier stays in place.
                default: source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), __value_error); break;
                }
                // The assignment comes after the switch, so only a number that was successfully
                // mapped ever reaches the instance.
                instance.error = __current_error;
                break;
            // Field 2 holds a length-delimited ArenaRank sub-message, read between StartSubItem
            // and EndSubItem so that the nested Read stops at the sub-item's end.
            case 2:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protos.Msg_ArenaBattleEndRep(), source);
                // The current arena_rank, which may be null, is passed as the starting instance to
                // the ArenaRank Read overload.
                protos.ArenaRank __x2 = instance.arena_rank;
                ProtoBuf.SubItemToken __token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                protos.ArenaRank __y2 = Read(__x2, source);
                ProtoBuf.ProtoReader.EndSubItem(__token2, source);
                // arena_rank is replaced only when the nested read returns non-null, so a null
                // result leaves the previous value in place.
                if (__y2 != null) instance.arena_rank = __y2;
                break;
            // Field 3 entries are appended one quest per sub-item. The existing list is taken from
            // the instance when one is present, so quests already on a pre-filled instance, or
            // from earlier field 3 runs, are kept.
            case 3:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protos.Msg_ArenaBattleEndRep(), source);
                System.Collections.Generic.List<protos.Pub_Quest> __list__quest_list = instance.quest_list; if (__list__quest_list == null) __list__quest_list = new System.Collections.Generic.List<protos.Pub_Quest>();
                // The field number is saved so that the do-while below can recognise further
                // consecutive entries of the same field.
                int __field__quest_list = source.FieldNumber;
                // Each quest is read starting from null and added to the list unconditionally.
                // TryReadFieldHeader consumes the next header only when it is field 3 again, which
                // lets a run of quests be read here in one pass. Any other header is left for the
                // outer loop's ReadFieldHeader.
                do { ProtoBuf.SubItemToken __token3 = ProtoBuf.ProtoReader.StartSubItem(source); protos.Pub_Quest __item3 = Read(default(protos.Pub_Quest), source); ProtoBuf.ProtoReader.EndSubItem(__token3, source); __list__quest_list.Add(__item3); } while (source.TryReadFieldHeader(__field__quest_list));
                break;
            // Unrecognised field numbers are not discarded. AppendExtensionData stores them on the
            // instance so that Write can emit them again.
            default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protos.Msg_ArenaBattleEndRep(), source);
                source.AppendExtensionData(instance);
                break;
            }
        }
        // Covers an empty message, where the loop ends immediately. The caller still receives a
        // new, registered instance rather than null.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protos.Msg_ArenaBattleEndRep(), source);
        return instance;
    }

    /// <summary>
    /// Serializes Msg_ArenaBattleStart as a single optional string field 1, accessToken, followed
    /// by any stored extension data. The instance must be non-null.
    /// </summary>
    static void Write(protos.Msg_ArenaBattleStart instance, ProtoBuf.ProtoWriter dest)
    {
        // The same exact-type rule as the other Write applies: a subclass causes a throw, because
        // only this type's single field would otherwise be written.
        if (instance.GetType() != typeof(protos.Msg_ArenaBattleStart)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_ArenaBattleStart), instance.GetType());
        //fields
        if (instance.accessToken != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(instance.accessToken, dest); }
        // Unknown fields that an earlier Read kept on the instance are written back after
        // accessToken.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads Msg_ArenaBattleStart fields until the end of the message or sub-item, creating the
    /// instance lazily when the caller passes null. The loop has the same structure as the
    /// Msg_ArenaBattleEndRep reader.
    /// </summary>
    static protos.Msg_ArenaBattleStart Read(protos.Msg_ArenaBattleStart instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // A return value of 0 from ReadFieldHeader marks the end of input for this message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            // Field 1 is the access token. If it appears more than once, the last occurrence wins.
            case 1:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protos.Msg_ArenaBattleStart(), source);
                // The string is read from the length-delimited payload.
                string __y1 = source.ReadString();
                // accessToken is assigned only for a non-null result, so an existing token is not
                // cleared by a null read.
                if (__y1 != null) instance.accessToken = __y1;
                break;
            // Any field number other than 1 is kept as extension data on the instance rather than
            // dropped.
            default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protos.Msg_ArenaBattleStart(), source);
                source.AppendExtensionData(instance);
                break;
            }
        }
        // With no fields at all, this line still produces and registers a fresh instance, so the
        // method never returns null.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new protos.Msg_ArenaBattleStart(), source);
        return instance;
    }
}
