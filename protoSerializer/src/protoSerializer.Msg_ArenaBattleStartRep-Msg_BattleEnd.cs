/*
 * Serializes and deserializes two protobuf message types, an arena battle start reply and a battle
 * end message, by reading and writing their fields directly with the protobuf-net ProtoWriter and
 * ProtoReader. Each type has a Write that emits fields in tag order and then re-emits any unknown
 * fields kept from an earlier read. Each type has a Read that loops over field headers until the
 * end of the current message. Read creates the target object only when the first field arrives, or
 * at the end if none did. The reply's only field is an error code, mapped by hand between enum
 * members and their wire numbers. The battle end message nests a battle stat sub-message through
 * the overloads for that type in the same partial class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel
{
    /// <summary>
    /// Writes the reply as field 1 (the error code as a varint), followed by any stored extension
    /// fields; the caller is expected to have opened the message framing.
    /// </summary>
    private static void Write(protos.Msg_ArenaBattleStartRep a, ProtoWriter b)
    {
        // Only the exact type is handled, so a derived instance raises an error instead of
        // silently losing its extra members.
        if (a.GetType() != typeof (protos.Msg_ArenaBattleStartRep))
            TypeModel.ThrowUnexpectedSubtype(typeof (protos.Msg_ArenaBattleStartRep), a.GetType());
        // The error field is written on every call, with no skip for a default value, so even the
        // first enum member goes on the wire as 0.
        protos.Pub_GErrorCode.GErrorCode error = a.error;
        // The header is written before the switch, so an unmapped value fails after the header for
        // field 1 has already gone out to the writer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // The wire numbers are not consecutive: they run 0 to 6, then 10 to 21, 50 and 51, and so
        // on up to 1000 and 1001. Any change here must be mirrored in the Read switch below, or a
        // value will not round-trip.
        switch (error)
        {
            case protos.Pub_GErrorCode.GErrorCode.EC_FAIL:
                ProtoWriter.WriteInt32(0, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_DATA:
                ProtoWriter.WriteInt32(1, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_REQ:
                ProtoWriter.WriteInt32(2, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_LOCALINFO_MISMATCH:
                ProtoWriter.WriteInt32(3, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_SERVERINFO_MISMATCH:
                ProtoWriter.WriteInt32(4, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_LOGDATA_MISMATCH:
                ProtoWriter.WriteInt32(5, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_UID_MISMATCH:
                ProtoWriter.WriteInt32(6, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_AUTH_TOKEN:
                // Wire numbers 7 to 9 are skipped, so EC_INVALID_AUTH_TOKEN is sent as 10, not 7.
                ProtoWriter.WriteInt32(10, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_DEVICE_MISMATCH:
                ProtoWriter.WriteInt32(11, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_UNREGISTERED:
                ProtoWriter.WriteInt32(12, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_BLOCK_USER:
                ProtoWriter.WriteInt32(13, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_WITHDRAW_USER:
                ProtoWriter.WriteInt32(14, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_USE_OTHER_PLATFORM:
                ProtoWriter.WriteInt32(15, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_UID_NOT_EXIST:
                ProtoWriter.WriteInt32(16, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_UID_NOT_DEVICE_EXIST:
                ProtoWriter.WriteInt32(17, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_UID_NICKNAME_EXIST:
                ProtoWriter.WriteInt32(18, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_EXPIRED_SESSION:
                ProtoWriter.WriteInt32(19, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_APP_VERSION:
                ProtoWriter.WriteInt32(20, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_GAMEDATA:
                ProtoWriter.WriteInt32(21, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_SIGNATURE:
                ProtoWriter.WriteInt32(50, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_EXPIRED_SIGNTIME:
                ProtoWriter.WriteInt32(51, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ANDROID_ID:
                ProtoWriter.WriteInt32(70, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ANDROID_MAC:
                ProtoWriter.WriteInt32(71, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ADVERTISING_ID:
                ProtoWriter.WriteInt32(72, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_PASSEDTIME:
                ProtoWriter.WriteInt32(73, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_VIDEO_SHA256:
                ProtoWriter.WriteInt32(74, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_VIDEO_DATA:
                ProtoWriter.WriteInt32(75, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_VIDEO_SHA256_NOT_FOUND:
                ProtoWriter.WriteInt32(76, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_COUNTRY:
                ProtoWriter.WriteInt32(77, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_UNDER_SAFE_LEVEL:
                ProtoWriter.WriteInt32(78, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_MISSING_CLIENT_DATA:
                ProtoWriter.WriteInt32(79, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_TIMEMODE:
                ProtoWriter.WriteInt32(120, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ACTION:
                ProtoWriter.WriteInt32(121, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_REGION:
                ProtoWriter.WriteInt32(122, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_BALANCE:
                ProtoWriter.WriteInt32(123, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_TROPHY:
                ProtoWriter.WriteInt32(124, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_STAGEID:
                ProtoWriter.WriteInt32(125, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_CHEAT_BALANCE:
                ProtoWriter.WriteInt32(126, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_CHEAT_TROPHY:
                ProtoWriter.WriteInt32(127, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_CHEAT_TIMETABLE:
                ProtoWriter.WriteInt32(140, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_CHEAT_ITEM:
                ProtoWriter.WriteInt32(141, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_CHEAT_MEDAL:
                ProtoWriter.WriteInt32(142, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_CHEAT_HUNTINFO:
                ProtoWriter.WriteInt32(150, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ARENA_LEVEL:
                ProtoWriter.WriteInt32(160, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ARENA_PUNISH:
                ProtoWriter.WriteInt32(161, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ARENA_WEEKSTATE:
                ProtoWriter.WriteInt32(162, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ARENA_POINT:
                ProtoWriter.WriteInt32(163, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ARENA_POINT_RANK:
                ProtoWriter.WriteInt32(164, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ARENA_WIN_COUNT:
                ProtoWriter.WriteInt32(165, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ARENA_LOSE_COUNT:
                ProtoWriter.WriteInt32(166, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ARENA_COMBO_WIN_COUNT:
                ProtoWriter.WriteInt32(167, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_CAMPAIGN_MISSION_NOT_EXIST:
                ProtoWriter.WriteInt32(170, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_CAMPAIGN_MISSION_ALREADY_RECEIVED:
                ProtoWriter.WriteInt32(171, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_CAMPAIGN_MISSION_NOT_COMPLETED:
                ProtoWriter.WriteInt32(172, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_TOO_MANY_CAMPAIGN_MISSION_LIMIT:
                ProtoWriter.WriteInt32(175, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_RIDINGPET_NOT_OWNED_MEDAL:
                ProtoWriter.WriteInt32(180, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_RIDINGPET_NOT_HUNTMETA:
                ProtoWriter.WriteInt32(181, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_RIDINGPET_NOT_HUNTINFO:
                ProtoWriter.WriteInt32(182, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_RIDINGPET_NOT_OWNED_PET:
                ProtoWriter.WriteInt32(183, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_RIDINGPET_NOT_HUNTTABLE:
                ProtoWriter.WriteInt32(184, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_RIDINGPET_BAD_RANK:
                ProtoWriter.WriteInt32(185, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_RIDINGPET_OPEN_PET:
                ProtoWriter.WriteInt32(186, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_RIDINGPET_ACTIVE_PET:
                ProtoWriter.WriteInt32(187, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_INVALID_RIDINGPET_AUTO_TIME_CHEAT:
                ProtoWriter.WriteInt32(188, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_VALID_SERVER_MANTENANCE:
                ProtoWriter.WriteInt32(1000, b);
                break;
            case protos.Pub_GErrorCode.GErrorCode.EC_ZERO:
                ProtoWriter.WriteInt32(1001, b);
                break;
            default:
                // A member with no case here, such as one added to the enum later, makes the write
                // throw rather than emit an unreadable number.
                ProtoWriter.ThrowEnumException(b, error);
                break;
        }
        // Re-emits fields that an earlier Read could not match to a known tag, so unknown data
        // survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Fills the given instance, or a new one when it is null, from the reader. The result is never
    /// null: an empty message yields a freshly created instance whose error field is left as the
    /// type sets it.
    /// </summary>
    private static protos.Msg_ArenaBattleStartRep Read(protos.Msg_ArenaBattleStartRep a, ProtoReader b)
    {
        // Holds the enum's zero value until a field 1 is decoded; every path that reaches the
        // assignment below sets it first or throws.
        protos.Pub_GErrorCode.GErrorCode errorCode = new protos.Pub_GErrorCode.GErrorCode();
        int tag;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        while ((tag = b.ReadFieldHeader()) > 0)
        {
            if (tag == 1)
            {
                // The instance is created only when needed, so a caller-supplied object is merged
                // into rather than replaced.
                if (a == null)
                {
                    protos.Msg_ArenaBattleStartRep battleStartRep = new protos.Msg_ArenaBattleStartRep();
                    // Registers the new object with the reader before any field is set, as
                    // protobuf-net needs for reference tracking of objects under construction.
                    ProtoReader.NoteObject(battleStartRep, b);
                    a = battleStartRep;
                }
                int rawValue = b.ReadInt32();
                // Inverse of the Write table. For example, raw 10 becomes EC_INVALID_AUTH_TOKEN
                // and raw 1001 becomes EC_ZERO; raw 7 has no case and goes to the default branch.
                switch (rawValue)
                {
                    case 0:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_FAIL;
                        break;
                    case 1:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_DATA;
                        break;
                    case 2:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_REQ;
                        break;
                    case 3:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_LOCALINFO_MISMATCH;
                        break;
                    case 4:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_SERVERINFO_MISMATCH;
                        break;
                    case 5:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_LOGDATA_MISMATCH;
                        break;
                    case 6:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_UID_MISMATCH;
                        break;
                    case 10:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_AUTH_TOKEN;
                        break;
                    case 11:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_DEVICE_MISMATCH;
                        break;
                    case 12:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_UNREGISTERED;
                        break;
                    case 13:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_BLOCK_USER;
                        break;
                    case 14:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_WITHDRAW_USER;
                        break;
                    case 15:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_USE_OTHER_PLATFORM;
                        break;
                    case 16:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_UID_NOT_EXIST;
                        break;
                    case 17:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_UID_NOT_DEVICE_EXIST;
                        break;
                    case 18:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_UID_NICKNAME_EXIST;
                        break;
                    case 19:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_EXPIRED_SESSION;
                        break;
                    case 20:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_APP_VERSION;
                        break;
                    case 21:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_GAMEDATA;
                        break;
                    case 50:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_SIGNATURE;
                        break;
                    case 51:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_EXPIRED_SIGNTIME;
                        break;
                    case 70:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ANDROID_ID;
                        break;
                    case 71:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ANDROID_MAC;
                        break;
                    case 72:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ADVERTISING_ID;
                        break;
                    case 73:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_PASSEDTIME;
                        break;
                    case 74:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_VIDEO_SHA256;
                        break;
                    case 75:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_VIDEO_DATA;
                        break;
                    case 76:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_VIDEO_SHA256_NOT_FOUND;
                        break;
                    case 77:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_COUNTRY;
                        break;
                    case 78:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_UNDER_SAFE_LEVEL;
                        break;
                    case 79:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_MISSING_CLIENT_DATA;
                        break;
                    case 120:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_TIMEMODE;
                        break;
                    case 121:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ACTION;
                        break;
                    case 122:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_REGION;
                        break;
                    case 123:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_BALANCE;
                        break;
                    case 124:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_TROPHY;
                        break;
                    case 125:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_STAGEID;
                        break;
                    case 126:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_CHEAT_BALANCE;
                        break;
                    case 127:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_CHEAT_TROPHY;
                        break;
                    case 140:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_CHEAT_TIMETABLE;
                        break;
                    case 141:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_CHEAT_ITEM;
                        break;
                    case 142:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_CHEAT_MEDAL;
                        break;
                    case 150:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_CHEAT_HUNTINFO;
                        break;
                    case 160:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ARENA_LEVEL;
                        break;
                    case 161:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ARENA_PUNISH;
                        break;
                    case 162:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ARENA_WEEKSTATE;
                        break;
                    case 163:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ARENA_POINT;
                        break;
                    case 164:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ARENA_POINT_RANK;
                        break;
                    case 165:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ARENA_WIN_COUNT;
                        break;
                    case 166:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ARENA_LOSE_COUNT;
                        break;
                    case 167:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_ARENA_COMBO_WIN_COUNT;
                        break;
                    case 170:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_CAMPAIGN_MISSION_NOT_EXIST;
                        break;
                    case 171:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_CAMPAIGN_MISSION_ALREADY_RECEIVED;
                        break;
                    case 172:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_CAMPAIGN_MISSION_NOT_COMPLETED;
                        break;
                    case 175:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_TOO_MANY_CAMPAIGN_MISSION_LIMIT;
                        break;
                    case 180:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_RIDINGPET_NOT_OWNED_MEDAL;
                        break;
                    case 181:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_RIDINGPET_NOT_HUNTMETA;
                        break;
                    case 182:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_RIDINGPET_NOT_HUNTINFO;
                        break;
                    case 183:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_RIDINGPET_NOT_OWNED_PET;
                        break;
                    case 184:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_RIDINGPET_NOT_HUNTTABLE;
                        break;
                    case 185:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_RIDINGPET_BAD_RANK;
                        break;
                    case 186:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_RIDINGPET_OPEN_PET;
                        break;
                    case 187:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_RIDINGPET_ACTIVE_PET;
                        break;
                    case 188:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_INVALID_RIDINGPET_AUTO_TIME_CHEAT;
                        break;
                    case 1000:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_VALID_SERVER_MANTENANCE;
                        break;
                    case 1001:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.EC_ZERO;
                        break;
                    default:
                        // An unknown wire number throws instead of storing an undefined enum
                        // value, so a newer sender's code fails the whole read.
                        b.ThrowEnumException(typeof (protos.Pub_GErrorCode.GErrorCode), rawValue);
                        break;
                }
                protos.Pub_GErrorCode.GErrorCode error = errorCode;
                // A repeated field 1 overwrites the earlier value, so the last occurrence wins.
                a.error = error;
            }
            else
            {
                // The target is created here as well, so the unknown field has an object to be
                // stored against.
                if (a == null)
                {
                    protos.Msg_ArenaBattleStartRep battleStartRep = new protos.Msg_ArenaBattleStartRep();
                    ProtoReader.NoteObject(battleStartRep, b);
                    a = battleStartRep;
                }
                // Keeps the unrecognised field as raw extension data on the object; the Write
                // above emits it again via AppendExtensionData.
                b.AppendExtensionData(a);
            }
        }
        // Covers an empty message, where the loop body never ran, so the caller still receives an
        // instance.
        if (a == null)
        {
            protos.Msg_ArenaBattleStartRep battleStartRep = new protos.Msg_ArenaBattleStartRep();
            ProtoReader.NoteObject(battleStartRep, b);
            a = battleStartRep;
        }
        return a;
    }
    
    /// <summary>
    /// Writes up to five fields in tag order: two strings, an int, a nested battle stat and a
    /// repeated bool list. Default-valued scalars are omitted to keep the message small.
    /// </summary>
    private static void Write(protos.Msg_BattleEnd a, ProtoWriter b)
    {
        // Same exact-type guard as the reply writer; a derived instance is rejected.
        if (a.GetType() != typeof (protos.Msg_BattleEnd))
            TypeModel.ThrowUnexpectedSubtype(typeof (protos.Msg_BattleEnd), a.GetType());
        string accessToken = a.accessToken;
        // Null and empty strings are both left out, so a reader cannot tell them apart; both come
        // back as whatever the message type initialises the field to.
        if (accessToken != null && !(accessToken == ""))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(accessToken, b);
        }
        string battleId = a.battleID;
        if (battleId != null && !(battleId == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(battleId, b);
        }
        int stars = a.stars;
        // Zero stars are not written; a reader that sees no field 3 keeps the object's existing
        // value for stars.
        if (stars != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(stars, b);
        }
        protos.Bin_BattleStat battleStat = a.battle_stat;
        // The nested message is written only when present; there is no empty placeholder.
        if (battleStat != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            // StartSubItem and EndSubItem bracket the nested Write so the battle stat is framed as
            // a length-prefixed field 4.
            SubItemToken subItemToken = ProtoWriter.StartSubItem(battleStat, b);
            protoSerializer.Write(battleStat, b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        List<bool> starList = a.star_list;
        // A null list and an empty list both write nothing.
        if (starList != null)
        {
            List<bool> local = starList;
            for (int index = 0; index < local.Count; ++index)
            {
                bool flag = local[index];
                // Each element gets its own header, so the list is not packed. For example, [true,
                // false] becomes two separate field-5 entries, the varints 1 and 0.
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteBoolean(flag, b);
            }
        }
        // Stored unknown fields are appended after all known ones.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a battle end message into the given instance or a new one, merging field by field.
    /// Absent fields leave existing values untouched, and the result is never null.
    /// </summary>
    private static protos.Msg_BattleEnd Read(protos.Msg_BattleEnd a, ProtoReader b)
    {
        int tag;
        // Fields may arrive in any order and may repeat; each case handles one tag and then
        // continues to the next header.
        while ((tag = b.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    // Each case repeats the lazy creation, so whichever field comes first creates
                    // the object exactly once.
                    if (a == null)
                    {
                        protos.Msg_BattleEnd msgBattleEnd = new protos.Msg_BattleEnd();
                        ProtoReader.NoteObject(msgBattleEnd, b);
                        a = msgBattleEnd;
                    }
                    string accessToken = b.ReadString();
                    // The string is assigned only when ReadString returns a value; a null result
                    // leaves the current value in place.
                    if (accessToken != null)
                    {
                        a.accessToken = accessToken;
                        continue;
                    }
                    continue;
                case 2:
                    if (a == null)
                    {
                        protos.Msg_BattleEnd msgBattleEnd = new protos.Msg_BattleEnd();
                        ProtoReader.NoteObject(msgBattleEnd, b);
                        a = msgBattleEnd;
                    }
                    string battleId = b.ReadString();
                    if (battleId != null)
                    {
                        a.battleID = battleId;
                        continue;
                    }
                    continue;
                case 3:
                    if (a == null)
                    {
                        protos.Msg_BattleEnd msgBattleEnd = new protos.Msg_BattleEnd();
                        ProtoReader.NoteObject(msgBattleEnd, b);
                        a = msgBattleEnd;
                    }
                    int stars = b.ReadInt32();
                    // Unlike the strings, stars is assigned directly, and a repeated field 3
                    // overwrites it.
                    a.stars = stars;
                    continue;
                case 4:
                    if (a == null)
                    {
                        protos.Msg_BattleEnd msgBattleEnd = new protos.Msg_BattleEnd();
                        ProtoReader.NoteObject(msgBattleEnd, b);
                        a = msgBattleEnd;
                    }
                    // The existing battle stat is passed into its reader so its fields are merged,
                    // not replaced, when field 4 appears more than once.
                    protos.Bin_BattleStat currentStat = a.battle_stat;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(b);
                    // Reads inside the sub-item bounds opened above. EndSubItem then checks that
                    // the nested read consumed exactly the framed length.
                    protos.Bin_BattleStat parsedStat = protoSerializer.Read(currentStat, b);
                    ProtoReader.EndSubItem(subItemToken, b);
                    protos.Bin_BattleStat battleStat = parsedStat;
                    // The field is updated only when the nested read returned an object.
                    if (battleStat != null)
                    {
                        a.battle_stat = battleStat;
                        continue;
                    }
                    continue;
                case 5:
                    if (a == null)
                    {
                        protos.Msg_BattleEnd msgBattleEnd = new protos.Msg_BattleEnd();
                        ProtoReader.NoteObject(msgBattleEnd, b);
                        a = msgBattleEnd;
                    }
                    // Elements are appended, so a list that already holds values keeps them and
                    // gains the new ones.
                    List<bool> boolList = a.star_list;
                    if (boolList == null)
                        boolList = new List<bool>();
                    // Accepts both encodings of a repeated bool: separate varint entries (what the
                    // writer above emits), or one packed length-delimited block.
                    if (b.WireType != WireType.String)
                    {
                        int fieldNumber = b.FieldNumber;
                        // Reads the current element, then uses TryReadFieldHeader to take the next
                        // header only when it is another field 5. A run of adjacent entries is
                        // read in one pass, and any other field is left for the outer loop.
                        do
                        {
                            boolList.Add(b.ReadBoolean());
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    // Packed form: a single length-prefixed block of varints. For example, a block
                    // of length 3 holds three bools.
                    SubItemToken packedToken = ProtoReader.StartSubItem(b);
                    // HasSubValue stays true while bytes remain inside the block, so every packed
                    // value is read before the block is closed.
                    while (ProtoReader.HasSubValue(WireType.Variant, b))
                        boolList.Add(b.ReadBoolean());
                    ProtoReader.EndSubItem(packedToken, b);
                    continue;
                // Any tag other than 1 to 5 is kept as extension data on the object, not dropped.
                default:
                    if (a == null)
                    {
                        protos.Msg_BattleEnd msgBattleEnd = new protos.Msg_BattleEnd();
                        ProtoReader.NoteObject(msgBattleEnd, b);
                        a = msgBattleEnd;
                    }
                    // The raw field is stored on the object so the matching Write can emit it
                    // again.
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        // An empty message still yields a new, registered instance, so callers never receive null.
        if (a == null)
        {
            protos.Msg_BattleEnd msgBattleEnd = new protos.Msg_BattleEnd();
            ProtoReader.NoteObject(msgBattleEnd, b);
            a = msgBattleEnd;
        }
        return a;
    }
}
