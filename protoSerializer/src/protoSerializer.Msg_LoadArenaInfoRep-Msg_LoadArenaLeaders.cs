/*
 * Serializes and deserializes Msg_LoadArenaInfoRep and Msg_LoadArenaLeaders as members of the
 * partial protoSerializer TypeModel, using protobuf-net's ProtoWriter and ProtoReader. Each Write
 * first requires the instance's runtime type to match exactly. It then emits the known fields in
 * ascending field-number order, skips null references and zero integers, and ends with any
 * preserved extension data. Each Read loops over field headers, creating and registering the
 * target only when needed, merging nested messages into existing ones, and storing unknown field
 * numbers as extension data so they survive a round trip. The GErrorCode enum is translated by two
 * matching switch tables, so a code present in one table and missing from the other throws on that
 * side, and nested ArenaRank and Pub_ClientData values are handed to other Write/Read overloads of
 * this class.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class protoSerializer : TypeModel
{
  /// <summary>
  /// Writes the body of a Msg_LoadArenaInfoRep to b. When it is nested, the caller wraps the call
  /// in StartSubItem/EndSubItem, as this method does for its own ArenaRank fields. a must be
  /// non-null because its GetType is read first.
  /// </summary>
  private static void Write(protos.Msg_LoadArenaInfoRep a, ProtoWriter b)
  {
    // This is an exact runtime-type match rather than an is-check, so an instance of any subclass
    // goes to ThrowUnexpectedSubtype instead of being written with only these fields.
    if (object.ReferenceEquals(a.GetType(), typeof (protos.Msg_LoadArenaInfoRep)))
    {
      protos.Pub_GErrorCode.GErrorCode error = a.error;
      // Field 1 is written without a default check, so every serialized reply carries an error
      // code, and Error_None goes out as varint 0.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      // Each member is mapped to its wire number explicitly instead of cast, so the bytes do not
      // depend on the C# enum's underlying values. The numbers are sparse: for example,
      // Error_CreateUserFail is 6 but Error_NameDuplicated is 10, so 7 to 9 have no member.
      switch (error)
      {
        case protos.Pub_GErrorCode.GErrorCode.Error_None:
          ProtoWriter.WriteInt32(0, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_ProtoParseError:
          ProtoWriter.WriteInt32(1, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_NotLogin:
          ProtoWriter.WriteInt32(2, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_LoginNameInvalid:
          ProtoWriter.WriteInt32(3, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_PasswordIncorrect:
          ProtoWriter.WriteInt32(4, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_AlreadyLogin:
          ProtoWriter.WriteInt32(5, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_CreateUserFail:
          ProtoWriter.WriteInt32(6, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_NameDuplicated:
          ProtoWriter.WriteInt32(10, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_EnergyNotReady:
          ProtoWriter.WriteInt32(11, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_AlreadyFinishStage:
          ProtoWriter.WriteInt32(12, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_ChallengeLevelNotPass:
          ProtoWriter.WriteInt32(13, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_IncreaseFriendMax:
          ProtoWriter.WriteInt32(14, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_IncreaseFriendNotAllow:
          ProtoWriter.WriteInt32(15, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_AlreadyIdle:
          ProtoWriter.WriteInt32(16, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_ExceedTeamFragment:
          ProtoWriter.WriteInt32(17, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_VIPLevelLimit:
          ProtoWriter.WriteInt32(18, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_ClanListEmpty:
          ProtoWriter.WriteInt32(19, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_SearchFriendNotExist:
          ProtoWriter.WriteInt32(20, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_InvitedNotExist:
          ProtoWriter.WriteInt32(21, b);
          break;
        // The table jumps from 21 to 50 here, and the Read table below mirrors these exact gaps.
        case protos.Pub_GErrorCode.GErrorCode.Error_InvalidOperation:
          ProtoWriter.WriteInt32(50, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_InvalidItem:
          ProtoWriter.WriteInt32(51, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_UnknownStage:
          ProtoWriter.WriteInt32(70, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_InsufficientRiceBall:
          ProtoWriter.WriteInt32(71, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_InsufficientMCoin:
          ProtoWriter.WriteInt32(72, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_InsufficientGold:
          ProtoWriter.WriteInt32(73, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_InsufficientExploit:
          ProtoWriter.WriteInt32(74, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_InsufficientCurrency:
          ProtoWriter.WriteInt32(75, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_InvalidChallengeTime:
          ProtoWriter.WriteInt32(76, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_MaxConsumeTimesReached:
          ProtoWriter.WriteInt32(77, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_InvalidPair:
          ProtoWriter.WriteInt32(78, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_InsufficientStamina:
          ProtoWriter.WriteInt32(79, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_InvalidCommander:
          ProtoWriter.WriteInt32(120, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_SkillFrozen:
          ProtoWriter.WriteInt32(121, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_SkillPointsNotEnough:
          ProtoWriter.WriteInt32(122, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_NoEnoughPieces:
          ProtoWriter.WriteInt32(123, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_InvalidHeroItem:
          ProtoWriter.WriteInt32(124, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_NoMasterCard:
          ProtoWriter.WriteInt32(125, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_NoWarStart:
          ProtoWriter.WriteInt32(126, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_NoWarEnough:
          ProtoWriter.WriteInt32(127, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_MallItemSaleOut:
          ProtoWriter.WriteInt32(140, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_MallItemSoldOut:
          ProtoWriter.WriteInt32(141, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_InvalidDate:
          ProtoWriter.WriteInt32(142, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_ReachRechargeLimit:
          ProtoWriter.WriteInt32(150, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_ActivityNotOpen:
          ProtoWriter.WriteInt32(160, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_ActivityNotLast:
          ProtoWriter.WriteInt32(161, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_InvalidActivityID:
          ProtoWriter.WriteInt32(162, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_InsufficientTokens:
          ProtoWriter.WriteInt32(163, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_TourDeckNotReady:
          ProtoWriter.WriteInt32(164, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_TourNotStart:
          ProtoWriter.WriteInt32(165, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_HasEnoughPieces:
          ProtoWriter.WriteInt32(166, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_HasAchieveReward:
          ProtoWriter.WriteInt32(167, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_OrganTypeError:
          ProtoWriter.WriteInt32(170, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_OrganEnhanceLevelLimit:
          ProtoWriter.WriteInt32(171, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_OrganEnhanceTimeLimit:
          ProtoWriter.WriteInt32(172, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_OrganNotUnlock:
          ProtoWriter.WriteInt32(175, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_VertifyCodeWrong:
          ProtoWriter.WriteInt32(180, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_VertifyCodeExpired:
          ProtoWriter.WriteInt32(181, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_WaitForPreviousOpt:
          ProtoWriter.WriteInt32(182, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_MoneyTypeInvalidAtCurLoc:
          ProtoWriter.WriteInt32(183, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_VIPLevelNotEnough:
          ProtoWriter.WriteInt32(184, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_UnifiedSDKLoginFailed:
          ProtoWriter.WriteInt32(185, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_JPush_RegisterFailed:
          ProtoWriter.WriteInt32(186, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_CanNotGainHourlyReward:
          ProtoWriter.WriteInt32(187, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_ShouldForciblySell:
          ProtoWriter.WriteInt32(188, b);
          break;
        // These are the highest numbers in the table; like every value above 127, 1000 and 1001
        // encode as two-byte varints.
        case protos.Pub_GErrorCode.GErrorCode.Error_RiceBallLimit:
          ProtoWriter.WriteInt32(1000, b);
          break;
        case protos.Pub_GErrorCode.GErrorCode.Error_PlatformReject:
          ProtoWriter.WriteInt32(1001, b);
          break;
        // Any value without a case reaches ThrowEnumException, including an integer cast into the
        // enum that names no member, so serialization fails instead of emitting an unmapped code.
        default:
          ProtoWriter.ThrowEnumException(b, error);
          break;
      }
      // The nested ArenaRank is optional. A null reference writes nothing, so a reader of these
      // bytes leaves its own field 2 at whatever it already held.
      protos.ArenaRank curArenaRank = a.cur_arena_rank;
      if (curArenaRank != null)
      {
        // WireType.String marks a length-delimited payload. StartSubItem reserves the length
        // prefix and EndSubItem fills it once the nested Write is done, so the three calls must
        // stay paired and in this order.
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem(curArenaRank, b);
        protoSerializer.Write(curArenaRank, b);
        ProtoWriter.EndSubItem(token, b);
      }
      protos.ArenaRank highestArenaRank = a.highest_arena_rank;
      if (highestArenaRank != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem(highestArenaRank, b);
        protoSerializer.Write(highestArenaRank, b);
        ProtoWriter.EndSubItem(token, b);
      }
      // Integer fields treat zero as the omitted default. A season_countdown of 0 writes no bytes,
      // and on Read the field keeps whatever value the target instance already has.
      int seasonCountdown = a.season_countdown;
      if (seasonCountdown != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(seasonCountdown, b);
      }
      // The same zero-skip rule applies: a remain_times of 0 produces no field 5 at all, so
      // absence and zero look the same on the wire.
      int remainTimes = a.remain_times;
      if (remainTimes != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(remainTimes, b);
      }
      int maxTimes = a.max_times;
      if (maxTimes != 0)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        ProtoWriter.WriteInt32(maxTimes, b);
      }
      // This uses the same null-skip and length-prefixed sub-item pattern, but delegates to the
      // Pub_ClientData overload of Write.
      protos.Pub_ClientData clientData = a.client_data;
      if (clientData != null)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem(clientData, b);
        protoSerializer.Write(clientData, b);
        ProtoWriter.EndSubItem(token, b);
      }
      // This reuses the ArenaRank overload under field 8, so the same nested layout appears under
      // field numbers 2, 3 and 8.
      protos.ArenaRank lastSeasonReward = a.last_season_reward;
      if (lastSeasonReward != null)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem(lastSeasonReward, b);
        protoSerializer.Write(lastSeasonReward, b);
        ProtoWriter.EndSubItem(token, b);
      }
      // Only exactly 0 is skipped. A negative value passes through WriteInt32 as a sign-extended
      // varint, which takes ten bytes under the protobuf encoding.
      int purchaseCost = a.purchase_cost;
      if (purchaseCost != 0)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
        ProtoWriter.WriteInt32(purchaseCost, b);
      }
      int unlockTimeLeft = a.unlock_time_left;
      if (unlockTimeLeft != 0)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
        ProtoWriter.WriteInt32(unlockTimeLeft, b);
      }
      // Extension data is appended after all known fields, so unknown fields captured by an
      // earlier Read into this object are re-emitted unchanged.
      ProtoWriter.AppendExtensionData(a, b);
    }
    else
      TypeModel.ThrowUnexpectedSubtype(typeof (protos.Msg_LoadArenaInfoRep), a.GetType());
  }

  /// <summary>
  /// Reads fields from b into a, or into a new instance when a is null, and returns the result.
  /// Passing an existing instance merges the incoming fields over it rather than replacing it.
  /// </summary>
  private static protos.Msg_LoadArenaInfoRep Read(protos.Msg_LoadArenaInfoRep a, ProtoReader b)
  {
    // This is declared outside the loop and overwritten on every field-1 occurrence before it is
    // stored, so when field 1 repeats, the last value wins.
    protos.Pub_GErrorCode.GErrorCode enumValue = default (protos.Pub_GErrorCode.GErrorCode);
    int num;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop; valid field numbers are positive.
    while ((num = b.ReadFieldHeader()) > 0)
    {
      // The instance is created lazily on the first header, so a caller-supplied object is used
      // as-is and only a null a leads to construction.
      if (a == null)
      {
        protos.Msg_LoadArenaInfoRep instance = new protos.Msg_LoadArenaInfoRep();
        // NoteObject registers the new instance with the reader before any of its fields are read,
        // which keeps the reader's object bookkeeping in step with construction order.
        ProtoReader.NoteObject(instance, b);
        a = instance;
      }
      int field;
      SubItemToken token;
      // Cases 1 to 10 mirror the field numbers used by Write above, and any other number goes to
      // extension data.
      switch (num)
      {
        case 1:
          field = b.ReadInt32();
          // This is the inverse of the Write table: for example, varint 73 becomes
          // Error_InsufficientGold. A number without a case, such as 7 or 22, is rejected.
          switch (field)
          {
            case 0:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_None;
              break;
            case 1:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_ProtoParseError;
              break;
            case 2:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_NotLogin;
              break;
            case 3:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_LoginNameInvalid;
              break;
            case 4:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_PasswordIncorrect;
              break;
            case 5:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_AlreadyLogin;
              break;
            case 6:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_CreateUserFail;
              break;
            case 10:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_NameDuplicated;
              break;
            case 11:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_EnergyNotReady;
              break;
            case 12:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_AlreadyFinishStage;
              break;
            case 13:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_ChallengeLevelNotPass;
              break;
            case 14:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_IncreaseFriendMax;
              break;
            case 15:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_IncreaseFriendNotAllow;
              break;
            case 16:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_AlreadyIdle;
              break;
            case 17:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_ExceedTeamFragment;
              break;
            case 18:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_VIPLevelLimit;
              break;
            case 19:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_ClanListEmpty;
              break;
            case 20:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_SearchFriendNotExist;
              break;
            case 21:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_InvitedNotExist;
              break;
            case 50:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_InvalidOperation;
              break;
            case 51:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_InvalidItem;
              break;
            case 70:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_UnknownStage;
              break;
            case 71:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_InsufficientRiceBall;
              break;
            case 72:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_InsufficientMCoin;
              break;
            case 73:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_InsufficientGold;
              break;
            case 74:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_InsufficientExploit;
              break;
            case 75:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_InsufficientCurrency;
              break;
            case 76:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_InvalidChallengeTime;
              break;
            case 77:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_MaxConsumeTimesReached;
              break;
            case 78:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_InvalidPair;
              break;
            case 79:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_InsufficientStamina;
              break;
            case 120:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_InvalidCommander;
              break;
            case 121:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_SkillFrozen;
              break;
            case 122:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_SkillPointsNotEnough;
              break;
            case 123:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_NoEnoughPieces;
              break;
            case 124:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_InvalidHeroItem;
              break;
            case 125:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_NoMasterCard;
              break;
            case 126:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_NoWarStart;
              break;
            case 127:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_NoWarEnough;
              break;
            case 140:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_MallItemSaleOut;
              break;
            case 141:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_MallItemSoldOut;
              break;
            case 142:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_InvalidDate;
              break;
            case 150:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_ReachRechargeLimit;
              break;
            case 160:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_ActivityNotOpen;
              break;
            case 161:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_ActivityNotLast;
              break;
            case 162:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_InvalidActivityID;
              break;
            case 163:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_InsufficientTokens;
              break;
            case 164:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_TourDeckNotReady;
              break;
            case 165:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_TourNotStart;
              break;
            case 166:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_HasEnoughPieces;
              break;
            case 167:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_HasAchieveReward;
              break;
            case 170:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_OrganTypeError;
              break;
            case 171:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_OrganEnhanceLevelLimit;
              break;
            case 172:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_OrganEnhanceTimeLimit;
              break;
            case 175:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_OrganNotUnlock;
              break;
            case 180:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_VertifyCodeWrong;
              break;
            case 181:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_VertifyCodeExpired;
              break;
            case 182:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_WaitForPreviousOpt;
              break;
            case 183:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_MoneyTypeInvalidAtCurLoc;
              break;
            case 184:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_VIPLevelNotEnough;
              break;
            case 185:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_UnifiedSDKLoginFailed;
              break;
            case 186:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_JPush_RegisterFailed;
              break;
            case 187:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_CanNotGainHourlyReward;
              break;
            case 188:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_ShouldForciblySell;
              break;
            case 1000:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_RiceBallLimit;
              break;
            case 1001:
              enumValue = protos.Pub_GErrorCode.GErrorCode.Error_PlatformReject;
              break;
            // ThrowEnumException raises an error for the unmapped number, so an unrecognized code
            // aborts the whole read instead of falling back to a default member.
            default:
              b.ThrowEnumException(typeof (protos.Pub_GErrorCode.GErrorCode), field);
              break;
          }
          // The assignment sits after the inner switch, so a.error changes only when field 1
          // actually appears in the stream.
          a.error = enumValue;
          break;
        // The current cur_arena_rank is handed to the nested Read so that a repeated field 2
        // merges into the object already held instead of starting fresh.
        case 2:
          protos.ArenaRank curArenaRank = a.cur_arena_rank;
          // StartSubItem bounds the nested Read to the length-prefixed payload, and EndSubItem
          // must follow it to return the reader to the outer message.
          token = ProtoReader.StartSubItem(b);
          protos.ArenaRank arenaRank1 = protoSerializer.Read(curArenaRank, b);
          ProtoReader.EndSubItem(token, b);
          // A null result leaves the existing reference untouched instead of clearing it.
          if (arenaRank1 != null)
            a.cur_arena_rank = arenaRank1;
          break;
        case 3:
          protos.ArenaRank highestArenaRank = a.highest_arena_rank;
          token = ProtoReader.StartSubItem(b);
          protos.ArenaRank arenaRank2 = protoSerializer.Read(highestArenaRank, b);
          ProtoReader.EndSubItem(token, b);
          if (arenaRank2 != null)
            a.highest_arena_rank = arenaRank2;
          break;
        // This is a plain varint read. A negative number written by WriteInt32 arrives in its
        // sign-extended form and comes back as the same int.
        case 4:
          field = b.ReadInt32();
          a.season_countdown = field;
          break;
        case 5:
          field = b.ReadInt32();
          a.remain_times = field;
          break;
        case 6:
          field = b.ReadInt32();
          a.max_times = field;
          break;
        // Same merge-into-existing sub-item pattern as field 2, using the Pub_ClientData overload
        // of Read.
        case 7:
          protos.Pub_ClientData clientData = a.client_data;
          token = ProtoReader.StartSubItem(b);
          protos.Pub_ClientData pubClientData = protoSerializer.Read(clientData, b);
          ProtoReader.EndSubItem(token, b);
          if (pubClientData != null)
            a.client_data = pubClientData;
          break;
        // This third ArenaRank slot is handled exactly like fields 2 and 3, including keeping the
        // old reference when the nested Read returns null.
        case 8:
          protos.ArenaRank lastSeasonReward = a.last_season_reward;
          token = ProtoReader.StartSubItem(b);
          protos.ArenaRank arenaRank3 = protoSerializer.Read(lastSeasonReward, b);
          ProtoReader.EndSubItem(token, b);
          if (arenaRank3 != null)
            a.last_season_reward = arenaRank3;
          break;
        case 9:
          field = b.ReadInt32();
          a.purchase_cost = field;
          break;
        case 10:
          field = b.ReadInt32();
          a.unlock_time_left = field;
          break;
        // An unrecognized field number, for example 11, is stored on a as extension data instead
        // of being discarded, which is what lets Write re-emit it later.
        default:
          b.AppendExtensionData(a);
          break;
      }
    }
    // This runs when the stream held no field headers at all, such as an empty sub-item with a
    // null a, and it guarantees a non-null return.
    if (a == null)
    {
      protos.Msg_LoadArenaInfoRep instance = new protos.Msg_LoadArenaInfoRep();
      ProtoReader.NoteObject(instance, b);
      a = instance;
    }
    // The returned object is either the caller's instance or the one created above; it is never
    // null.
    return a;
  }

  /// <summary>
  /// Writes the single-field Msg_LoadArenaLeaders message, using the same exact-type check and
  /// extension-data tail as the reply writer.
  /// </summary>
  private static void Write(protos.Msg_LoadArenaLeaders a, ProtoWriter b)
  {
    // Exact type match again: a subclass instance is reported through ThrowUnexpectedSubtype
    // rather than written.
    if (object.ReferenceEquals(a.GetType(), typeof (protos.Msg_LoadArenaLeaders)))
    {
      // Only a null accessToken is omitted. Unlike the integer fields, a string has no
      // default-content check, so any non-null value is written as a length-delimited field 1.
      string accessToken = a.accessToken;
      if (accessToken != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        ProtoWriter.WriteString(accessToken, b);
      }
      // Unknown fields preserved from a previous Read are written after field 1.
      ProtoWriter.AppendExtensionData(a, b);
    }
    else
      TypeModel.ThrowUnexpectedSubtype(typeof (protos.Msg_LoadArenaLeaders), a.GetType());
  }

  /// <summary>
  /// Follows the same lazy-create, merge and extension-data pattern as the reply reader, with only
  /// field 1 recognized.
  /// </summary>
  private static protos.Msg_LoadArenaLeaders Read(protos.Msg_LoadArenaLeaders a, ProtoReader b)
  {
    int num;
    // The loop ends when ReadFieldHeader returns 0 at the message or sub-item boundary.
    while ((num = b.ReadFieldHeader()) > 0)
    {
      // The instance is constructed and registered through NoteObject only when a is null and a
      // field is actually present.
      if (a == null)
      {
        protos.Msg_LoadArenaLeaders instance = new protos.Msg_LoadArenaLeaders();
        ProtoReader.NoteObject(instance, b);
        a = instance;
      }
      // Only field 1 is known here; every other field number is kept as extension data on a.
      if (num == 1)
      {
        // The null check keeps any existing token if ReadString yields null. Otherwise the last
        // occurrence of field 1 overwrites earlier ones.
        string str = b.ReadString();
        if (str != null)
          a.accessToken = str;
      }
      else
        b.AppendExtensionData(a);
    }
    // This covers an empty payload with a null a, so callers always receive an instance even when
    // no bytes described one.
    if (a == null)
    {
      protos.Msg_LoadArenaLeaders instance = new protos.Msg_LoadArenaLeaders();
      ProtoReader.NoteObject(instance, b);
      a = instance;
    }
    // The result is never null: it is the caller's object or one created inside or after the loop.
    return a;
  }
}
