/*
 * Reads a Msg_LoadArenaHistory request from a protobuf-net ProtoReader and writes a
 * Msg_LoadArenaHistoryRep reply to a ProtoWriter, as part of the protoSerializer type model. Read
 * loops over field headers, fills the two fields it knows and keeps every other field as extension
 * data, creating the instance only when it is needed. Write emits the reply's fields in ascending
 * field-number order and skips most scalar and string fields while they hold their default value.
 * It hands each nested message to the matching Write overload inside a sub-item, and appends the
 * reply's extension data last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using protos;

public sealed partial class protoSerializer : TypeModel {

    /// <summary>
    /// Returns the passed instance, or a new one when null is passed, with fields overwritten from
    /// the stream. The result is never null, because the check after the loop creates an empty
    /// message when no field was read.
    /// </summary>
    private static protos.Msg_LoadArenaHistory Read(protos.Msg_LoadArenaHistory instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop; each header's field number picks a case.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1:
                // The instance is created lazily, and NoteObject registers the new object with the
                // reader before any of its fields are filled.
                if (instance == null) {
                    protos.Msg_LoadArenaHistory newObj = new protos.Msg_LoadArenaHistory();
                    ProtoBuf.ProtoReader.NoteObject(newObj, source);
                    instance = newObj;
                }
                string text = source.ReadString();
                // A null string leaves any accessToken already on a passed-in instance unchanged
                // rather than clearing it.
                if (text != null) {
                    instance.accessToken = text;
                }
                continue;
            case 2:
                if (instance == null) {
                    protos.Msg_LoadArenaHistory newObj2 = new protos.Msg_LoadArenaHistory();
                    ProtoBuf.ProtoReader.NoteObject(newObj2, source);
                    instance = newObj2;
                }
                // Field 2 is a plain varint int32; if the field occurs more than once in the
                // stream, each read overwrites the last, so the final occurrence wins.
                int num2 = source.ReadInt32();
                instance.userID = num2;
                continue;
            }
            // Any field number other than 1 or 2 reaches here, and its raw data is kept on the
            // instance as extension data instead of being dropped.
            if (instance == null) {
                protos.Msg_LoadArenaHistory newObj3 = new protos.Msg_LoadArenaHistory();
                ProtoBuf.ProtoReader.NoteObject(newObj3, source);
                instance = newObj3;
            }
            source.AppendExtensionData(instance);
        }
        // An empty stream never enters the loop body, so this creates the empty message that is
        // returned.
        if (instance == null) {
            protos.Msg_LoadArenaHistory newObj4 = new protos.Msg_LoadArenaHistory();
            ProtoBuf.ProtoReader.NoteObject(newObj4, source);
            instance = newObj4;
        }
        return instance;
    }

    /// <summary>
    /// Serializes a reply onto dest. Only the exact type is accepted, so a subclass instance throws
    /// before anything is written.
    /// </summary>
    private static void Write(protos.Msg_LoadArenaHistoryRep msg, ProtoBuf.ProtoWriter dest)
    {
        if (msg.GetType() != typeof(protos.Msg_LoadArenaHistoryRep)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_LoadArenaHistoryRep), msg.GetType());
        }
        protos.Pub_GErrorCode.GErrorCode error = msg.error;
        // The header for the error field is written unconditionally, so field 1 appears even for
        // value 0, unlike the fields below, which are skipped at their defaults.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each listed enum number writes itself as an int32 varint; for example, error 72 writes
        // 72.
        switch ((int)error) {
        case 0:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case 1:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case 2:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        case 3:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
        case 4:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
        case 5:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
        case 6:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
        case 10:
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
        case 11:
            ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            break;
        case 12:
            ProtoBuf.ProtoWriter.WriteInt32(12, dest);
            break;
        case 13:
            ProtoBuf.ProtoWriter.WriteInt32(13, dest);
            break;
        case 14:
            ProtoBuf.ProtoWriter.WriteInt32(14, dest);
            break;
        case 15:
            ProtoBuf.ProtoWriter.WriteInt32(15, dest);
            break;
        case 16:
            ProtoBuf.ProtoWriter.WriteInt32(16, dest);
            break;
        case 17:
            ProtoBuf.ProtoWriter.WriteInt32(17, dest);
            break;
        case 18:
            ProtoBuf.ProtoWriter.WriteInt32(18, dest);
            break;
        case 19:
            ProtoBuf.ProtoWriter.WriteInt32(19, dest);
            break;
        case 20:
            ProtoBuf.ProtoWriter.WriteInt32(20, dest);
            break;
        case 21:
            ProtoBuf.ProtoWriter.WriteInt32(21, dest);
            break;
        case 50:
            ProtoBuf.ProtoWriter.WriteInt32(50, dest);
            break;
        case 51:
            ProtoBuf.ProtoWriter.WriteInt32(51, dest);
            break;
        case 70:
            ProtoBuf.ProtoWriter.WriteInt32(70, dest);
            break;
        case 71:
            ProtoBuf.ProtoWriter.WriteInt32(71, dest);
            break;
        case 72:
            ProtoBuf.ProtoWriter.WriteInt32(72, dest);
            break;
        case 73:
            ProtoBuf.ProtoWriter.WriteInt32(73, dest);
            break;
        case 74:
            ProtoBuf.ProtoWriter.WriteInt32(74, dest);
            break;
        case 75:
            ProtoBuf.ProtoWriter.WriteInt32(75, dest);
            break;
        case 76:
            ProtoBuf.ProtoWriter.WriteInt32(76, dest);
            break;
        case 77:
            ProtoBuf.ProtoWriter.WriteInt32(77, dest);
            break;
        case 78:
            ProtoBuf.ProtoWriter.WriteInt32(78, dest);
            break;
        case 79:
            ProtoBuf.ProtoWriter.WriteInt32(79, dest);
            break;
        case 120:
            ProtoBuf.ProtoWriter.WriteInt32(120, dest);
            break;
        case 121:
            ProtoBuf.ProtoWriter.WriteInt32(121, dest);
            break;
        case 122:
            ProtoBuf.ProtoWriter.WriteInt32(122, dest);
            break;
        case 123:
            ProtoBuf.ProtoWriter.WriteInt32(123, dest);
            break;
        case 124:
            ProtoBuf.ProtoWriter.WriteInt32(124, dest);
            break;
        case 125:
            ProtoBuf.ProtoWriter.WriteInt32(125, dest);
            break;
        case 126:
            ProtoBuf.ProtoWriter.WriteInt32(126, dest);
            break;
        case 127:
            ProtoBuf.ProtoWriter.WriteInt32(127, dest);
            break;
        case 140:
            ProtoBuf.ProtoWriter.WriteInt32(140, dest);
            break;
        case 141:
            ProtoBuf.ProtoWriter.WriteInt32(141, dest);
            break;
        case 142:
            ProtoBuf.ProtoWriter.WriteInt32(142, dest);
            break;
        case 150:
            ProtoBuf.ProtoWriter.WriteInt32(150, dest);
            break;
        case 160:
            ProtoBuf.ProtoWriter.WriteInt32(160, dest);
            break;
        case 161:
            ProtoBuf.ProtoWriter.WriteInt32(161, dest);
            break;
        case 162:
            ProtoBuf.ProtoWriter.WriteInt32(162, dest);
            break;
        case 163:
            ProtoBuf.ProtoWriter.WriteInt32(163, dest);
            break;
        case 164:
            ProtoBuf.ProtoWriter.WriteInt32(164, dest);
            break;
        case 165:
            ProtoBuf.ProtoWriter.WriteInt32(165, dest);
            break;
        case 166:
            ProtoBuf.ProtoWriter.WriteInt32(166, dest);
            break;
        case 167:
            ProtoBuf.ProtoWriter.WriteInt32(167, dest);
            break;
        case 170:
            ProtoBuf.ProtoWriter.WriteInt32(170, dest);
            break;
        case 171:
            ProtoBuf.ProtoWriter.WriteInt32(171, dest);
            break;
        case 172:
            ProtoBuf.ProtoWriter.WriteInt32(172, dest);
            break;
        case 175:
            ProtoBuf.ProtoWriter.WriteInt32(175, dest);
            break;
        case 180:
            ProtoBuf.ProtoWriter.WriteInt32(180, dest);
            break;
        case 181:
            ProtoBuf.ProtoWriter.WriteInt32(181, dest);
            break;
        case 182:
            ProtoBuf.ProtoWriter.WriteInt32(182, dest);
            break;
        case 183:
            ProtoBuf.ProtoWriter.WriteInt32(183, dest);
            break;
        case 184:
            ProtoBuf.ProtoWriter.WriteInt32(184, dest);
            break;
        case 185:
            ProtoBuf.ProtoWriter.WriteInt32(185, dest);
            break;
        case 186:
            ProtoBuf.ProtoWriter.WriteInt32(186, dest);
            break;
        case 187:
            ProtoBuf.ProtoWriter.WriteInt32(187, dest);
            break;
        case 188:
            ProtoBuf.ProtoWriter.WriteInt32(188, dest);
            break;
        case 1000:
            ProtoBuf.ProtoWriter.WriteInt32(1000, dest);
            break;
        case 1001:
            ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
            break;
        default:
            // A value such as 7 or 100 has no case and fails here, after the field 1 header has
            // already gone to dest. A new enum member needs its own case before it can be written.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, error);
            break;
        }
        int userID = msg.userID;
        // Zero is the default and is omitted. With userID 5 the writer emits key 16 (field 2
        // shifted left three bits, wire type 0) followed by 5.
        if (userID != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(userID, dest);
        }
        bool is_followed = msg.is_followed;
        // Only true is written; false is left out and reads back as the default.
        if (is_followed) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(is_followed, dest);
        }
        string user_name = msg.user_name;
        // Null and empty strings are both omitted, so a reader cannot tell them apart.
        if (user_name != null && user_name != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(user_name, dest);
        }
        string guild_name = msg.guild_name;
        if (guild_name != null && guild_name != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(guild_name, dest);
        }
        protos.ArenaRank cur_arena_rank = msg.cur_arena_rank;
        // One SubItemToken variable is reused for every nested message, and each StartSubItem is
        // closed by its EndSubItem before the next one starts.
        ProtoBuf.SubItemToken value;
        if (cur_arena_rank != null) {
            // Nested messages use the length-delimited wire type, so field 6 gets key 50 (6
            // shifted left three bits, plus 2). The token from StartSubItem lets EndSubItem settle
            // the length around the nested Write.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            value = ProtoBuf.ProtoWriter.StartSubItem(cur_arena_rank, dest);
            protoSerializer.Write(cur_arena_rank, dest);
            ProtoBuf.ProtoWriter.EndSubItem(value, dest);
        }
        protos.ArenaRank highest_arena_rank = msg.highest_arena_rank;
        if (highest_arena_rank != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            value = ProtoBuf.ProtoWriter.StartSubItem(highest_arena_rank, dest);
            protoSerializer.Write(highest_arena_rank, dest);
            ProtoBuf.ProtoWriter.EndSubItem(value, dest);
        }
        protos.ArenaRank last_season_arena_rank = msg.last_season_arena_rank;
        if (last_season_arena_rank != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            value = ProtoBuf.ProtoWriter.StartSubItem(last_season_arena_rank, dest);
            protoSerializer.Write(last_season_arena_rank, dest);
            ProtoBuf.ProtoWriter.EndSubItem(value, dest);
        }
        // favorite has a different nested type from the three rank fields, so overload resolution
        // routes it to its own Write.
        protos.HeroGuardPair favorite = msg.favorite;
        if (favorite != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            value = ProtoBuf.ProtoWriter.StartSubItem(favorite, dest);
            protoSerializer.Write(favorite, dest);
            ProtoBuf.ProtoWriter.EndSubItem(value, dest);
        }
        // The three counters follow the same rule as userID: each is written as a varint only when
        // it is nonzero.
        int offence_win = msg.offence_win;
        if (offence_win != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(offence_win, dest);
        }
        int defense_win = msg.defense_win;
        if (defense_win != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(defense_win, dest);
        }
        int total_battle = msg.total_battle;
        if (total_battle != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(total_battle, dest);
        }
        // defender_Hero and defender_Guard share a type and differ only in their field numbers, 13
        // and 14.
        protos.Pub_CardDetail defender_Hero = msg.defender_Hero;
        if (defender_Hero != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            value = ProtoBuf.ProtoWriter.StartSubItem(defender_Hero, dest);
            protoSerializer.Write(defender_Hero, dest);
            ProtoBuf.ProtoWriter.EndSubItem(value, dest);
        }
        protos.Pub_CardDetail defender_Guard = msg.defender_Guard;
        if (defender_Guard != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
            value = ProtoBuf.ProtoWriter.StartSubItem(defender_Guard, dest);
            protoSerializer.Write(defender_Guard, dest);
            ProtoBuf.ProtoWriter.EndSubItem(value, dest);
        }
        System.Collections.Generic.List<protos.Pub_CardDetail> deck_card_with_levels = msg.deck_card_with_levels;
        // A null list writes nothing. A list of three cards writes field 15 three times, each with
        // its own header and length-prefixed body, so this repeated field is not packed.
        if (deck_card_with_levels != null) {
            System.Collections.Generic.List<protos.Pub_CardDetail>.Enumerator enumerator = deck_card_with_levels.GetEnumerator();
            while (enumerator.MoveNext()) {
                protos.Pub_CardDetail current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
                value = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                protoSerializer.Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(value, dest);
            }
        }
        float deck_power = msg.deck_power;
        // deck_power goes out as a 4-byte float with wire type Fixed32. 0f is skipped, and so is
        // -0f because it compares equal to 0f, while NaN compares unequal and is written.
        if (deck_power != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(deck_power, dest);
        }
        // Extension data stored on msg is appended after all known fields, so fields that this
        // model does not name are still carried through.
        ProtoBuf.ProtoWriter.AppendExtensionData(msg, dest);
    }

}
