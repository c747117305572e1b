/*
 * Builds a lookup from each of 421 types to an integer key for protoSerializer, a protobuf-net
 * TypeModel subclass. The static constructor fills the static knownTypes dictionary with one Add
 * per type and gives out keys 0 through 420 in list order, so a type's key is its position in the
 * list. The entries follow alphabetical order of full type name, ignoring case, and each nested
 * type sits directly after the type that contains it. Unless the constructor throws, the table is
 * complete before any member of the class can read it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

	/// <summary>
    /// Automated generated serializer for protobuf-net
	/// </summary>
	public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
	{
/// <summary>
/// The runtime runs a static constructor once, before the first access to a static member or the
/// first instance, and makes other threads wait until it finishes, so no reader sees a half-filled
/// dictionary. If any Add below throws, the exception reaches callers wrapped in
/// TypeInitializationException. A static constructor is never retried, so the class then stays
/// unusable for the rest of the process.
/// </summary>
static protoSerializer()
{
// The capacity of 421 equals the number of Add calls that follow (keys 0 to 420), so the
// dictionary never resizes while it is filled. One more entry without a matching change here still
// works but costs a single resize. The capacity places no limit on how many entries may be added.
knownTypes = new Dictionary<System.Type, int>(421);
knownTypes.Add(typeof(Achievement.Bin_Achievement), 0);
// A nested type is a separate key from its container and takes the next number, here 1 right after
// Bin_Achievement at 0. Add checks only for duplicate keys, not duplicate values. A mistyped value
// that repeats another number is accepted silently, leaving two types with one key and a gap in
// the sequence.
knownTypes.Add(typeof(Achievement.Bin_Achievement.AchData), 1);
// From here to the end, every entry is in the protos namespace, so the numbering continues at 2
// after the two Achievement entries. The names are fully qualified, so they do not depend on any
// using directive at the top.
knownTypes.Add(typeof(protos.ArenaBattleLog), 2);
knownTypes.Add(typeof(protos.ArenaBattleResult), 3);
// Many containers have a nested member named Type, for example ArenaBattleResult.Type here and
// ArenaRankType.Type at 8. Dictionary keys compare whole System.Type objects, so these are
// distinct keys and a shared short name causes no clash.
knownTypes.Add(typeof(protos.ArenaBattleResult.Type), 4);
knownTypes.Add(typeof(protos.ArenaChallenger), 5);
knownTypes.Add(typeof(protos.ArenaRank), 6);
knownTypes.Add(typeof(protos.ArenaRankType), 7);
knownTypes.Add(typeof(protos.ArenaRankType.Type), 8);
knownTypes.Add(typeof(protos.ArenaReplay), 9);
knownTypes.Add(typeof(protos.ArenaReward), 10);
knownTypes.Add(typeof(protos.ArenaReward.Currency), 11);
knownTypes.Add(typeof(protos.ArenaReward.ItemCardReward), 12);
knownTypes.Add(typeof(protos.ArenaStarCount), 13);
knownTypes.Add(typeof(protos.ArenaStarCount.Type), 14);
knownTypes.Add(typeof(protos.AttachedItem), 15);
knownTypes.Add(typeof(protos.BattlePlayer), 16);
// The Bin_ block runs from 17 to 67. It sorts after BattlePlayer at 16 because comparing the names
// letter by letter, the second letter i in Bin comes after a in Battle.
knownTypes.Add(typeof(protos.Bin_ArenaBattleLog), 17);
knownTypes.Add(typeof(protos.Bin_ArenaReplay), 18);
knownTypes.Add(typeof(protos.Bin_Attachment), 19);
knownTypes.Add(typeof(protos.Bin_BattleLootItem), 20);
knownTypes.Add(typeof(protos.Bin_BattleReplay), 21);
knownTypes.Add(typeof(protos.Bin_BattleStat), 22);
knownTypes.Add(typeof(protos.Bin_BattleStat.Guard), 23);
knownTypes.Add(typeof(protos.Bin_BattleStat.Linker), 24);
knownTypes.Add(typeof(protos.Bin_BattleStat.UseCardSequence), 25);
knownTypes.Add(typeof(protos.Bin_CardDeckDetailWrapper), 26);
knownTypes.Add(typeof(protos.Bin_CardIdentityWrapper), 27);
knownTypes.Add(typeof(protos.Bin_CardInforWrapper), 28);
knownTypes.Add(typeof(protos.Bin_CardList), 29);
knownTypes.Add(typeof(protos.Bin_CardList.CardList), 30);
knownTypes.Add(typeof(protos.Bin_ChatChannel), 31);
knownTypes.Add(typeof(protos.Bin_ChatChannel.ChatMessage), 32);
knownTypes.Add(typeof(protos.Bin_ClientDataWrapper), 33);
knownTypes.Add(typeof(protos.Bin_CurrencyListWapper), 34);
knownTypes.Add(typeof(protos.Bin_DailyBonus), 35);
knownTypes.Add(typeof(protos.Bin_ExpeditionInfo), 36);
knownTypes.Add(typeof(protos.Bin_ExtendVendor), 37);
knownTypes.Add(typeof(protos.Bin_InventoryInDB), 38);
knownTypes.Add(typeof(protos.Bin_Lottery), 39);
knownTypes.Add(typeof(protos.Bin_OtherData), 40);
knownTypes.Add(typeof(protos.Bin_OtherData.DailyBonusInfo), 41);
knownTypes.Add(typeof(protos.Bin_OtherData.EnergySupply), 42);
knownTypes.Add(typeof(protos.Bin_OtherData.LootItemValue), 43);
knownTypes.Add(typeof(protos.Bin_OtherData.PurchaseCrystalInfo), 44);
knownTypes.Add(typeof(protos.Bin_OtherData.PurchaseEnergyInfo), 45);
knownTypes.Add(typeof(protos.Bin_OtherData.ResourcePoint), 46);
knownTypes.Add(typeof(protos.Bin_OtherData.VendorList), 47);
knownTypes.Add(typeof(protos.Bin_PlanetAttackCount), 48);
knownTypes.Add(typeof(protos.Bin_PlanetStarReward), 49);
knownTypes.Add(typeof(protos.Bin_PlayerStatistics), 50);
knownTypes.Add(typeof(protos.Bin_PlayerStatistics.ItemCount), 51);
knownTypes.Add(typeof(protos.Bin_PlayerStatistics.StageCount), 52);
knownTypes.Add(typeof(protos.Bin_PlayerStatistics.UseCardCount), 53);
knownTypes.Add(typeof(protos.Bin_PlayerUnits), 54);
knownTypes.Add(typeof(protos.Bin_PrivateContents), 55);
knownTypes.Add(typeof(protos.Bin_PveReplay), 56);
knownTypes.Add(typeof(protos.Bin_Quest), 57);
knownTypes.Add(typeof(protos.Bin_ResPlanetFormation), 58);
knownTypes.Add(typeof(protos.Bin_ResPlanetGroup), 59);
knownTypes.Add(typeof(protos.Bin_ResPlanetInfo), 60);
knownTypes.Add(typeof(protos.Bin_Seasons), 61);
knownTypes.Add(typeof(protos.Bin_Seasons.DailyStarStack), 62);
knownTypes.Add(typeof(protos.Bin_Seasons.SeasonInfo), 63);
knownTypes.Add(typeof(protos.Bin_Stage), 64);
knownTypes.Add(typeof(protos.Bin_StageData), 65);
knownTypes.Add(typeof(protos.Bin_StageDataInMsg), 66);
knownTypes.Add(typeof(protos.Bin_Vendor), 67);
// The ten C2GS_ entries (68 to 77) have the same suffixes, in the same order, as the ten GS2C_
// entries (95 to 104). Each pair is therefore exactly 27 apart: C2GS_BattleCommand is 68 and
// GS2C_BattleCommand is 95. Sorting by full name is what separates them.
knownTypes.Add(typeof(protos.C2GS_BattleCommand), 68);
knownTypes.Add(typeof(protos.C2GS_BattleEnd), 69);
knownTypes.Add(typeof(protos.C2GS_BattleFrame), 70);
knownTypes.Add(typeof(protos.C2GS_BattleMessage), 71);
knownTypes.Add(typeof(protos.C2GS_BattleValidationData), 72);
knownTypes.Add(typeof(protos.C2GS_BattleValidationDataDebug), 73);
knownTypes.Add(typeof(protos.C2GS_LoadSceneReady), 74);
knownTypes.Add(typeof(protos.C2GS_Login), 75);
knownTypes.Add(typeof(protos.C2GS_Matched), 76);
knownTypes.Add(typeof(protos.C2GS_StartFight), 77);
knownTypes.Add(typeof(protos.C2L_Match), 78);
// CardRace comes before CS_LB_OpCode, which shows the ordering ignores case. A plain ordinal sort
// would put CS first, because uppercase S has a lower code than lowercase a. The same rule places
// L2C_Match at 114, between ItemUsageType and LanguageType, since the digit 2 sorts before the
// letter a.
knownTypes.Add(typeof(protos.CardRace), 79);
knownTypes.Add(typeof(protos.CardRace.Race), 80);
knownTypes.Add(typeof(protos.CardType), 81);
knownTypes.Add(typeof(protos.CardType.Type), 82);
knownTypes.Add(typeof(protos.CS_LB_OpCode), 83);
knownTypes.Add(typeof(protos.CS_LB_OpCode.OpCode), 84);
knownTypes.Add(typeof(protos.Enum_Chat_Channel), 85);
knownTypes.Add(typeof(protos.Enum_Chat_Channel.Chat_Channel), 86);
knownTypes.Add(typeof(protos.Enum_Rush_Type), 87);
knownTypes.Add(typeof(protos.Enum_Rush_Type.Rush_Type), 88);
knownTypes.Add(typeof(protos.Enum_ServerStatus), 89);
knownTypes.Add(typeof(protos.Enum_ServerStatus.ServerStatus), 90);
knownTypes.Add(typeof(protos.Enum_Star_Type), 91);
knownTypes.Add(typeof(protos.Enum_Star_Type.Type), 92);
// ExcludeTarget and ExcludeTargets differ by one letter but are different types, so both are kept.
// Listing the same typeof twice anywhere in this constructor would make Add throw
// ArgumentException and fail type initialization, as described above the constructor.
knownTypes.Add(typeof(protos.ExcludeTarget), 93);
knownTypes.Add(typeof(protos.ExcludeTargets), 94);
knownTypes.Add(typeof(protos.GS2C_BattleCommand), 95);
knownTypes.Add(typeof(protos.GS2C_BattleEnd), 96);
knownTypes.Add(typeof(protos.GS2C_BattleFrame), 97);
knownTypes.Add(typeof(protos.GS2C_BattleMessage), 98);
knownTypes.Add(typeof(protos.GS2C_BattleValidationData), 99);
knownTypes.Add(typeof(protos.GS2C_BattleValidationDataDebug), 100);
knownTypes.Add(typeof(protos.GS2C_LoadSceneReady), 101);
knownTypes.Add(typeof(protos.GS2C_Login), 102);
knownTypes.Add(typeof(protos.GS2C_Matched), 103);
knownTypes.Add(typeof(protos.GS2C_StartFight), 104);
knownTypes.Add(typeof(protos.GuildAccess), 105);
knownTypes.Add(typeof(protos.GuildAccess.Type), 106);
knownTypes.Add(typeof(protos.GuildInfo), 107);
knownTypes.Add(typeof(protos.GuildMember), 108);
knownTypes.Add(typeof(protos.GuildTitle), 109);
knownTypes.Add(typeof(protos.GuildTitle.Type), 110);
knownTypes.Add(typeof(protos.HeroGuardPair), 111);
knownTypes.Add(typeof(protos.ItemUsageType), 112);
knownTypes.Add(typeof(protos.ItemUsageType.Type), 113);
knownTypes.Add(typeof(protos.L2C_Match), 114);
knownTypes.Add(typeof(protos.LanguageType), 115);
knownTypes.Add(typeof(protos.LanguageType.Type), 116);
knownTypes.Add(typeof(protos.LeaderBoardPanelInfo), 117);
knownTypes.Add(typeof(protos.LeaderBoardType), 118);
knownTypes.Add(typeof(protos.LeaderBoardType.Type), 119);
knownTypes.Add(typeof(protos.LobbyError), 120);
knownTypes.Add(typeof(protos.LobbyError.ErrorCode), 121);
knownTypes.Add(typeof(protos.LotteryDrawType), 122);
knownTypes.Add(typeof(protos.LotteryDrawType.Type), 123);
knownTypes.Add(typeof(protos.LotteryRewardType), 124);
knownTypes.Add(typeof(protos.LotteryRewardType.Type), 125);
// The Msg_ block runs from 126 to 321. Most of it is made of a name followed by the same name plus
// Rep, on consecutive numbers, such as Msg_ApplyGuild 126 and Msg_ApplyGuildRep 127. A nested type
// can break the pattern: Msg_BattleEndRep.Bin_CardExp takes 134, between Msg_BattleEndRep at 133
// and Msg_BattleStart at 135.
knownTypes.Add(typeof(protos.Msg_ApplyGuild), 126);
knownTypes.Add(typeof(protos.Msg_ApplyGuildRep), 127);
knownTypes.Add(typeof(protos.Msg_ArenaBattleEnd), 128);
knownTypes.Add(typeof(protos.Msg_ArenaBattleEndRep), 129);
knownTypes.Add(typeof(protos.Msg_ArenaBattleStart), 130);
knownTypes.Add(typeof(protos.Msg_ArenaBattleStartRep), 131);
knownTypes.Add(typeof(protos.Msg_BattleEnd), 132);
knownTypes.Add(typeof(protos.Msg_BattleEndRep), 133);
// The nested name Bin_CardExp reuses the Bin_ prefix but lives inside Msg_BattleEndRep. It is
// therefore unrelated, as a key, to the top-level protos.Bin_ types in the 17 to 67 range.
knownTypes.Add(typeof(protos.Msg_BattleEndRep.Bin_CardExp), 134);
knownTypes.Add(typeof(protos.Msg_BattleStart), 135);
knownTypes.Add(typeof(protos.Msg_BattleStartRep), 136);
knownTypes.Add(typeof(protos.Msg_BuySkillPoint), 137);
knownTypes.Add(typeof(protos.Msg_BuySkillPointRep), 138);
knownTypes.Add(typeof(protos.Msg_BuyVendorItem), 139);
knownTypes.Add(typeof(protos.Msg_BuyVendorItemRep), 140);
knownTypes.Add(typeof(protos.Msg_ChangeAvatar), 141);
knownTypes.Add(typeof(protos.Msg_ChangeAvatarRep), 142);
knownTypes.Add(typeof(protos.Msg_ChangeName), 143);
knownTypes.Add(typeof(protos.Msg_ChangeNameRep), 144);
knownTypes.Add(typeof(protos.Msg_CheatData), 145);
knownTypes.Add(typeof(protos.Msg_CheatDataRep), 146);
knownTypes.Add(typeof(protos.Msg_CheatDataRep.CheatType), 147);
knownTypes.Add(typeof(protos.Msg_ClaimDailyBonusReward), 148);
knownTypes.Add(typeof(protos.Msg_ClaimDailyBonusRewardRep), 149);
knownTypes.Add(typeof(protos.Msg_ClaimDownloadPkgReward), 150);
knownTypes.Add(typeof(protos.Msg_ClaimDownloadPkgRewardRep), 151);
knownTypes.Add(typeof(protos.Msg_ClaimEnergySupply), 152);
knownTypes.Add(typeof(protos.Msg_ClaimEnergySupplyRep), 153);
knownTypes.Add(typeof(protos.Msg_ClaimExpeditionReward), 154);
knownTypes.Add(typeof(protos.Msg_ClaimExpeditionRewardRep), 155);
knownTypes.Add(typeof(protos.Msg_ClaimPlanetStarReward), 156);
knownTypes.Add(typeof(protos.Msg_ClaimPlanetStarRewardRep), 157);
knownTypes.Add(typeof(protos.Msg_ClaimReward), 158);
knownTypes.Add(typeof(protos.Msg_ClaimRewardRep), 159);
knownTypes.Add(typeof(protos.Msg_ClientHeartBeat), 160);
knownTypes.Add(typeof(protos.Msg_ClientHeartBeatRep), 161);
knownTypes.Add(typeof(protos.Msg_CraftItem), 162);
knownTypes.Add(typeof(protos.Msg_CraftItemRep), 163);
knownTypes.Add(typeof(protos.Msg_CreateGuild), 164);
knownTypes.Add(typeof(protos.Msg_CreateGuildRep), 165);
knownTypes.Add(typeof(protos.Msg_DailyBonusList), 166);
knownTypes.Add(typeof(protos.Msg_DailyBonusListRep), 167);
knownTypes.Add(typeof(protos.Msg_EndExpeditionBattle), 168);
knownTypes.Add(typeof(protos.Msg_EndExpeditionBattleRep), 169);
knownTypes.Add(typeof(protos.Msg_EnergySync), 170);
knownTypes.Add(typeof(protos.Msg_EnergySyncRep), 171);
knownTypes.Add(typeof(protos.Msg_ExtractMail), 172);
knownTypes.Add(typeof(protos.Msg_ExtractMailRep), 173);
knownTypes.Add(typeof(protos.Msg_GetChat), 174);
knownTypes.Add(typeof(protos.Msg_GetChatRep), 175);
knownTypes.Add(typeof(protos.Msg_GetGameConfig), 176);
// The dot before a nested name sorts ahead of any letter. Both nested types of Msg_GetGameConfig
// and Msg_GetGameConfigRep therefore follow their own containers: DeviceInfo at 177 comes before
// Msg_GetGameConfigRep at 178, and QualityLevel at 179 comes after it.
knownTypes.Add(typeof(protos.Msg_GetGameConfig.DeviceInfo), 177);
knownTypes.Add(typeof(protos.Msg_GetGameConfigRep), 178);
knownTypes.Add(typeof(protos.Msg_GetGameConfigRep.QualityLevel), 179);
knownTypes.Add(typeof(protos.Msg_GetLeaderBoard), 180);
knownTypes.Add(typeof(protos.Msg_GetLeaderBoardRep), 181);
knownTypes.Add(typeof(protos.Msg_GetVendorList), 182);
knownTypes.Add(typeof(protos.Msg_GetVendorListRep), 183);
knownTypes.Add(typeof(protos.Msg_GiveUpSelectedDefender), 184);
knownTypes.Add(typeof(protos.Msg_GiveUpSelectedDefenderRep), 185);
knownTypes.Add(typeof(protos.Msg_IAPReceiption), 186);
knownTypes.Add(typeof(protos.Msg_IAPReceiptionRep), 187);
knownTypes.Add(typeof(protos.Msg_IAPReceiptionRep.ProductInfo), 188);
knownTypes.Add(typeof(protos.Msg_IAPReceiptionRep.ProductState), 189);
knownTypes.Add(typeof(protos.Msg_KickGuildMember), 190);
knownTypes.Add(typeof(protos.Msg_KickGuildMemberRep), 191);
knownTypes.Add(typeof(protos.Msg_LoadAllData), 192);
knownTypes.Add(typeof(protos.Msg_LoadAllDataRep), 193);
knownTypes.Add(typeof(protos.Msg_LoadArenaBattleLogs), 194);
knownTypes.Add(typeof(protos.Msg_LoadArenaBattleLogsRep), 195);
knownTypes.Add(typeof(protos.Msg_LoadArenaDefender), 196);
knownTypes.Add(typeof(protos.Msg_LoadArenaDefenderRep), 197);
knownTypes.Add(typeof(protos.Msg_LoadArenaHistory), 198);
knownTypes.Add(typeof(protos.Msg_LoadArenaHistoryRep), 199);
knownTypes.Add(typeof(protos.Msg_LoadArenaInfo), 200);
knownTypes.Add(typeof(protos.Msg_LoadArenaInfoRep), 201);
knownTypes.Add(typeof(protos.Msg_LoadArenaLeaders), 202);
knownTypes.Add(typeof(protos.Msg_LoadArenaLeadersRep), 203);
knownTypes.Add(typeof(protos.Msg_LoadArenaReplay), 204);
knownTypes.Add(typeof(protos.Msg_LoadArenaReplayRep), 205);
knownTypes.Add(typeof(protos.Msg_LoadBattleReplay), 206);
knownTypes.Add(typeof(protos.Msg_LoadBattleReplayRep), 207);
knownTypes.Add(typeof(protos.Msg_LoadEnergySupply), 208);
knownTypes.Add(typeof(protos.Msg_LoadEnergySupplyRep), 209);
knownTypes.Add(typeof(protos.Msg_LoadExpedition), 210);
knownTypes.Add(typeof(protos.Msg_LoadExpeditionRep), 211);
knownTypes.Add(typeof(protos.Msg_LoadGuild), 212);
// Msg_LoadGuildApply at 213 sits between Msg_LoadGuild at 212 and Msg_LoadGuildRep at 216, because
// A sorts before R. Where one name is a prefix of another, the sort by full name can split a name
// from its Rep counterpart, so adjacent numbers are not a reliable way to pair them.
knownTypes.Add(typeof(protos.Msg_LoadGuildApply), 213);
knownTypes.Add(typeof(protos.Msg_LoadGuildApplyRep), 214);
knownTypes.Add(typeof(protos.Msg_LoadGuildApplyRep.PlayerApply), 215);
knownTypes.Add(typeof(protos.Msg_LoadGuildRep), 216);
knownTypes.Add(typeof(protos.Msg_LoadMails), 217);
knownTypes.Add(typeof(protos.Msg_LoadMailsRep), 218);
knownTypes.Add(typeof(protos.Msg_LoadPlayerItems), 219);
knownTypes.Add(typeof(protos.Msg_LoadPlayerItemsRep), 220);
knownTypes.Add(typeof(protos.Msg_LoadPlayerPVEData), 221);
knownTypes.Add(typeof(protos.Msg_LoadPlayerPVEDataRep), 222);
knownTypes.Add(typeof(protos.Msg_LoadPlayerUnit), 223);
knownTypes.Add(typeof(protos.Msg_LoadPlayerUnitRep), 224);
knownTypes.Add(typeof(protos.Msg_LoadPveBestReplay), 225);
knownTypes.Add(typeof(protos.Msg_LoadPveBestReplayRep), 226);
knownTypes.Add(typeof(protos.Msg_LoadResPlanetFormation), 227);
knownTypes.Add(typeof(protos.Msg_LoadResPlanetFormationRep), 228);
knownTypes.Add(typeof(protos.Msg_LoadResPlanets), 229);
knownTypes.Add(typeof(protos.Msg_LoadResPlanetsRep), 230);
knownTypes.Add(typeof(protos.Msg_LobbyServerList), 231);
knownTypes.Add(typeof(protos.Msg_LobbyServerListRep), 232);
knownTypes.Add(typeof(protos.Msg_LobbyServerListRep.LobbyServer), 233);
knownTypes.Add(typeof(protos.Msg_Login), 234);
knownTypes.Add(typeof(protos.Msg_LoginRep), 235);
knownTypes.Add(typeof(protos.Msg_Lottery), 236);
knownTypes.Add(typeof(protos.Msg_LotteryRep), 237);
knownTypes.Add(typeof(protos.Msg_ModifyGuildTitle), 238);
knownTypes.Add(typeof(protos.Msg_ModifyGuildTitleRep), 239);
knownTypes.Add(typeof(protos.Msg_OpenResourcePoint), 240);
knownTypes.Add(typeof(protos.Msg_OpenResourcePointRep), 241);
knownTypes.Add(typeof(protos.Msg_OpenResourcePointRep.ItemInfo), 242);
knownTypes.Add(typeof(protos.Msg_PurchaseArenaBattleTimes), 243);
knownTypes.Add(typeof(protos.Msg_PurchaseArenaBattleTimesRep), 244);
knownTypes.Add(typeof(protos.Msg_PurchaseCrystal), 245);
knownTypes.Add(typeof(protos.Msg_PurchaseCrystalRep), 246);
knownTypes.Add(typeof(protos.Msg_PurchaseCrystalSync), 247);
knownTypes.Add(typeof(protos.Msg_PurchaseCrystalSyncRep), 248);
knownTypes.Add(typeof(protos.Msg_PurchaseEliteTimes), 249);
knownTypes.Add(typeof(protos.Msg_PurchaseEliteTimesRep), 250);
knownTypes.Add(typeof(protos.Msg_PurchaseEnergy), 251);
knownTypes.Add(typeof(protos.Msg_PurchaseEnergyRep), 252);
knownTypes.Add(typeof(protos.Msg_PurchaseEnergySync), 253);
knownTypes.Add(typeof(protos.Msg_PurchaseEnergySyncRep), 254);
knownTypes.Add(typeof(protos.Msg_PurchasePreInstallSlot), 255);
knownTypes.Add(typeof(protos.Msg_PurchasePreInstallSlotRep), 256);
knownTypes.Add(typeof(protos.Msg_PVPBattleEnd), 257);
knownTypes.Add(typeof(protos.Msg_PVPBattleEndRep), 258);
knownTypes.Add(typeof(protos.Msg_QuitGuild), 259);
knownTypes.Add(typeof(protos.Msg_QuitGuildRep), 260);
knownTypes.Add(typeof(protos.Msg_ReadMails), 261);
knownTypes.Add(typeof(protos.Msg_ReadMailsRep), 262);
knownTypes.Add(typeof(protos.Msg_RefreshLottery), 263);
knownTypes.Add(typeof(protos.Msg_RefreshLotteryRep), 264);
knownTypes.Add(typeof(protos.Msg_RefreshVendor), 265);
knownTypes.Add(typeof(protos.Msg_RefreshVendorRep), 266);
knownTypes.Add(typeof(protos.Msg_RequireProductList), 267);
knownTypes.Add(typeof(protos.Msg_RequireProductListRep), 268);
knownTypes.Add(typeof(protos.Msg_ResetExpedition), 269);
knownTypes.Add(typeof(protos.Msg_ResetExpeditionRep), 270);
knownTypes.Add(typeof(protos.Msg_RobotLogin), 271);
knownTypes.Add(typeof(protos.Msg_RobotLoginRep), 272);
knownTypes.Add(typeof(protos.Msg_RushBattle), 273);
knownTypes.Add(typeof(protos.Msg_RushBattleRep), 274);
knownTypes.Add(typeof(protos.Msg_RushBattleRep.MultiLoot), 275);
knownTypes.Add(typeof(protos.Msg_SavePvpCardSequence), 276);
knownTypes.Add(typeof(protos.Msg_SavePvpCardSequenceRep), 277);
knownTypes.Add(typeof(protos.Msg_SaveResPlanetFormation), 278);
knownTypes.Add(typeof(protos.Msg_SaveResPlanetFormationRep), 279);
knownTypes.Add(typeof(protos.Msg_SearchGuild), 280);
knownTypes.Add(typeof(protos.Msg_SearchGuildRep), 281);
knownTypes.Add(typeof(protos.Msg_SellItem), 282);
knownTypes.Add(typeof(protos.Msg_SellItemRep), 283);
knownTypes.Add(typeof(protos.Msg_SendChatMsg), 284);
knownTypes.Add(typeof(protos.Msg_SendChatMsgRep), 285);
knownTypes.Add(typeof(protos.Msg_SendGuildMail), 286);
knownTypes.Add(typeof(protos.Msg_SendGuildMailRep), 287);
knownTypes.Add(typeof(protos.Msg_SendMail), 288);
knownTypes.Add(typeof(protos.Msg_SendMailRep), 289);
knownTypes.Add(typeof(protos.Msg_SetClientData), 290);
knownTypes.Add(typeof(protos.Msg_SetClientDataRep), 291);
knownTypes.Add(typeof(protos.Msg_SettingGuild), 292);
knownTypes.Add(typeof(protos.Msg_SettingGuildRep), 293);
knownTypes.Add(typeof(protos.Msg_StartExpeditionBattle), 294);
knownTypes.Add(typeof(protos.Msg_StartExpeditionBattleRep), 295);
knownTypes.Add(typeof(protos.Msg_Summon), 296);
knownTypes.Add(typeof(protos.Msg_SummonRep), 297);
knownTypes.Add(typeof(protos.Msg_SwitchArenaFollowState), 298);
knownTypes.Add(typeof(protos.Msg_SwitchArenaFollowStateRep), 299);
knownTypes.Add(typeof(protos.Msg_SyncScrollNotice), 300);
knownTypes.Add(typeof(protos.Msg_SyncScrollNoticeRep), 301);
knownTypes.Add(typeof(protos.Msg_UpdateGuildNotice), 302);
knownTypes.Add(typeof(protos.Msg_UpdateGuildNoticeRep), 303);
knownTypes.Add(typeof(protos.Msg_UpgradeEquipSlot), 304);
knownTypes.Add(typeof(protos.Msg_UpgradeEquipSlotRep), 305);
knownTypes.Add(typeof(protos.Msg_UpgradeLevelEquip), 306);
knownTypes.Add(typeof(protos.Msg_UpgradeLevelEquipRep), 307);
knownTypes.Add(typeof(protos.Msg_UpgradeLevelRank), 308);
knownTypes.Add(typeof(protos.Msg_UpgradeLevelRankRep), 309);
// Msg_upgradeLevelSoul starts with a lowercase u yet sorts among the Msg_Upgrade entries, after
// Msg_UpgradeLevelRankRep at 309, because case is ignored and r comes before s.
// Msg_UploadPveBestReplay at 314 follows Msg_upgradeSkillSlotRep at 313 for the same reason, since
// g sorts before l.
knownTypes.Add(typeof(protos.Msg_upgradeLevelSoul), 310);
knownTypes.Add(typeof(protos.Msg_upgradeLevelSoulRep), 311);
knownTypes.Add(typeof(protos.Msg_upgradeSkillSlot), 312);
knownTypes.Add(typeof(protos.Msg_upgradeSkillSlotRep), 313);
knownTypes.Add(typeof(protos.Msg_UploadPveBestReplay), 314);
knownTypes.Add(typeof(protos.Msg_UploadPveBestReplayRep), 315);
knownTypes.Add(typeof(protos.Msg_UseItem), 316);
knownTypes.Add(typeof(protos.Msg_UseItemRep), 317);
knownTypes.Add(typeof(protos.Msg_UseRedeemCode), 318);
knownTypes.Add(typeof(protos.Msg_UseRedeemCodeRep), 319);
knownTypes.Add(typeof(protos.Msg_VerifyGuildApply), 320);
knownTypes.Add(typeof(protos.Msg_VerifyGuildApplyRep), 321);
knownTypes.Add(typeof(protos.PlatformType), 322);
knownTypes.Add(typeof(protos.PlatformType.Type), 323);
knownTypes.Add(typeof(protos.PlayerStatType), 324);
knownTypes.Add(typeof(protos.PlayerStatType.Type), 325);
// The name ProtoBuf1 is qualified with protos, so it is looked up only in that namespace and
// cannot be confused with anything brought in by the ProtoBuf using directive. It sorts among the
// P names at 326, after PlayerStatType.Type at 325.
knownTypes.Add(typeof(protos.ProtoBuf1), 326);
knownTypes.Add(typeof(protos.Pub_BattleResult), 327);
knownTypes.Add(typeof(protos.Pub_BattleResult.Type), 328);
knownTypes.Add(typeof(protos.Pub_Card_Rarity), 329);
knownTypes.Add(typeof(protos.Pub_Card_Rarity.Card_Rarity), 330);
knownTypes.Add(typeof(protos.Pub_CardDeckDetail), 331);
knownTypes.Add(typeof(protos.Pub_CardDecks), 332);
knownTypes.Add(typeof(protos.Pub_CardDecks.Deck), 333);
// Nesting can go two levels deep: Pub_CardDecks is 332, Pub_CardDecks.Deck is 333 and
// Pub_CardDecks.Deck.DeckCard is 334. Each level takes its own slot directly after its parent.
// Pub_ClientData.TutorialData.TutorialPair at 342 follows the same pattern under Pub_ClientData at
// 340.
knownTypes.Add(typeof(protos.Pub_CardDecks.Deck.DeckCard), 334);
knownTypes.Add(typeof(protos.Pub_CardDetail), 335);
knownTypes.Add(typeof(protos.Pub_CardIdentity), 336);
knownTypes.Add(typeof(protos.Pub_CardList), 337);
knownTypes.Add(typeof(protos.Pub_ChannelSDK_Type), 338);
knownTypes.Add(typeof(protos.Pub_ChannelSDK_Type.Type), 339);
knownTypes.Add(typeof(protos.Pub_ClientData), 340);
knownTypes.Add(typeof(protos.Pub_ClientData.TutorialData), 341);
knownTypes.Add(typeof(protos.Pub_ClientData.TutorialData.TutorialPair), 342);
knownTypes.Add(typeof(protos.Pub_ClientData.UnLockFuncItem), 343);
knownTypes.Add(typeof(protos.Pub_Command), 344);
knownTypes.Add(typeof(protos.Pub_CommonReward), 345);
knownTypes.Add(typeof(protos.Pub_CommonReward.Reward), 346);
knownTypes.Add(typeof(protos.Pub_CommonReward.Rewarded), 347);
knownTypes.Add(typeof(protos.Pub_Currency), 348);
knownTypes.Add(typeof(protos.Pub_Currency_Type), 349);
knownTypes.Add(typeof(protos.Pub_Currency_Type.Currency_Type), 350);
knownTypes.Add(typeof(protos.Pub_DailyBonusReward), 351);
knownTypes.Add(typeof(protos.Pub_EnergySupply), 352);
knownTypes.Add(typeof(protos.Pub_ErrorCode), 353);
knownTypes.Add(typeof(protos.Pub_ErrorCode.ErrCode), 354);
knownTypes.Add(typeof(protos.Pub_ExpeditionInfo), 355);
knownTypes.Add(typeof(protos.Pub_ExpeditionStage), 356);
knownTypes.Add(typeof(protos.Pub_FormationUnit), 357);
knownTypes.Add(typeof(protos.Pub_GErrorCode), 358);
knownTypes.Add(typeof(protos.Pub_GErrorCode.GErrorCode), 359);
knownTypes.Add(typeof(protos.Pub_HeroInfo), 360);
// Each typeof is resolved when the code is compiled. Renaming, moving or deleting any listed type
// therefore breaks the build right here, rather than leaving a stale entry that only fails at run
// time.
knownTypes.Add(typeof(protos.Pub_IapProduct), 361);
knownTypes.Add(typeof(protos.Pub_InputRecord), 362);
knownTypes.Add(typeof(protos.Pub_InventoryData), 363);
knownTypes.Add(typeof(protos.Pub_InventoryData.ItemData), 364);
knownTypes.Add(typeof(protos.Pub_Lottery), 365);
knownTypes.Add(typeof(protos.Pub_Lottery_Type), 366);
knownTypes.Add(typeof(protos.Pub_Lottery_Type.Lottery_Type), 367);
knownTypes.Add(typeof(protos.Pub_Mail), 368);
knownTypes.Add(typeof(protos.Pub_MailType), 369);
knownTypes.Add(typeof(protos.Pub_MailType.Type), 370);
knownTypes.Add(typeof(protos.Pub_OpCode), 371);
knownTypes.Add(typeof(protos.Pub_OpCode.OpCode), 372);
knownTypes.Add(typeof(protos.Pub_PlanetInfo), 373);
knownTypes.Add(typeof(protos.Pub_PreInstallSlotType), 374);
knownTypes.Add(typeof(protos.Pub_PreInstallSlotType.Type), 375);
// Pub_PVEPlanetData at 376 follows Pub_PreInstallSlotType at 374 and its nested Type at 375, and
// comes before Pub_PvpCardSequence at 378. Ignoring case, PR sorts before PV, and PVE before PVP.
// The same comparison puts Pub_Card_Rarity at 329 before Pub_CardDeckDetail at 331, because
// underscore sorts before lowercase d.
knownTypes.Add(typeof(protos.Pub_PVEPlanetData), 376);
knownTypes.Add(typeof(protos.Pub_PVEPlanetData.AttackCounter), 377);
knownTypes.Add(typeof(protos.Pub_PvpCardSequence), 378);
knownTypes.Add(typeof(protos.Pub_PvpCardSequence.SequenceGroup), 379);
knownTypes.Add(typeof(protos.Pub_Quest), 380);
knownTypes.Add(typeof(protos.Pub_ReplayParams), 381);
knownTypes.Add(typeof(protos.Pub_ResourcePoint), 382);
knownTypes.Add(typeof(protos.Pub_ResourcePointType), 383);
knownTypes.Add(typeof(protos.Pub_ResourcePointType.Type), 384);
knownTypes.Add(typeof(protos.Pub_ResPlanetFormation), 385);
knownTypes.Add(typeof(protos.Pub_ResPlanetInfo), 386);
knownTypes.Add(typeof(protos.Pub_RewardType), 387);
knownTypes.Add(typeof(protos.Pub_RewardType.Type), 388);
knownTypes.Add(typeof(protos.Pub_SpellCard), 389);
knownTypes.Add(typeof(protos.Pub_StageProgress), 390);
knownTypes.Add(typeof(protos.Pub_StageProgress.ClaimedPlanetStarReward), 391);
knownTypes.Add(typeof(protos.Pub_StageProgress.PlanetAttackCount), 392);
knownTypes.Add(typeof(protos.Pub_StageProgress.StageProgress), 393);
knownTypes.Add(typeof(protos.Pub_StageProgressInMsg), 394);
knownTypes.Add(typeof(protos.Pub_StageStatus), 395);
knownTypes.Add(typeof(protos.Pub_StageStatus.Type), 396);
knownTypes.Add(typeof(protos.Pub_TimesModule), 397);
knownTypes.Add(typeof(protos.Pub_UnitConverToSoulInfo), 398);
knownTypes.Add(typeof(protos.Pub_UnitData), 399);
knownTypes.Add(typeof(protos.Pub_UnitData.Pub_Skill_Slot), 400);
knownTypes.Add(typeof(protos.Pub_UnitInfoRecord), 401);
knownTypes.Add(typeof(protos.Pub_ValidationData), 402);
knownTypes.Add(typeof(protos.PveBattleInfo), 403);
// PveReplay at 404 is a different type from Bin_PveReplay at 56, so each has its own key. Similar
// names at the end of a type name do not share or inherit numbers.
knownTypes.Add(typeof(protos.PveReplay), 404);
knownTypes.Add(typeof(protos.QuestRewardType), 405);
knownTypes.Add(typeof(protos.QuestRewardType.Type), 406);
knownTypes.Add(typeof(protos.QuestType), 407);
knownTypes.Add(typeof(protos.QuestType.Type), 408);
knownTypes.Add(typeof(protos.ScrollNotice), 409);
knownTypes.Add(typeof(protos.ScrollNoticeType), 410);
knownTypes.Add(typeof(protos.ScrollNoticeType.Type), 411);
knownTypes.Add(typeof(protos.StageType), 412);
knownTypes.Add(typeof(protos.StageType.Type), 413);
knownTypes.Add(typeof(protos.UnitSummonType), 414);
knownTypes.Add(typeof(protos.UnitSummonType.Type), 415);
knownTypes.Add(typeof(protos.UseCardRace), 416);
knownTypes.Add(typeof(protos.UseCardRace.Race), 417);
knownTypes.Add(typeof(protos.VendorItem), 418);
knownTypes.Add(typeof(protos.VendorType), 419);
// This last entry's value, 420, is one less than the dictionary capacity, so the table holds
// exactly 421 types. A type added after this one would take 421 and leave every earlier number
// unchanged, but it would exceed the capacity by one.
knownTypes.Add(typeof(protos.VendorType.Type), 420);
}
}
