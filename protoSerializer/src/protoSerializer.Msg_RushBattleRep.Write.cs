public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one Msg_RushBattleRep into dest as protobuf fields 1 through 15, written in
    /// ascending field order, and then adds any extension data. Scalar fields are written inline as
    /// varints. Each nested message goes through the Write overload that matches its static type,
    /// wrapped in a StartSubItem/EndSubItem pair so the writer can length-prefix its body. Calls to
    /// this method come through those same nested-message paths, or from the serializer's own
    /// top-level dispatch.
    /// </summary>
    private static void Write(global::protos.Msg_RushBattleRep obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a subclass is refused here rather than
        // being written with just the base fields. Any fields the subclass added would otherwise
        // be lost without notice, because this method knows only the fields listed below.
        if (obj.GetType() != typeof(global::protos.Msg_RushBattleRep))
{
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_RushBattleRep), obj.GetType());
}
// The error field has no default-value check, unlike the int fields further down. Field 1 is
// therefore always present on the wire, whatever the enum holds.
global::protos.Pub_GErrorCode.GErrorCode _error = obj.error;
// The header is emitted before the value is validated. If the switch rejects the value, a field-1
// header with no value is already in dest when the failure occurs.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
// Every case writes the member's own value cast to int, so each branch does the same thing. The
// switch works as a list of accepted values: only enum members named in a case reach the wire, and
// the library encodes each one as a varint.
switch(_error)
{
 case protos.Pub_GErrorCode.GErrorCode.Success:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.Success, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.ItemNotEnough:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.ItemNotEnough, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.EnergyNotEnough:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.EnergyNotEnough, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.AlreadyCleared:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.AlreadyCleared, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.ArrivedMaxNumber:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.ArrivedMaxNumber, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.ArrivedMaxReward:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.ArrivedMaxReward, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.ArrivedMaxLevel:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.ArrivedMaxLevel, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.RankingUnlock:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.RankingUnlock, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.WaveEventUnlock:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.WaveEventUnlock, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.LevelNotEnough:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.LevelNotEnough, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.GuildNotMatch:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.GuildNotMatch, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.PlayerNotExist:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.PlayerNotExist, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.InsufficientChallengeCount:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.InsufficientChallengeCount, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.FrontPurchaseConditionNotCleared:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.FrontPurchaseConditionNotCleared, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.PlanetNotCleared:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.PlanetNotCleared, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.NeedHarvested:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.NeedHarvested, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.BuffNotMatch:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.BuffNotMatch, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.EventNotMatch:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.EventNotMatch, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.AlreadyHarvested:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.AlreadyHarvested, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.EventNumber:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.EventNumber, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.ArrivedDonationNumber:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.ArrivedDonationNumber, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.ArrivedRequestNumber:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.ArrivedRequestNumber, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.MailBodylength:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.MailBodylength, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.GuldNaemLength:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.GuldNaemLength, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.NeedLotteryStart:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.NeedLotteryStart, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.DupricateMissionId:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.DupricateMissionId, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.AlreadyHireMember:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.AlreadyHireMember, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.CrystalNotEnough:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.CrystalNotEnough, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.FriendPointNotEnough:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.FriendPointNotEnough, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.ArenaDateTimeIsNotNow:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.ArenaDateTimeIsNotNow, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.ArenaAlreadyInParticipating:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.ArenaAlreadyInParticipating, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.ArenaCountNotEnough:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.ArenaCountNotEnough, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.ArenaRankingException:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.ArenaRankingException, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.ArenaEmptyRank:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.ArenaEmptyRank, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.ArenaBattleMissionException:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.ArenaBattleMissionException, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.ArenaBattleMissionIdMisMatch:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.ArenaBattleMissionIdMisMatch, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.ArenaIllegalRootAccess:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.ArenaIllegalRootAccess, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.ArenaIllegalAccess:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.ArenaIllegalAccess, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.ArenaNotStarted:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.ArenaNotStarted, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.ArenaNotEntered:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.ArenaNotEntered, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.ArenaTreasureBoxCountNotEnough:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.ArenaTreasureBoxCountNotEnough, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.TaskOver:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.TaskOver, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.TaskReturnErr:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.TaskReturnErr, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.TaskTreasureLost:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.TaskTreasureLost, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.TaskAllreadyReturn:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.TaskAllreadyReturn, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.TaskNotStarted:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.TaskNotStarted, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.TaskRunning:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.TaskRunning, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.TaskAllreadyStarted:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.TaskAllreadyStarted, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.DictTransaction:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.DictTransaction, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.DictCountInsufficient:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.DictCountInsufficient, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.DictIllegalRootAccess:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.DictIllegalRootAccess, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.DictNotOpens:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.DictNotOpens, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.DictError:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.DictError, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.BattleUseItemError:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.BattleUseItemError, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.BattleUnknownEnemy:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.BattleUnknownEnemy, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.BattleWaveCntError:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.BattleWaveCntError, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.BattleCmdParamError:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.BattleCmdParamError, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.BattleReplayMisMatch:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.BattleReplayMisMatch, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.BattleSkillMisMatch:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.BattleSkillMisMatch, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.BattleLootMissionNotFound:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.BattleLootMissionNotFound, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.BattleLootMissionNotCleared:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.BattleLootMissionNotCleared, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.BattleLootMissionIllegalRootAccess:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.BattleLootMissionIllegalRootAccess, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.BattleLootMissionCountLimit:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.BattleLootMissionCountLimit, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.RushBattleStageNotExist:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.RushBattleStageNotExist, dest);
 break;
 case protos.Pub_GErrorCode.GErrorCode.RushBattleExist:
 ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_GErrorCode.GErrorCode.RushBattleExist, dest);
 break;
 // Any value not matched above lands here. An example is an int cast to GErrorCode that
 // corresponds to none of the named members. Such a value is passed to ThrowEnumException instead
 // of being written as a raw number. A new enum member must get its own case, or this branch
 // rejects it.
 default:
 ProtoBuf.ProtoWriter.ThrowEnumException(dest, _error);
 break;
}
// Repeated message field 2. A null list and an empty list both produce no bytes, so a reader
// cannot tell them apart.
System.Collections.Generic.List<global::protos.Msg_RushBattleRep.MultiLoot> _loot_list = obj.loot_list;
if (_loot_list != null)
{
    // Each element gets its own field-2 header, because repeated message fields are never packed.
    // For example, a list of three MultiLoot items produces three separate field-2 entries, each
    // with a length-prefixed body. Element order in the list is preserved on the wire.
    foreach (var _loot_listitem in _loot_list)
    {
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
         // StartSubItem returns a token that marks where this element's body begins. The token
         // must be handed back to EndSubItem after the body is written. Nested pairs must close in
         // reverse order of opening, or the length prefixes will not match.
         var token_loot_list = ProtoBuf.ProtoWriter.StartSubItem(_loot_listitem, dest);
         // Overload resolution on the element's static type selects Write(MultiLoot, ...). That
         // call writes the element's own fields into the open sub-item.
         Write(_loot_listitem, dest);
         // Closes the sub-item and fixes its length so that a reader can skip or bound the nested
         // message.
         ProtoBuf.ProtoWriter.EndSubItem(token_loot_list, dest);
    }
}
// Optional message field 3. It is omitted entirely when null; when present, it is written once as
// a length-prefixed sub-message using the same token pattern.
global::protos.Pub_InventoryData _inventory = obj.inventory;
if (_inventory != null)
{
     ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
     var token_inventory = ProtoBuf.ProtoWriter.StartSubItem(_inventory, dest);
     Write(_inventory, dest);
     ProtoBuf.ProtoWriter.EndSubItem(token_inventory, dest);
}
// Field 4. This and the other int fields are written only when nonzero. A value of 0 produces no
// bytes, and a reader that finds the field absent sees 0 again. For example, player_add_level 0
// writes nothing, while 5 writes a field-4 varint header and then the byte for 5.
int _player_add_level = obj.player_add_level;
if (_player_add_level != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
// WriteInt32 uses plain varint encoding, not zigzag. A negative value such as -1 is sign-extended
// and takes ten bytes on the wire, while small positive values take one byte.
ProtoBuf.ProtoWriter.WriteInt32(_player_add_level, dest);
}
// Repeated message field 5. It follows the same rules as field 2: null or empty writes nothing,
// and each item gets its own header and length-prefixed body through the Bin_BattleLootItem
// overload.
System.Collections.Generic.List<global::protos.Bin_BattleLootItem> _additional_items = obj.additional_items;
if (_additional_items != null)
{
    foreach (var _additional_itemsitem in _additional_items)
    {
         ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
         var token_additional_items = ProtoBuf.ProtoWriter.StartSubItem(_additional_itemsitem, dest);
         Write(_additional_itemsitem, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token_additional_items, dest);
    }
}
// Fields 6 through 9 (player_energy, player_level, crystal, player_exp) each follow the nonzero
// rule independently. Skipping one does not affect whether the others are written.
int _player_energy = obj.player_energy;
if (_player_energy != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(_player_energy, dest);
}
int _player_level = obj.player_level;
if (_player_level != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(_player_level, dest);
}
int _crystal = obj.crystal;
if (_crystal != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(_crystal, dest);
}
int _player_exp = obj.player_exp;
if (_player_exp != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(_player_exp, dest);
}
// Repeated message field 10 uses the Pub_StageProgressInMsg overload. Each entry is framed the
// same way as the loot list.
System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg> _stage_progress = obj.stage_progress;
if (_stage_progress != null)
{
    foreach (var _stage_progressitem in _stage_progress)
    {
         ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
         var token_stage_progress = ProtoBuf.ProtoWriter.StartSubItem(_stage_progressitem, dest);
         Write(_stage_progressitem, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token_stage_progress, dest);
    }
}
// Repeated message field 11. It writes one length-prefixed Pub_PlanetInfo per list entry and
// nothing for a null list.
System.Collections.Generic.List<global::protos.Pub_PlanetInfo> _planet_info = obj.planet_info;
if (_planet_info != null)
{
    foreach (var _planet_infoitem in _planet_info)
    {
         ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
         var token_planet_info = ProtoBuf.ProtoWriter.StartSubItem(_planet_infoitem, dest);
         Write(_planet_infoitem, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token_planet_info, dest);
    }
}
// Repeated message field 12. It writes one length-prefixed Pub_Quest per list entry and nothing
// for a null list.
System.Collections.Generic.List<global::protos.Pub_Quest> _quest_list = obj.quest_list;
if (_quest_list != null)
{
    foreach (var _quest_listitem in _quest_list)
    {
         ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
         var token_quest_list = ProtoBuf.ProtoWriter.StartSubItem(_quest_listitem, dest);
         Write(_quest_listitem, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token_quest_list, dest);
    }
}
// Field 13 is omitted when stage_id is 0. A reader therefore cannot distinguish a stage id of 0
// from one that was never set.
int _stage_id = obj.stage_id;
if (_stage_id != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(_stage_id, dest);
}
// Field 14 follows the same nonzero rule as the other int fields.
int _player_energy_max = obj.player_energy_max;
if (_player_energy_max != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(_player_energy_max, dest);
}
// Field 15 is a plain int written as a varint only when nonzero. A value of 0 here is
// indistinguishable from an unset one.
int _energy_updatetime = obj.energy_updatetime;
if (_energy_updatetime != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(_energy_updatetime, dest);
}
// If obj carries extension data held through protobuf-net's IExtensible, it is copied to dest
// after all known fields. Fields captured on an earlier read therefore survive a read/write round
// trip. This call must stay after the known fields so they keep their ascending order ahead of the
// carried-over data.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
}
