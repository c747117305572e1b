/*
 * Converts two protocol messages to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. One is a reply that carries an error code and an optional PvP card
 * sequence; the other is a request that carries an access token, an instance ID and an optional
 * formation. For each message type, a Write overload emits fields by number and a Read overload
 * rebuilds or merges the object field by field. Nested messages are handed to the matching Write
 * or Read overloads of the same partial class between paired StartSubItem and EndSubItem calls.
 * Unknown fields met while reading are kept as extension data and appended again on the next
 * write, so they survive a read-modify-write round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel
{
    /// <summary>
    /// Serializes a Msg_SavePvpCardSequenceRep in field-number order: the error code as field 1,
    /// the card sequence as field 2, then any preserved unknown fields. The caller must supply a
    /// non-null instance, because a.GetType() is dereferenced first.
    /// </summary>
    private static void Write(protos.Msg_SavePvpCardSequenceRep a, ProtoWriter b)
    {
        // Only the exact type is accepted. A derived instance would have any members it adds
        // silently dropped, since only this type's fields are written below.
        if (a.GetType() != typeof(protos.Msg_SavePvpCardSequenceRep))
        {
            ThrowUnexpectedSubtype(typeof(protos.Msg_SavePvpCardSequenceRep), a.GetType());
        }
        // The DeviceOffline value is treated as the field's default and is not written at all. A
        // reader then finds no field 1 and leaves the error member of its instance untouched.
        if (global::protos.Pub_GErrorCode.GErrorCode.DeviceOffline != a.error)
        {
            // Field 1 is a varint. Its header is the single byte (1 << 3) | 0 = 0x08, and it is
            // followed by the mapped number chosen in the switch.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // Each enum member is translated explicitly to its wire number, and the numbers have
            // gaps: 6 is followed by 10, 21 by 50, and 79 by 120. For example, BadGiftCode goes
            // out as 140, which takes the two varint bytes 0x8C 0x01 after the 0x08 header. Read
            // below must list the same pairs in reverse, or values will not round-trip.
            switch (a.error)
            {
                case global::protos.Pub_GErrorCode.GErrorCode.OK:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.DeviceOffline:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.DelayLogin:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.UpdateAPK:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.UpdateXLS:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.UpdateFinish:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.BadDeviceID:
                    ProtoWriter.WriteInt32(6, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.GameMaintenanceDone:
                    // The jump from 6 to 10 is deliberate in the mapping, so no member is encoded
                    // as 7, 8 or 9. Read rejects those numbers as unknown.
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.CannotConnectPermitServer:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.WelcomeFromPermitServer:
                    ProtoWriter.WriteInt32(12, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.GameMaintenanceInfoGot:
                    ProtoWriter.WriteInt32(13, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.GameLocked:
                    ProtoWriter.WriteInt32(14, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.GameUpdateDone:
                    ProtoWriter.WriteInt32(15, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.GameUpdateInfoGot:
                    ProtoWriter.WriteInt32(16, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.BadClientVersion:
                    ProtoWriter.WriteInt32(17, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.SessionExpired:
                    ProtoWriter.WriteInt32(18, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.SessionReset:
                    ProtoWriter.WriteInt32(19, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.ServerTimeout:
                    ProtoWriter.WriteInt32(20, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.NotRegistedAccount:
                    ProtoWriter.WriteInt32(21, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.BadUsernameOrPassword:
                    ProtoWriter.WriteInt32(50, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.BadGameData:
                    ProtoWriter.WriteInt32(51, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.AchievementNotComplished:
                    ProtoWriter.WriteInt32(70, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.AchievementCantAward:
                    ProtoWriter.WriteInt32(71, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.CantUseItem:
                    ProtoWriter.WriteInt32(72, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.GERROR_ACCOUNTID_USED:
                    ProtoWriter.WriteInt32(73, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.GiftListREAD:
                    ProtoWriter.WriteInt32(74, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.GiftListGOT:
                    ProtoWriter.WriteInt32(75, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.GiftListFULL:
                    ProtoWriter.WriteInt32(76, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.LackItem:
                    ProtoWriter.WriteInt32(77, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.LackRes:
                    ProtoWriter.WriteInt32(78, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.RedBonusRemain:
                    ProtoWriter.WriteInt32(79, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.NickExisted:
                    ProtoWriter.WriteInt32(120, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.CantReduceNick:
                    ProtoWriter.WriteInt32(121, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.MessageInvis:
                    ProtoWriter.WriteInt32(122, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.MessageTooLong:
                    ProtoWriter.WriteInt32(123, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.BadNick:
                    ProtoWriter.WriteInt32(124, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.BadBoyCookie:
                    ProtoWriter.WriteInt32(125, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.BadBuyProductId:
                    ProtoWriter.WriteInt32(126, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.BadPayChannel:
                    ProtoWriter.WriteInt32(127, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.BadGiftCode:
                    ProtoWriter.WriteInt32(140, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.UsedGiftCode:
                    ProtoWriter.WriteInt32(141, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.UnkownGiftCode:
                    ProtoWriter.WriteInt32(142, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.AirshipBusy:
                    ProtoWriter.WriteInt32(150, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.PvpMatchCancelFailed:
                    ProtoWriter.WriteInt32(160, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.PvpNoCardSequence:
                    ProtoWriter.WriteInt32(161, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.PvpSequenceNameInvis:
                    ProtoWriter.WriteInt32(162, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.PvpSequenceNameTooLong:
                    ProtoWriter.WriteInt32(163, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.PvpBadSequenceDescription:
                    ProtoWriter.WriteInt32(164, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.PvpSequenceCardUsedTooMuch:
                    ProtoWriter.WriteInt32(165, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.PvpCampSequenceOverflow:
                    ProtoWriter.WriteInt32(166, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.PvpCardUsedTooMuch:
                    ProtoWriter.WriteInt32(167, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.MailCantMail:
                    ProtoWriter.WriteInt32(170, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.MailNoReceiver:
                    ProtoWriter.WriteInt32(171, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.MailMsgTooLong:
                    ProtoWriter.WriteInt32(172, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.MailMsgRepeated:
                    ProtoWriter.WriteInt32(175, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.CantBuyProduct:
                    ProtoWriter.WriteInt32(180, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.CantAddCardTrain:
                    ProtoWriter.WriteInt32(181, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.CantPromoteCard:
                    ProtoWriter.WriteInt32(182, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.CantUseSkill:
                    ProtoWriter.WriteInt32(183, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.CantTrainCard:
                    ProtoWriter.WriteInt32(184, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.CantSellCard:
                    ProtoWriter.WriteInt32(185, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.CantBuyChest:
                    ProtoWriter.WriteInt32(186, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.CantOpenChest:
                    ProtoWriter.WriteInt32(187, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.CantOpenItem:
                    ProtoWriter.WriteInt32(188, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.AddYuanbao:
                    // The last two members map to 1000 and 1001, well above the 100 to 200 range
                    // used by the rest of the list. Adding a member means adding a case here and
                    // in Read.
                    ProtoWriter.WriteInt32(1000, b);
                    break;
                case global::protos.Pub_GErrorCode.GErrorCode.AddCard:
                    ProtoWriter.WriteInt32(1001, b);
                    break;
                default:
                    // This is reached by any value outside the listed members, such as an integer
                    // cast to the enum type. It reports the bad value through the writer rather
                    // than writing a number that Read could not map back.
                    ProtoWriter.ThrowEnumException(b, a.error);
                    break;
            }
        }
        // A null sequence leaves out field 2 entirely. An empty but non-null sequence is still
        // written, as a zero-or-more byte nested message.
        if (a.sequence != null)
        {
            // Field 2 is length-delimited, so its header byte is (2 << 3) | 2 = 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            // StartSubItem opens the nested message so its length can be prefixed. The token it
            // returns must be passed to EndSubItem, and calls must nest strictly.
            SubItemToken subItemToken = ProtoWriter.StartSubItem(a.sequence, b);
            // Overload resolution picks the Pub_PvpCardSequence writer defined elsewhere in this
            // partial class, which writes the nested fields inside the open sub-item.
            Write(a.sequence, b);
            // This closes the nested message and settles its length prefix. Skipping it would
            // leave the writer inside the sub-item, and every later field would land in the wrong
            // message.
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        // Re-emits any unknown fields that Read stored on this instance, after all known fields,
        // so they are not lost.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Deserializes into a, or into a new instance when a is null, and returns the object that was
    /// filled. When a is non-null, fields missing from the stream keep their current values, which
    /// gives merge rather than replace semantics.
    /// </summary>
    private static protos.Msg_SavePvpCardSequenceRep Read(protos.Msg_SavePvpCardSequenceRep a, ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each positive value is a field number whose payload must be consumed before the
        // next header is read.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // This local is reset for every field. It is only used when field 1 is present, and
            // the switch below overwrites it before it is stored.
            global::protos.Pub_GErrorCode.GErrorCode error = default(global::protos.Pub_GErrorCode.GErrorCode);
            // Field 1 is handled in the else branch, field 2 in the nested if, and every other
            // field number falls through to extension data.
            if (1 != num)
            {
                if (2 == num)
                {
                    // The instance is created lazily on the first field that needs it. NoteObject
                    // registers the new object with the reader before any value is stored in it.
                    // The same pattern repeats in each branch.
                    if (a == null)
                    {
                        a = new protos.Msg_SavePvpCardSequenceRep();
                        ProtoReader.NoteObject(a, b);
                    }
                    // The current sequence, which may be null, is passed to the nested Read, so a
                    // field 2 that repeats in the stream merges into the existing object instead
                    // of replacing it.
                    global::protos.Pub_PvpCardSequence pub_PvpCardSequence = a.sequence;
                    // This bounds the reader to the length-prefixed nested message. The token must
                    // be passed to EndSubItem afterwards so that reading resumes at the correct
                    // position in the outer message.
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    global::protos.Pub_PvpCardSequence pub_PvpCardSequence2 = protoSerializer.Read(pub_PvpCardSequence, b);
                    ProtoReader.EndSubItem(token, b);
                    global::protos.Pub_PvpCardSequence pub_PvpCardSequence3 = pub_PvpCardSequence2;
                    // The sequence is only assigned when the nested Read produced an object, so an
                    // existing sequence is never overwritten with null.
                    if (pub_PvpCardSequence3 != null)
                    {
                        a.sequence = pub_PvpCardSequence3;
                    }
                    continue;
                }
                if (a == null)
                {
                    a = new protos.Msg_SavePvpCardSequenceRep();
                    ProtoReader.NoteObject(a, b);
                }
                // Fields with numbers other than 1 and 2 are captured on the instance. The Write
                // method above then appends them again through ProtoWriter.AppendExtensionData.
                b.AppendExtensionData(a);
                continue;
            }
            else
            {
                if (a == null)
                {
                    a = new protos.Msg_SavePvpCardSequenceRep();
                    ProtoReader.NoteObject(a, b);
                }
                // The varint is read as a signed 32-bit number and translated back with the same
                // table that Write uses. For example, 140 becomes BadGiftCode and 1001 becomes
                // AddCard.
                int num2 = b.ReadInt32();
                switch (num2)
                {
                    case 0:
                        error = global::protos.Pub_GErrorCode.GErrorCode.OK;
                        break;
                    case 1:
                        error = global::protos.Pub_GErrorCode.GErrorCode.DeviceOffline;
                        break;
                    case 2:
                        error = global::protos.Pub_GErrorCode.GErrorCode.DelayLogin;
                        break;
                    case 3:
                        error = global::protos.Pub_GErrorCode.GErrorCode.UpdateAPK;
                        break;
                    case 4:
                        error = global::protos.Pub_GErrorCode.GErrorCode.UpdateXLS;
                        break;
                    case 5:
                        error = global::protos.Pub_GErrorCode.GErrorCode.UpdateFinish;
                        break;
                    case 6:
                        error = global::protos.Pub_GErrorCode.GErrorCode.BadDeviceID;
                        break;
                    case 10:
                        error = global::protos.Pub_GErrorCode.GErrorCode.GameMaintenanceDone;
                        break;
                    case 11:
                        error = global::protos.Pub_GErrorCode.GErrorCode.CannotConnectPermitServer;
                        break;
                    case 12:
                        error = global::protos.Pub_GErrorCode.GErrorCode.WelcomeFromPermitServer;
                        break;
                    case 13:
                        error = global::protos.Pub_GErrorCode.GErrorCode.GameMaintenanceInfoGot;
                        break;
                    case 14:
                        error = global::protos.Pub_GErrorCode.GErrorCode.GameLocked;
                        break;
                    case 15:
                        error = global::protos.Pub_GErrorCode.GErrorCode.GameUpdateDone;
                        break;
                    case 16:
                        error = global::protos.Pub_GErrorCode.GErrorCode.GameUpdateInfoGot;
                        break;
                    case 17:
                        error = global::protos.Pub_GErrorCode.GErrorCode.BadClientVersion;
                        break;
                    case 18:
                        error = global::protos.Pub_GErrorCode.GErrorCode.SessionExpired;
                        break;
                    case 19:
                        error = global::protos.Pub_GErrorCode.GErrorCode.SessionReset;
                        break;
                    case 20:
                        error = global::protos.Pub_GErrorCode.GErrorCode.ServerTimeout;
                        break;
                    case 21:
                        error = global::protos.Pub_GErrorCode.GErrorCode.NotRegistedAccount;
                        break;
                    case 50:
                        error = global::protos.Pub_GErrorCode.GErrorCode.BadUsernameOrPassword;
                        break;
                    case 51:
                        error = global::protos.Pub_GErrorCode.GErrorCode.BadGameData;
                        break;
                    case 70:
                        error = global::protos.Pub_GErrorCode.GErrorCode.AchievementNotComplished;
                        break;
                    case 71:
                        error = global::protos.Pub_GErrorCode.GErrorCode.AchievementCantAward;
                        break;
                    case 72:
                        error = global::protos.Pub_GErrorCode.GErrorCode.CantUseItem;
                        break;
                    case 73:
                        error = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ACCOUNTID_USED;
                        break;
                    case 74:
                        error = global::protos.Pub_GErrorCode.GErrorCode.GiftListREAD;
                        break;
                    case 75:
                        error = global::protos.Pub_GErrorCode.GErrorCode.GiftListGOT;
                        break;
                    case 76:
                        error = global::protos.Pub_GErrorCode.GErrorCode.GiftListFULL;
                        break;
                    case 77:
                        error = global::protos.Pub_GErrorCode.GErrorCode.LackItem;
                        break;
                    case 78:
                        error = global::protos.Pub_GErrorCode.GErrorCode.LackRes;
                        break;
                    case 79:
                        error = global::protos.Pub_GErrorCode.GErrorCode.RedBonusRemain;
                        break;
                    case 120:
                        error = global::protos.Pub_GErrorCode.GErrorCode.NickExisted;
                        break;
                    case 121:
                        error = global::protos.Pub_GErrorCode.GErrorCode.CantReduceNick;
                        break;
                    case 122:
                        error = global::protos.Pub_GErrorCode.GErrorCode.MessageInvis;
                        break;
                    case 123:
                        error = global::protos.Pub_GErrorCode.GErrorCode.MessageTooLong;
                        break;
                    case 124:
                        error = global::protos.Pub_GErrorCode.GErrorCode.BadNick;
                        break;
                    case 125:
                        error = global::protos.Pub_GErrorCode.GErrorCode.BadBoyCookie;
                        break;
                    case 126:
                        error = global::protos.Pub_GErrorCode.GErrorCode.BadBuyProductId;
                        break;
                    case 127:
                        error = global::protos.Pub_GErrorCode.GErrorCode.BadPayChannel;
                        break;
                    case 140:
                        error = global::protos.Pub_GErrorCode.GErrorCode.BadGiftCode;
                        break;
                    case 141:
                        error = global::protos.Pub_GErrorCode.GErrorCode.UsedGiftCode;
                        break;
                    case 142:
                        error = global::protos.Pub_GErrorCode.GErrorCode.UnkownGiftCode;
                        break;
                    case 150:
                        error = global::protos.Pub_GErrorCode.GErrorCode.AirshipBusy;
                        break;
                    case 160:
                        error = global::protos.Pub_GErrorCode.GErrorCode.PvpMatchCancelFailed;
                        break;
                    case 161:
                        error = global::protos.Pub_GErrorCode.GErrorCode.PvpNoCardSequence;
                        break;
                    case 162:
                        error = global::protos.Pub_GErrorCode.GErrorCode.PvpSequenceNameInvis;
                        break;
                    case 163:
                        error = global::protos.Pub_GErrorCode.GErrorCode.PvpSequenceNameTooLong;
                        break;
                    case 164:
                        error = global::protos.Pub_GErrorCode.GErrorCode.PvpBadSequenceDescription;
                        break;
                    case 165:
                        error = global::protos.Pub_GErrorCode.GErrorCode.PvpSequenceCardUsedTooMuch;
                        break;
                    case 166:
                        error = global::protos.Pub_GErrorCode.GErrorCode.PvpCampSequenceOverflow;
                        break;
                    case 167:
                        error = global::protos.Pub_GErrorCode.GErrorCode.PvpCardUsedTooMuch;
                        break;
                    case 170:
                        error = global::protos.Pub_GErrorCode.GErrorCode.MailCantMail;
                        break;
                    case 171:
                        error = global::protos.Pub_GErrorCode.GErrorCode.MailNoReceiver;
                        break;
                    case 172:
                        error = global::protos.Pub_GErrorCode.GErrorCode.MailMsgTooLong;
                        break;
                    case 175:
                        error = global::protos.Pub_GErrorCode.GErrorCode.MailMsgRepeated;
                        break;
                    case 180:
                        error = global::protos.Pub_GErrorCode.GErrorCode.CantBuyProduct;
                        break;
                    case 181:
                        error = global::protos.Pub_GErrorCode.GErrorCode.CantAddCardTrain;
                        break;
                    case 182:
                        error = global::protos.Pub_GErrorCode.GErrorCode.CantPromoteCard;
                        break;
                    case 183:
                        error = global::protos.Pub_GErrorCode.GErrorCode.CantUseSkill;
                        break;
                    case 184:
                        error = global::protos.Pub_GErrorCode.GErrorCode.CantTrainCard;
                        break;
                    case 185:
                        error = global::protos.Pub_GErrorCode.GErrorCode.CantSellCard;
                        break;
                    case 186:
                        error = global::protos.Pub_GErrorCode.GErrorCode.CantBuyChest;
                        break;
                    case 187:
                        error = global::protos.Pub_GErrorCode.GErrorCode.CantOpenChest;
                        break;
                    case 188:
                        error = global::protos.Pub_GErrorCode.GErrorCode.CantOpenItem;
                        break;
                    case 1000:
                        error = global::protos.Pub_GErrorCode.GErrorCode.AddYuanbao;
                        break;
                    case 1001:
                        error = global::protos.Pub_GErrorCode.GErrorCode.AddCard;
                        break;
                    default:
                        // Numbers missing from the table, such as 7 or 200, are reported as an
                        // enum error instead of being stored as a raw value. A peer that sends a
                        // newer code will therefore make the whole message fail to read.
                        b.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), num2);
                        break;
                }
                // The mapped value is stored only after the switch has completed, so a value that
                // fails to map never reaches a.error.
                a.error = error;
                continue;
            }
        }
        // An empty message, or a stream with no fields, still produces an instance. Read therefore
        // never returns null, even when it is called with null and no fields are read.
        if (a == null)
        {
            a = new protos.Msg_SavePvpCardSequenceRep();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Serializes a Msg_SaveResPlanetFormation as field 1 for the token, field 2 for the instance
    /// ID, field 3 for the formation, then any preserved unknown fields. The caller must pass a
    /// non-null instance.
    /// </summary>
    private static void Write(protos.Msg_SaveResPlanetFormation a, ProtoWriter b)
    {
        if (a.GetType() != typeof(protos.Msg_SaveResPlanetFormation))
        {
            ThrowUnexpectedSubtype(typeof(protos.Msg_SaveResPlanetFormation), a.GetType());
        }
        // A null token is left out. An empty string is not null, so it is still written as field 1
        // with length 0.
        if (a.accessToken != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(a.accessToken, b);
        }
        // Unlike the enum in the reply message, the ID is written unconditionally, even when it is
        // 0. For example, instanceID 5 goes out as header 0x10 followed by 0x05.
        int instanceID = a.instanceID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(instanceID, b);
        // The formation follows the same nested-message pattern as the card sequence above. Field
        // 3 is length-delimited, so its header byte is (3 << 3) | 2 = 0x1A.
        if (a.formation != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(a.formation, b);
            Write(a.formation, b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        // Unknown fields captured by Read are written after field 3, so they are kept across a
        // read and a rewrite.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads fields 1 to 3 into a, creating the instance on first use, and sends every other field
    /// number to extension data. As in the reply reader, fields missing from the stream leave the
    /// existing values of a non-null a unchanged.
    /// </summary>
    private static protos.Msg_SaveResPlanetFormation Read(protos.Msg_SaveResPlanetFormation a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (1 == num)
            {
                if (a == null)
                {
                    a = new protos.Msg_SaveResPlanetFormation();
                    ProtoReader.NoteObject(a, b);
                }
                // ReadString consumes the length-prefixed bytes of field 1. The assignment below
                // is skipped for a null result, so a token that is already set is not cleared.
                string text = b.ReadString();
                if (text != null)
                {
                    a.accessToken = text;
                }
            }
            else if (2 == num)
            {
                if (a == null)
                {
                    a = new protos.Msg_SaveResPlanetFormation();
                    ProtoReader.NoteObject(a, b);
                }
                // The last occurrence wins when field 2 appears more than once, because each
                // occurrence simply overwrites instanceID.
                int instanceID = b.ReadInt32();
                a.instanceID = instanceID;
            }
            else if (3 == num)
            {
                if (a == null)
                {
                    a = new protos.Msg_SaveResPlanetFormation();
                    ProtoReader.NoteObject(a, b);
                }
                // The existing formation is handed to the nested Read so that the new data merges
                // into it rather than replacing it.
                global::protos.Pub_ResPlanetFormation pub_ResPlanetFormation = a.formation;
                SubItemToken token = ProtoReader.StartSubItem(b);
                global::protos.Pub_ResPlanetFormation pub_ResPlanetFormation2 = protoSerializer.Read(pub_ResPlanetFormation, b);
                ProtoReader.EndSubItem(token, b);
                global::protos.Pub_ResPlanetFormation pub_ResPlanetFormation3 = pub_ResPlanetFormation2;
                // The formation is assigned only when the nested Read produced an object, which
                // keeps any earlier formation from being replaced with null.
                if (pub_ResPlanetFormation3 != null)
                {
                    a.formation = pub_ResPlanetFormation3;
                }
            }
            else
            {
                // Any other field number is stored as extension data on the instance. Write later
                // re-emits it after field 3.
                if (a == null)
                {
                    a = new protos.Msg_SaveResPlanetFormation();
                    ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
        }
        // This guarantees a non-null result for an empty payload, so callers can use the return
        // value without a null check.
        if (a == null)
        {
            a = new protos.Msg_SaveResPlanetFormation();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }
}
