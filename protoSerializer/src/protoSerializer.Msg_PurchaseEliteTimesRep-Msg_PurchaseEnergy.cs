/*
 * Hand-written protobuf-net serialization for two protobuf messages, using ProtoWriter and
 * ProtoReader directly. One is a purchase reply carrying an error code and four integers; the
 * other is a request carrying a single string. Each Write rejects subclasses, emits the known
 * fields in ascending field number, and then replays any unknown fields kept from an earlier read.
 * Each Read loops over field headers until the reader reports none left, creating the target
 * lazily, so a caller may pass null or an existing instance to merge into. The error code crosses
 * the wire as an integer through two mirror-image switches that must be kept in step.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel {
    /// <summary>
    /// Emits fields 1 to 5 as varints in that order, then the retained extension data, so output is
    /// deterministic for equal inputs.
    /// </summary>
    private static void Write(protos.Msg_PurchaseEliteTimesRep value, ProtoWriter dest) {
        // Only the exact type is accepted, because this method knows only these fields; a derived
        // instance throws instead of being written as its base fields alone.
        if (value.GetType() != typeof(protos.Msg_PurchaseEliteTimesRep)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_PurchaseEliteTimesRep), value.GetType());
        }
        {
            // The error field has no default check, so it is written even for OK: header byte (1
            // << 3) | 0 = 8 followed by value 0 gives the two bytes 0x08 0x00.
            var subValue = value.error;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each enum member is mapped to its wire number explicitly rather than cast, and the
            // numbers have gaps (for example 7 to 9 and 22 to 49 are unused). A new member needs a
            // case here and a matching case in Read, or it falls to the default branch.
            switch (subValue) {
                case protos.Pub_GErrorCode.GErrorCode.OK: ProtoWriter.WriteInt32(0, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_EMPTY: ProtoWriter.WriteInt32(1, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_NOT_LOGIN: ProtoWriter.WriteInt32(2, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_TIMEOUT: ProtoWriter.WriteInt32(3, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS: ProtoWriter.WriteInt32(4, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_UNPACK: ProtoWriter.WriteInt32(5, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_VERIFIED_FAILED: ProtoWriter.WriteInt32(6, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_DB: ProtoWriter.WriteInt32(10, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_DB_FIND: ProtoWriter.WriteInt32(11, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_DB_CREATE: ProtoWriter.WriteInt32(12, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_DB_SAVE: ProtoWriter.WriteInt32(13, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_DB_UPDATE: ProtoWriter.WriteInt32(14, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_DB_REMOVE: ProtoWriter.WriteInt32(15, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_DB_INCR: ProtoWriter.WriteInt32(16, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_DB_COUNT: ProtoWriter.WriteInt32(17, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_REDIS: ProtoWriter.WriteInt32(18, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_REDIS_FIND: ProtoWriter.WriteInt32(19, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_REDIS_CREATE: ProtoWriter.WriteInt32(20, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_REDIS_SAVE: ProtoWriter.WriteInt32(21, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_REDIS_UPDATE: ProtoWriter.WriteInt32(50, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_REDIS_REMOVE: ProtoWriter.WriteInt32(51, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS_UID: ProtoWriter.WriteInt32(70, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS_SID: ProtoWriter.WriteInt32(71, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS_ID: ProtoWriter.WriteInt32(72, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS_ORIG_UID: ProtoWriter.WriteInt32(73, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS_DEST_UID: ProtoWriter.WriteInt32(74, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS_ROLE_CLASS: ProtoWriter.WriteInt32(75, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS_ROLE_INDEX: ProtoWriter.WriteInt32(76, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS_TOKEN: ProtoWriter.WriteInt32(77, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS_ROLE: ProtoWriter.WriteInt32(78, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS_USER: ProtoWriter.WriteInt32(79, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_CONFIG: ProtoWriter.WriteInt32(120, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_CONFIG_NOT_FOUND: ProtoWriter.WriteInt32(121, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_CONFIG_PARSED: ProtoWriter.WriteInt32(122, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_CACHED: ProtoWriter.WriteInt32(123, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_HTTP_REQUEST: ProtoWriter.WriteInt32(124, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_LFSR128: ProtoWriter.WriteInt32(125, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_XOR_SHIFT_128: ProtoWriter.WriteInt32(126, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_RUNNING: ProtoWriter.WriteInt32(127, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_ATHLETICS_NOT_FOUND: ProtoWriter.WriteInt32(140, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_ATHLETICS_EXPIRED: ProtoWriter.WriteInt32(141, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_ATHLETICS_TEAM_SORTED: ProtoWriter.WriteInt32(142, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_BROKEN_ENERGY_STONE_NOT_FOUND: ProtoWriter.WriteInt32(150, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_BROKEN_ENERGY_STONE_NOT_AVAILABLE: ProtoWriter.WriteInt32(160, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_BROKEN_ENERGY_STONE_COLLECTED: ProtoWriter.WriteInt32(161, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_BROKEN_ENERGY_STONE_VERIFIED_FAILED: ProtoWriter.WriteInt32(162, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_BROKEN_ENERGY_STONE_PVE_NOT_FOUND: ProtoWriter.WriteInt32(163, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_BROKEN_ENERGY_STONE_NOT_ENOUGH: ProtoWriter.WriteInt32(164, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_BROKEN_ENERGY_STONE_FULL: ProtoWriter.WriteInt32(165, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_BROKEN_ENERGY_STONE_LIMIT_NOT_FOUND: ProtoWriter.WriteInt32(166, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_BROKEN_ENERGY_STONE_LIMIT_NOT_ENOUGH: ProtoWriter.WriteInt32(167, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_BP_PARAMS_SCORE: ProtoWriter.WriteInt32(170, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_BP_UID_NOT_FOUND: ProtoWriter.WriteInt32(171, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_BP_SCORE_SMALL: ProtoWriter.WriteInt32(172, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_SOUL_LAND_OFFLINE_REWAED_NOT_FOUND: ProtoWriter.WriteInt32(175, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_SOUL_LAND_OFFLINE_REWAED_TIMEOUT: ProtoWriter.WriteInt32(180, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_PVP_DUNGEON_MATCHED_DELETE: ProtoWriter.WriteInt32(181, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_ACTIVITY_NOT_OPEN: ProtoWriter.WriteInt32(182, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_PURCHASE_LIMIT: ProtoWriter.WriteInt32(183, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_STORE_BUTTON_TIME: ProtoWriter.WriteInt32(184, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_PVE_STAGE_NOT_PASS: ProtoWriter.WriteInt32(185, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_ELITE_COUNT_LACK: ProtoWriter.WriteInt32(186, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_NEW_RUNE_LACK: ProtoWriter.WriteInt32(187, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_NEW_RUNE_EXIST: ProtoWriter.WriteInt32(188, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_NOT_IN_RANK_100: ProtoWriter.WriteInt32(1000, dest); break;
                case protos.Pub_GErrorCode.GErrorCode.ERROR_NO_KEY: ProtoWriter.WriteInt32(1001, dest); break;
                // Reached for any value outside the listed members, such as an integer cast to the
                // enum type; the writer is told to raise its enum error instead of emitting a
                // number.
                default: ProtoWriter.ThrowEnumException(dest, subValue); break;
            }
        }
        {
            // Zero is skipped, so a fresh reader leaves stage_id at 0 and the round trip still
            // holds. A value of 5 encodes as header (2 << 3) | 0 = 0x10 followed by 0x05; a
            // negative value takes ten bytes as a protobuf int32 varint.
            int subValue = value.stage_id;
            if (subValue != default(int)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(subValue, dest);
            }
        }
        {
            // Same zero-skipping rule for field 3, whose header byte is (3 << 3) | 0 = 0x18.
            int subValue = value.rune;
            if (subValue != default(int)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(subValue, dest);
            }
        }
        {
            // Same rule for field 4, header byte 0x20; an attack_count of 0 produces no bytes at
            // all.
            int subValue = value.attack_count;
            if (subValue != default(int)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(subValue, dest);
            }
        }
        {
            // Same rule for field 5, header byte 0x28.
            int subValue = value.purchased_count;
            if (subValue != default(int)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(subValue, dest);
            }
        }
        // Unknown fields stored on the instance during a previous Read are written back after the
        // known ones, so relaying a message does not drop fields this model lacks.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Fills value from the stream, or creates one when value is null, and returns it. Fields
    /// absent from the stream keep whatever the passed instance already held, which makes a call
    /// with an existing instance a merge.
    /// </summary>
    private static protos.Msg_PurchaseEliteTimesRep Read(protos.Msg_PurchaseEliteTimesRep value, ProtoReader source) {
        int fieldNumber;
        // A header of zero or less means the end of this message's data, so the loop reads fields
        // in any order and ends there.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    // Every case creates the instance only if none exists yet, and registers it
                    // with the reader through NoteObject at the moment it is created.
                    if (value == null) ProtoReader.NoteObject(value = new protos.Msg_PurchaseEliteTimesRep(), source);
                    int subValue = source.ReadInt32();
                    // Holds the decoded enum; it starts at the enum's default and is overwritten
                    // by the matching case.
                    protos.Pub_GErrorCode.GErrorCode __typed_value = default(protos.Pub_GErrorCode.GErrorCode);
                    // Inverse of the switch in Write: for example 186 becomes
                    // ERROR_ELITE_COUNT_LACK, while 7, which has no case, goes to the default
                    // branch.
                    switch (subValue) {
                        case 0: __typed_value = protos.Pub_GErrorCode.GErrorCode.OK; break;
                        case 1: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_EMPTY; break;
                        case 2: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_NOT_LOGIN; break;
                        case 3: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_TIMEOUT; break;
                        case 4: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS; break;
                        case 5: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_UNPACK; break;
                        case 6: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_VERIFIED_FAILED; break;
                        case 10: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_DB; break;
                        case 11: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_DB_FIND; break;
                        case 12: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_DB_CREATE; break;
                        case 13: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_DB_SAVE; break;
                        case 14: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_DB_UPDATE; break;
                        case 15: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_DB_REMOVE; break;
                        case 16: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_DB_INCR; break;
                        case 17: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_DB_COUNT; break;
                        case 18: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_REDIS; break;
                        case 19: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_REDIS_FIND; break;
                        case 20: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_REDIS_CREATE; break;
                        case 21: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_REDIS_SAVE; break;
                        case 50: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_REDIS_UPDATE; break;
                        case 51: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_REDIS_REMOVE; break;
                        case 70: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS_UID; break;
                        case 71: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS_SID; break;
                        case 72: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS_ID; break;
                        case 73: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS_ORIG_UID; break;
                        case 74: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS_DEST_UID; break;
                        case 75: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS_ROLE_CLASS; break;
                        case 76: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS_ROLE_INDEX; break;
                        case 77: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS_TOKEN; break;
                        case 78: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS_ROLE; break;
                        case 79: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_PARAMS_USER; break;
                        case 120: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_CONFIG; break;
                        case 121: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_CONFIG_NOT_FOUND; break;
                        case 122: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_CONFIG_PARSED; break;
                        case 123: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_CACHED; break;
                        case 124: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_HTTP_REQUEST; break;
                        case 125: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_LFSR128; break;
                        case 126: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_XOR_SHIFT_128; break;
                        case 127: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_RUNNING; break;
                        case 140: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_ATHLETICS_NOT_FOUND; break;
                        case 141: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_ATHLETICS_EXPIRED; break;
                        case 142: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_ATHLETICS_TEAM_SORTED; break;
                        case 150: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_BROKEN_ENERGY_STONE_NOT_FOUND; break;
                        case 160: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_BROKEN_ENERGY_STONE_NOT_AVAILABLE; break;
                        case 161: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_BROKEN_ENERGY_STONE_COLLECTED; break;
                        case 162: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_BROKEN_ENERGY_STONE_VERIFIED_FAILED; break;
                        case 163: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_BROKEN_ENERGY_STONE_PVE_NOT_FOUND; break;
                        case 164: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_BROKEN_ENERGY_STONE_NOT_ENOUGH; break;
                        case 165: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_BROKEN_ENERGY_STONE_FULL; break;
                        case 166: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_BROKEN_ENERGY_STONE_LIMIT_NOT_FOUND; break;
                        case 167: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_BROKEN_ENERGY_STONE_LIMIT_NOT_ENOUGH; break;
                        case 170: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_BP_PARAMS_SCORE; break;
                        case 171: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_BP_UID_NOT_FOUND; break;
                        case 172: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_BP_SCORE_SMALL; break;
                        case 175: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_SOUL_LAND_OFFLINE_REWAED_NOT_FOUND; break;
                        case 180: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_SOUL_LAND_OFFLINE_REWAED_TIMEOUT; break;
                        case 181: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_PVP_DUNGEON_MATCHED_DELETE; break;
                        case 182: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_ACTIVITY_NOT_OPEN; break;
                        case 183: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_PURCHASE_LIMIT; break;
                        case 184: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_STORE_BUTTON_TIME; break;
                        case 185: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_PVE_STAGE_NOT_PASS; break;
                        case 186: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_ELITE_COUNT_LACK; break;
                        case 187: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_NEW_RUNE_LACK; break;
                        case 188: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_NEW_RUNE_EXIST; break;
                        case 1000: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_NOT_IN_RANK_100; break;
                        case 1001: __typed_value = protos.Pub_GErrorCode.GErrorCode.ERROR_NO_KEY; break;
                        // Unlisted wire numbers make the reader raise its enum error naming the
                        // enum type and the number read.
                        default: source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), subValue); break;
                    }
                    protos.Pub_GErrorCode.GErrorCode __value = __typed_value;
                    // Assigned on every occurrence, so if field 1 appears twice the later value
                    // wins.
                    value.error = __value;
                }
                break;
                case 2: {
                    if (value == null) ProtoReader.NoteObject(value = new protos.Msg_PurchaseEliteTimesRep(), source);
                    int subValue = source.ReadInt32();
                    // Unlike Write there is no zero check, so a 0 sent explicitly is stored and
                    // overwrites an existing value during a merge.
                    value.stage_id = subValue;
                }
                break;
                case 3: {
                    if (value == null) ProtoReader.NoteObject(value = new protos.Msg_PurchaseEliteTimesRep(), source);
                    int subValue = source.ReadInt32();
                    value.rune = subValue;
                }
                break;
                case 4: {
                    if (value == null) ProtoReader.NoteObject(value = new protos.Msg_PurchaseEliteTimesRep(), source);
                    int subValue = source.ReadInt32();
                    // Plain assignment like the other integer fields; an attack_count repeated in
                    // the stream keeps only its last value.
                    value.attack_count = subValue;
                }
                break;
                case 5: {
                    if (value == null) ProtoReader.NoteObject(value = new protos.Msg_PurchaseEliteTimesRep(), source);
                    int subValue = source.ReadInt32();
                    value.purchased_count = subValue;
                }
                break;
                // Any field number other than 1 to 5 is kept as raw extension data on the
                // instance, so the Write above can replay it unchanged.
                default: {
                    if (value == null) ProtoReader.NoteObject(value = new protos.Msg_PurchaseEliteTimesRep(), source);
                    source.AppendExtensionData(value);
                }
                break;
            }
        }
        // Covers an empty message, where the loop never runs: the caller still gets a non-null
        // instance, with defaults unless one was passed in.
        if (value == null) ProtoReader.NoteObject(value = new protos.Msg_PurchaseEliteTimesRep(), source);
        return value;
    }
    
    /// <summary>
    /// Writes only field 1, skipped when null, then any retained extension data, after the same
    /// exact-type check as the other Write.
    /// </summary>
    private static void Write(protos.Msg_PurchaseEnergy value, ProtoWriter dest) {
        if (value.GetType() != typeof(protos.Msg_PurchaseEnergy)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_PurchaseEnergy), value.GetType());
        }
        {
            string subValue = value.accessToken;
            // A null token emits nothing; otherwise the header byte (1 << 3) | 2 = 0x0A is
            // followed by a length prefix and the string bytes.
            if (subValue != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(subValue, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Same loop and lazy creation as the Read above, for a message with a single string field.
    /// </summary>
    private static protos.Msg_PurchaseEnergy Read(protos.Msg_PurchaseEnergy value, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (value == null) ProtoReader.NoteObject(value = new protos.Msg_PurchaseEnergy(), source);
                    string subValue = source.ReadString();
                    // A null result leaves any existing accessToken untouched rather than clearing
                    // it; a repeated field 1 overwrites with the later value.
                    if (subValue != null) value.accessToken = subValue;
                }
                break;
                default: {
                    // Unknown field numbers are appended to the instance's extension data, not
                    // discarded.
                    if (value == null) ProtoReader.NoteObject(value = new protos.Msg_PurchaseEnergy(), source);
                    source.AppendExtensionData(value);
                }
                break;
            }
        }
        // An empty input still yields an instance, whose accessToken stays null unless one was
        // passed in.
        if (value == null) ProtoReader.NoteObject(value = new protos.Msg_PurchaseEnergy(), source);
        return value;
    }
}
