public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Routes one object to the typed Write overload paired with its integer key. The switch gives
	/// each key from 0 to 420 one type, casts value to that type, and lets the compiler pick the
	/// matching Write(T, ProtoWriter) overload, so nothing is looked up by reflection at write
	/// time. The caller must pass the key that pairs with value's runtime type, because the cast is
	/// the only check. An incompatible reference type throws InvalidCastException before anything
	/// reaches dest. Null passes through as a null reference to the chosen Write, while unboxing
	/// null to a value-type target throws.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
	{
		// Keys form a dense run from 0 to 420, one case per key and 421 cases in all. There is no
		// default branch. A key below 0 or above 420 matches nothing, so the method returns
		// without writing to dest and without raising an error.
		switch (key)
		{
			// Cases are ordered by full type name, so key 0 goes to the only type outside the
			// protos namespace. Achievement sorts before protos, which puts it first.
			case 0:
				Write((Achievement.Bin_Achievement) value, dest);
				// Each case ends in break because C# forbids falling into the next case. Exactly
				// one Write runs per call, and the method then returns.
				break;
			// A nested type takes the key right after its containing type: Bin_Achievement is 0
			// and its AchData is 1. Adding any type, nested or not, at its sorted place pushes
			// every later key up by one and changes what those keys cast to.
			case 1:
				Write((Achievement.Bin_Achievement.AchData) value, dest);
				break;
			// From here through key 420 every type is under protos, ordered by name with letter
			// case ignored; keys 257, 310 and 314 show the effect.
			case 2:
				Write((protos.ArenaBattleLog) value, dest);
				break;
			case 3:
				Write((protos.ArenaBattleResult) value, dest);
				break;
			// The nested name Type recurs under many outer types, for example at keys 4, 8, 14,
			// 82, 92, 106 and 110. Each is a distinct type, so the cast and the bound overload
			// differ by key even though the last name segment is the same.
			case 4:
				Write((protos.ArenaBattleResult.Type) value, dest);
				break;
			case 5:
				Write((protos.ArenaChallenger) value, dest);
				break;
			case 6:
				Write((protos.ArenaRank) value, dest);
				break;
			case 7:
				Write((protos.ArenaRankType) value, dest);
				break;
			case 8:
				Write((protos.ArenaRankType.Type) value, dest);
				break;
			case 9:
				Write((protos.ArenaReplay) value, dest);
				break;
			case 10:
				Write((protos.ArenaReward) value, dest);
				break;
			// ArenaReward at 10 owns two nested types, Currency at 11 and ItemCardReward at 12.
			// Siblings under one container sit in name order in one contiguous block after it.
			case 11:
				Write((protos.ArenaReward.Currency) value, dest);
				break;
			case 12:
				Write((protos.ArenaReward.ItemCardReward) value, dest);
				break;
			case 13:
				Write((protos.ArenaStarCount) value, dest);
				break;
			case 14:
				Write((protos.ArenaStarCount.Type) value, dest);
				break;
			case 15:
				Write((protos.AttachedItem) value, dest);
				break;
			case 16:
				Write((protos.BattlePlayer) value, dest);
				break;
			// Bin_ names run from 17 to 67. Bin_ArenaBattleLog at 17 has no key relation to
			// ArenaBattleLog at 2, because the prefix alone sets its sort position.
			case 17:
				Write((protos.Bin_ArenaBattleLog) value, dest);
				break;
			case 18:
				Write((protos.Bin_ArenaReplay) value, dest);
				break;
			case 19:
				Write((protos.Bin_Attachment) value, dest);
				break;
			case 20:
				Write((protos.Bin_BattleLootItem) value, dest);
				break;
			case 21:
				Write((protos.Bin_BattleReplay) value, dest);
				break;
			case 22:
				Write((protos.Bin_BattleStat) value, dest);
				break;
			// Bin_BattleStat at 22 owns Guard, Linker and UseCardSequence at 23, 24 and 25, so the
			// container and its nested types take four consecutive keys.
			case 23:
				Write((protos.Bin_BattleStat.Guard) value, dest);
				break;
			case 24:
				Write((protos.Bin_BattleStat.Linker) value, dest);
				break;
			case 25:
				Write((protos.Bin_BattleStat.UseCardSequence) value, dest);
				break;
			case 26:
				Write((protos.Bin_CardDeckDetailWrapper) value, dest);
				break;
			case 27:
				Write((protos.Bin_CardIdentityWrapper) value, dest);
				break;
			case 28:
				Write((protos.Bin_CardInforWrapper) value, dest);
				break;
			case 29:
				Write((protos.Bin_CardList) value, dest);
				break;
			// Bin_CardList at 29 and its nested CardList at 30 end in the same name but are
			// separate types, each with its own key and Write overload.
			case 30:
				Write((protos.Bin_CardList.CardList) value, dest);
				break;
			case 31:
				Write((protos.Bin_ChatChannel) value, dest);
				break;
			case 32:
				Write((protos.Bin_ChatChannel.ChatMessage) value, dest);
				break;
			case 33:
				Write((protos.Bin_ClientDataWrapper) value, dest);
				break;
			case 34:
				Write((protos.Bin_CurrencyListWapper) value, dest);
				break;
			case 35:
				Write((protos.Bin_DailyBonus) value, dest);
				break;
			case 36:
				Write((protos.Bin_ExpeditionInfo) value, dest);
				break;
			case 37:
				Write((protos.Bin_ExtendVendor) value, dest);
				break;
			case 38:
				Write((protos.Bin_InventoryInDB) value, dest);
				break;
			case 39:
				Write((protos.Bin_Lottery) value, dest);
				break;
			case 40:
				Write((protos.Bin_OtherData) value, dest);
				break;
			// Bin_OtherData at 40 owns seven nested types at keys 41 through 47, the longest run
			// of nested types under one container in this switch.
			case 41:
				Write((protos.Bin_OtherData.DailyBonusInfo) value, dest);
				break;
			case 42:
				Write((protos.Bin_OtherData.EnergySupply) value, dest);
				break;
			case 43:
				Write((protos.Bin_OtherData.LootItemValue) value, dest);
				break;
			case 44:
				Write((protos.Bin_OtherData.PurchaseCrystalInfo) value, dest);
				break;
			case 45:
				Write((protos.Bin_OtherData.PurchaseEnergyInfo) value, dest);
				break;
			case 46:
				Write((protos.Bin_OtherData.ResourcePoint) value, dest);
				break;
			case 47:
				Write((protos.Bin_OtherData.VendorList) value, dest);
				break;
			case 48:
				// Bin_PlanetAttackCount at 48 and Pub_StageProgress.PlanetAttackCount at 392 share
				// a last segment but differ in full name, so each keeps its own key.
				Write((protos.Bin_PlanetAttackCount) value, dest);
				break;
			case 49:
				Write((protos.Bin_PlanetStarReward) value, dest);
				break;
			case 50:
				Write((protos.Bin_PlayerStatistics) value, dest);
				break;
			case 51:
				Write((protos.Bin_PlayerStatistics.ItemCount) value, dest);
				break;
			case 52:
				Write((protos.Bin_PlayerStatistics.StageCount) value, dest);
				break;
			case 53:
				Write((protos.Bin_PlayerStatistics.UseCardCount) value, dest);
				break;
			// Bin_PlayerUnits at 54 comes directly after the three nested types of
			// Bin_PlayerStatistics (51 to 53). With case ignored, the '.' after Bin_PlayerStat...
			// sorts before the 'U' of Units.
			case 54:
				Write((protos.Bin_PlayerUnits) value, dest);
				break;
			case 55:
				Write((protos.Bin_PrivateContents) value, dest);
				break;
			case 56:
				Write((protos.Bin_PveReplay) value, dest);
				break;
			case 57:
				Write((protos.Bin_Quest) value, dest);
				break;
			case 58:
				Write((protos.Bin_ResPlanetFormation) value, dest);
				break;
			case 59:
				Write((protos.Bin_ResPlanetGroup) value, dest);
				break;
			case 60:
				Write((protos.Bin_ResPlanetInfo) value, dest);
				break;
			case 61:
				Write((protos.Bin_Seasons) value, dest);
				break;
			case 62:
				Write((protos.Bin_Seasons.DailyStarStack) value, dest);
				break;
			case 63:
				Write((protos.Bin_Seasons.SeasonInfo) value, dest);
				break;
			case 64:
				Write((protos.Bin_Stage) value, dest);
				break;
			case 65:
				Write((protos.Bin_StageData) value, dest);
				break;
			case 66:
				Write((protos.Bin_StageDataInMsg) value, dest);
				break;
			case 67:
				Write((protos.Bin_Vendor) value, dest);
				break;
			// Keys 68 to 78 hold the C2GS_ and C2L_ types. Digits sort before letters, so these
			// come after every Bin_ name and before CardRace at 79.
			case 68:
				Write((protos.C2GS_BattleCommand) value, dest);
				break;
			case 69:
				Write((protos.C2GS_BattleEnd) value, dest);
				break;
			case 70:
				Write((protos.C2GS_BattleFrame) value, dest);
				break;
			case 71:
				Write((protos.C2GS_BattleMessage) value, dest);
				break;
			case 72:
				Write((protos.C2GS_BattleValidationData) value, dest);
				break;
			case 73:
				Write((protos.C2GS_BattleValidationDataDebug) value, dest);
				break;
			case 74:
				Write((protos.C2GS_LoadSceneReady) value, dest);
				break;
			case 75:
				Write((protos.C2GS_Login) value, dest);
				break;
			case 76:
				Write((protos.C2GS_Matched) value, dest);
				break;
			case 77:
				Write((protos.C2GS_StartFight) value, dest);
				break;
			case 78:
				Write((protos.C2L_Match) value, dest);
				break;
			case 79:
				Write((protos.CardRace) value, dest);
				break;
			case 80:
				Write((protos.CardRace.Race) value, dest);
				break;
			case 81:
				Write((protos.CardType) value, dest);
				break;
			case 82:
				Write((protos.CardType.Type) value, dest);
				break;
			// CS_LB_OpCode at 83 follows CardType at 81 and 82 because comparing without case puts
			// 'cs' after 'ca'. An ordinal comparison would put uppercase 'S' before lowercase 'a'
			// and give different keys.
			case 83:
				Write((protos.CS_LB_OpCode) value, dest);
				break;
			case 84:
				Write((protos.CS_LB_OpCode.OpCode) value, dest);
				break;
			// Enum_ names span keys 85 to 92. Each outer type is followed at the next key by its
			// single nested type, for example Enum_Chat_Channel at 85 and Chat_Channel at 86.
			case 85:
				Write((protos.Enum_Chat_Channel) value, dest);
				break;
			case 86:
				Write((protos.Enum_Chat_Channel.Chat_Channel) value, dest);
				break;
			case 87:
				Write((protos.Enum_Rush_Type) value, dest);
				break;
			case 88:
				Write((protos.Enum_Rush_Type.Rush_Type) value, dest);
				break;
			case 89:
				Write((protos.Enum_ServerStatus) value, dest);
				break;
			case 90:
				Write((protos.Enum_ServerStatus.ServerStatus) value, dest);
				break;
			case 91:
				Write((protos.Enum_Star_Type) value, dest);
				break;
			case 92:
				Write((protos.Enum_Star_Type.Type) value, dest);
				break;
			case 93:
				Write((protos.ExcludeTarget) value, dest);
				break;
			case 94:
				Write((protos.ExcludeTargets) value, dest);
				break;
			// The GS2C_ types at 95 to 104 repeat the ten C2GS_ names at 68 to 77 in the same
			// order. Each same-named pair is 27 keys apart, for example C2GS_Login at 75 and
			// GS2C_Login at 102.
			case 95:
				Write((protos.GS2C_BattleCommand) value, dest);
				break;
			case 96:
				Write((protos.GS2C_BattleEnd) value, dest);
				break;
			case 97:
				Write((protos.GS2C_BattleFrame) value, dest);
				break;
			case 98:
				Write((protos.GS2C_BattleMessage) value, dest);
				break;
			case 99:
				Write((protos.GS2C_BattleValidationData) value, dest);
				break;
			case 100:
				Write((protos.GS2C_BattleValidationDataDebug) value, dest);
				break;
			case 101:
				Write((protos.GS2C_LoadSceneReady) value, dest);
				break;
			case 102:
				Write((protos.GS2C_Login) value, dest);
				break;
			case 103:
				Write((protos.GS2C_Matched) value, dest);
				break;
			case 104:
				Write((protos.GS2C_StartFight) value, dest);
				break;
			case 105:
				Write((protos.GuildAccess) value, dest);
				break;
			case 106:
				Write((protos.GuildAccess.Type) value, dest);
				break;
			case 107:
				Write((protos.GuildInfo) value, dest);
				break;
			case 108:
				Write((protos.GuildMember) value, dest);
				break;
			case 109:
				Write((protos.GuildTitle) value, dest);
				break;
			case 110:
				Write((protos.GuildTitle.Type) value, dest);
				break;
			case 111:
				Write((protos.HeroGuardPair) value, dest);
				break;
			case 112:
				Write((protos.ItemUsageType) value, dest);
				break;
			case 113:
				Write((protos.ItemUsageType.Type) value, dest);
				break;
			// L2C_Match at 114 shares its name with C2L_Match at 78. The two sit far apart because
			// each prefix decides its own sort position.
			case 114:
				Write((protos.L2C_Match) value, dest);
				break;
			case 115:
				Write((protos.LanguageType) value, dest);
				break;
			case 116:
				Write((protos.LanguageType.Type) value, dest);
				break;
			case 117:
				Write((protos.LeaderBoardPanelInfo) value, dest);
				break;
			case 118:
				Write((protos.LeaderBoardType) value, dest);
				break;
			case 119:
				Write((protos.LeaderBoardType.Type) value, dest);
				break;
			case 120:
				Write((protos.LobbyError) value, dest);
				break;
			case 121:
				Write((protos.LobbyError.ErrorCode) value, dest);
				break;
			case 122:
				Write((protos.LotteryDrawType) value, dest);
				break;
			case 123:
				Write((protos.LotteryDrawType.Type) value, dest);
				break;
			case 124:
				Write((protos.LotteryRewardType) value, dest);
				break;
			case 125:
				Write((protos.LotteryRewardType.Type) value, dest);
				break;
			// Msg_ types run from 126 to 321. In most places a name and the same name with Rep
			// appended are adjacent, as with Msg_ApplyGuild at 126 and Msg_ApplyGuildRep at 127. A
			// name sorts directly before any longer name it is a prefix of, unless another such
			// name sorts between them.
			case 126:
				Write((protos.Msg_ApplyGuild) value, dest);
				break;
			case 127:
				Write((protos.Msg_ApplyGuildRep) value, dest);
				break;
			case 128:
				Write((protos.Msg_ArenaBattleEnd) value, dest);
				break;
			case 129:
				Write((protos.Msg_ArenaBattleEndRep) value, dest);
				break;
			case 130:
				Write((protos.Msg_ArenaBattleStart) value, dest);
				break;
			case 131:
				Write((protos.Msg_ArenaBattleStartRep) value, dest);
				break;
			case 132:
				Write((protos.Msg_BattleEnd) value, dest);
				break;
			case 133:
				Write((protos.Msg_BattleEndRep) value, dest);
				break;
			// A nested type sorts under its container's full name. Msg_BattleEndRep.Bin_CardExp at
			// 134 therefore follows Msg_BattleEndRep at 133 and comes before Msg_BattleStart at
			// 135.
			case 134:
				Write((protos.Msg_BattleEndRep.Bin_CardExp) value, dest);
				break;
			case 135:
				Write((protos.Msg_BattleStart) value, dest);
				break;
			case 136:
				Write((protos.Msg_BattleStartRep) value, dest);
				break;
			case 137:
				Write((protos.Msg_BuySkillPoint) value, dest);
				break;
			case 138:
				Write((protos.Msg_BuySkillPointRep) value, dest);
				break;
			case 139:
				Write((protos.Msg_BuyVendorItem) value, dest);
				break;
			case 140:
				Write((protos.Msg_BuyVendorItemRep) value, dest);
				break;
			case 141:
				Write((protos.Msg_ChangeAvatar) value, dest);
				break;
			case 142:
				Write((protos.Msg_ChangeAvatarRep) value, dest);
				break;
			case 143:
				Write((protos.Msg_ChangeName) value, dest);
				break;
			case 144:
				Write((protos.Msg_ChangeNameRep) value, dest);
				break;
			case 145:
				Write((protos.Msg_CheatData) value, dest);
				break;
			case 146:
				Write((protos.Msg_CheatDataRep) value, dest);
				break;
			case 147:
				Write((protos.Msg_CheatDataRep.CheatType) value, dest);
				break;
			case 148:
				Write((protos.Msg_ClaimDailyBonusReward) value, dest);
				break;
			case 149:
				Write((protos.Msg_ClaimDailyBonusRewardRep) value, dest);
				break;
			case 150:
				Write((protos.Msg_ClaimDownloadPkgReward) value, dest);
				break;
			case 151:
				Write((protos.Msg_ClaimDownloadPkgRewardRep) value, dest);
				break;
			case 152:
				Write((protos.Msg_ClaimEnergySupply) value, dest);
				break;
			case 153:
				Write((protos.Msg_ClaimEnergySupplyRep) value, dest);
				break;
			case 154:
				Write((protos.Msg_ClaimExpeditionReward) value, dest);
				break;
			case 155:
				Write((protos.Msg_ClaimExpeditionRewardRep) value, dest);
				break;
			case 156:
				Write((protos.Msg_ClaimPlanetStarReward) value, dest);
				break;
			case 157:
				Write((protos.Msg_ClaimPlanetStarRewardRep) value, dest);
				break;
			case 158:
				Write((protos.Msg_ClaimReward) value, dest);
				break;
			case 159:
				Write((protos.Msg_ClaimRewardRep) value, dest);
				break;
			case 160:
				Write((protos.Msg_ClientHeartBeat) value, dest);
				break;
			case 161:
				Write((protos.Msg_ClientHeartBeatRep) value, dest);
				break;
			case 162:
				Write((protos.Msg_CraftItem) value, dest);
				break;
			case 163:
				Write((protos.Msg_CraftItemRep) value, dest);
				break;
			case 164:
				Write((protos.Msg_CreateGuild) value, dest);
				break;
			case 165:
				Write((protos.Msg_CreateGuildRep) value, dest);
				break;
			case 166:
				Write((protos.Msg_DailyBonusList) value, dest);
				break;
			case 167:
				Write((protos.Msg_DailyBonusListRep) value, dest);
				break;
			case 168:
				Write((protos.Msg_EndExpeditionBattle) value, dest);
				break;
			case 169:
				Write((protos.Msg_EndExpeditionBattleRep) value, dest);
				break;
			case 170:
				Write((protos.Msg_EnergySync) value, dest);
				break;
			case 171:
				Write((protos.Msg_EnergySyncRep) value, dest);
				break;
			case 172:
				Write((protos.Msg_ExtractMail) value, dest);
				break;
			case 173:
				Write((protos.Msg_ExtractMailRep) value, dest);
				break;
			case 174:
				Write((protos.Msg_GetChat) value, dest);
				break;
			case 175:
				Write((protos.Msg_GetChatRep) value, dest);
				break;
			case 176:
				Write((protos.Msg_GetGameConfig) value, dest);
				break;
			// Here the pair is split. The nested DeviceInfo of Msg_GetGameConfig takes 177, so
			// Msg_GetGameConfigRep moves to 178, because the '.' separator sorts before 'R'.
			case 177:
				Write((protos.Msg_GetGameConfig.DeviceInfo) value, dest);
				break;
			case 178:
				Write((protos.Msg_GetGameConfigRep) value, dest);
				break;
			case 179:
				Write((protos.Msg_GetGameConfigRep.QualityLevel) value, dest);
				break;
			case 180:
				Write((protos.Msg_GetLeaderBoard) value, dest);
				break;
			case 181:
				Write((protos.Msg_GetLeaderBoardRep) value, dest);
				break;
			case 182:
				Write((protos.Msg_GetVendorList) value, dest);
				break;
			case 183:
				Write((protos.Msg_GetVendorListRep) value, dest);
				break;
			case 184:
				Write((protos.Msg_GiveUpSelectedDefender) value, dest);
				break;
			case 185:
				Write((protos.Msg_GiveUpSelectedDefenderRep) value, dest);
				break;
			case 186:
				Write((protos.Msg_IAPReceiption) value, dest);
				break;
			case 187:
				Write((protos.Msg_IAPReceiptionRep) value, dest);
				break;
			// Msg_IAPReceiptionRep at 187 owns ProductInfo at 188 and ProductState at 189, ordered
			// by their own names after the container.
			case 188:
				Write((protos.Msg_IAPReceiptionRep.ProductInfo) value, dest);
				break;
			case 189:
				Write((protos.Msg_IAPReceiptionRep.ProductState) value, dest);
				break;
			case 190:
				Write((protos.Msg_KickGuildMember) value, dest);
				break;
			case 191:
				Write((protos.Msg_KickGuildMemberRep) value, dest);
				break;
			case 192:
				Write((protos.Msg_LoadAllData) value, dest);
				break;
			case 193:
				Write((protos.Msg_LoadAllDataRep) value, dest);
				break;
			case 194:
				Write((protos.Msg_LoadArenaBattleLogs) value, dest);
				break;
			case 195:
				Write((protos.Msg_LoadArenaBattleLogsRep) value, dest);
				break;
			case 196:
				Write((protos.Msg_LoadArenaDefender) value, dest);
				break;
			case 197:
				Write((protos.Msg_LoadArenaDefenderRep) value, dest);
				break;
			case 198:
				Write((protos.Msg_LoadArenaHistory) value, dest);
				break;
			case 199:
				Write((protos.Msg_LoadArenaHistoryRep) value, dest);
				break;
			case 200:
				Write((protos.Msg_LoadArenaInfo) value, dest);
				break;
			case 201:
				Write((protos.Msg_LoadArenaInfoRep) value, dest);
				break;
			case 202:
				Write((protos.Msg_LoadArenaLeaders) value, dest);
				break;
			case 203:
				Write((protos.Msg_LoadArenaLeadersRep) value, dest);
				break;
			case 204:
				Write((protos.Msg_LoadArenaReplay) value, dest);
				break;
			case 205:
				Write((protos.Msg_LoadArenaReplayRep) value, dest);
				break;
			case 206:
				Write((protos.Msg_LoadBattleReplay) value, dest);
				break;
			case 207:
				Write((protos.Msg_LoadBattleReplayRep) value, dest);
				break;
			case 208:
				Write((protos.Msg_LoadEnergySupply) value, dest);
				break;
			case 209:
				Write((protos.Msg_LoadEnergySupplyRep) value, dest);
				break;
			case 210:
				Write((protos.Msg_LoadExpedition) value, dest);
				break;
			case 211:
				Write((protos.Msg_LoadExpeditionRep) value, dest);
				break;
			case 212:
				Write((protos.Msg_LoadGuild) value, dest);
				break;
			// Msg_LoadGuildApply at 213 and its Rep at 214 sit between Msg_LoadGuild at 212 and
			// Msg_LoadGuildRep at 216, because the 'A' of Apply precedes the 'R' of Rep. The
			// nested PlayerApply at 215 follows its own container.
			case 213:
				Write((protos.Msg_LoadGuildApply) value, dest);
				break;
			case 214:
				Write((protos.Msg_LoadGuildApplyRep) value, dest);
				break;
			case 215:
				Write((protos.Msg_LoadGuildApplyRep.PlayerApply) value, dest);
				break;
			case 216:
				Write((protos.Msg_LoadGuildRep) value, dest);
				break;
			case 217:
				Write((protos.Msg_LoadMails) value, dest);
				break;
			case 218:
				Write((protos.Msg_LoadMailsRep) value, dest);
				break;
			case 219:
				Write((protos.Msg_LoadPlayerItems) value, dest);
				break;
			case 220:
				Write((protos.Msg_LoadPlayerItemsRep) value, dest);
				break;
			case 221:
				Write((protos.Msg_LoadPlayerPVEData) value, dest);
				break;
			case 222:
				Write((protos.Msg_LoadPlayerPVEDataRep) value, dest);
				break;
			case 223:
				Write((protos.Msg_LoadPlayerUnit) value, dest);
				break;
			case 224:
				Write((protos.Msg_LoadPlayerUnitRep) value, dest);
				break;
			case 225:
				Write((protos.Msg_LoadPveBestReplay) value, dest);
				break;
			case 226:
				Write((protos.Msg_LoadPveBestReplayRep) value, dest);
				break;
			case 227:
				Write((protos.Msg_LoadResPlanetFormation) value, dest);
				break;
			case 228:
				Write((protos.Msg_LoadResPlanetFormationRep) value, dest);
				break;
			case 229:
				Write((protos.Msg_LoadResPlanets) value, dest);
				break;
			case 230:
				Write((protos.Msg_LoadResPlanetsRep) value, dest);
				break;
			case 231:
				Write((protos.Msg_LobbyServerList) value, dest);
				break;
			case 232:
				Write((protos.Msg_LobbyServerListRep) value, dest);
				break;
			case 233:
				Write((protos.Msg_LobbyServerListRep.LobbyServer) value, dest);
				break;
			case 234:
				Write((protos.Msg_Login) value, dest);
				break;
			case 235:
				Write((protos.Msg_LoginRep) value, dest);
				break;
			case 236:
				Write((protos.Msg_Lottery) value, dest);
				break;
			case 237:
				Write((protos.Msg_LotteryRep) value, dest);
				break;
			case 238:
				Write((protos.Msg_ModifyGuildTitle) value, dest);
				break;
			case 239:
				Write((protos.Msg_ModifyGuildTitleRep) value, dest);
				break;
			case 240:
				Write((protos.Msg_OpenResourcePoint) value, dest);
				break;
			case 241:
				Write((protos.Msg_OpenResourcePointRep) value, dest);
				break;
			case 242:
				Write((protos.Msg_OpenResourcePointRep.ItemInfo) value, dest);
				break;
			case 243:
				Write((protos.Msg_PurchaseArenaBattleTimes) value, dest);
				break;
			case 244:
				Write((protos.Msg_PurchaseArenaBattleTimesRep) value, dest);
				break;
			case 245:
				Write((protos.Msg_PurchaseCrystal) value, dest);
				break;
			case 246:
				Write((protos.Msg_PurchaseCrystalRep) value, dest);
				break;
			case 247:
				Write((protos.Msg_PurchaseCrystalSync) value, dest);
				break;
			case 248:
				Write((protos.Msg_PurchaseCrystalSyncRep) value, dest);
				break;
			case 249:
				Write((protos.Msg_PurchaseEliteTimes) value, dest);
				break;
			case 250:
				Write((protos.Msg_PurchaseEliteTimesRep) value, dest);
				break;
			case 251:
				Write((protos.Msg_PurchaseEnergy) value, dest);
				break;
			case 252:
				Write((protos.Msg_PurchaseEnergyRep) value, dest);
				break;
			case 253:
				Write((protos.Msg_PurchaseEnergySync) value, dest);
				break;
			case 254:
				Write((protos.Msg_PurchaseEnergySyncRep) value, dest);
				break;
			case 255:
				Write((protos.Msg_PurchasePreInstallSlot) value, dest);
				break;
			case 256:
				Write((protos.Msg_PurchasePreInstallSlotRep) value, dest);
				break;
			case 257:
				Write((protos.Msg_PVPBattleEnd) value, dest);
				break;
			case 258:
				Write((protos.Msg_PVPBattleEndRep) value, dest);
				break;
			case 259:
				Write((protos.Msg_QuitGuild) value, dest);
				break;
			case 260:
				Write((protos.Msg_QuitGuildRep) value, dest);
				break;
			case 261:
				Write((protos.Msg_ReadMails) value, dest);
				break;
			case 262:
				Write((protos.Msg_ReadMailsRep) value, dest);
				break;
			case 263:
				Write((protos.Msg_RefreshLottery) value, dest);
				break;
			case 264:
				Write((protos.Msg_RefreshLotteryRep) value, dest);
				break;
			case 265:
				Write((protos.Msg_RefreshVendor) value, dest);
				break;
			case 266:
				Write((protos.Msg_RefreshVendorRep) value, dest);
				break;
			case 267:
				Write((protos.Msg_RequireProductList) value, dest);
				break;
			case 268:
				Write((protos.Msg_RequireProductListRep) value, dest);
				break;
			case 269:
				Write((protos.Msg_ResetExpedition) value, dest);
				break;
			case 270:
				Write((protos.Msg_ResetExpeditionRep) value, dest);
				break;
			case 271:
				Write((protos.Msg_RobotLogin) value, dest);
				break;
			case 272:
				Write((protos.Msg_RobotLoginRep) value, dest);
				break;
			case 273:
				Write((protos.Msg_RushBattle) value, dest);
				break;
			case 274:
				Write((protos.Msg_RushBattleRep) value, dest);
				break;
			case 275:
				Write((protos.Msg_RushBattleRep.MultiLoot) value, dest);
				break;
			case 276:
				Write((protos.Msg_SavePvpCardSequence) value, dest);
				break;
			case 277:
				Write((protos.Msg_SavePvpCardSequenceRep) value, dest);
				break;
			case 278:
				Write((protos.Msg_SaveResPlanetFormation) value, dest);
				break;
			case 279:
				Write((protos.Msg_SaveResPlanetFormationRep) value, dest);
				break;
			case 280:
				Write((protos.Msg_SearchGuild) value, dest);
				break;
			case 281:
				Write((protos.Msg_SearchGuildRep) value, dest);
				break;
			case 282:
				Write((protos.Msg_SellItem) value, dest);
				break;
			case 283:
				Write((protos.Msg_SellItemRep) value, dest);
				break;
			case 284:
				Write((protos.Msg_SendChatMsg) value, dest);
				break;
			case 285:
				Write((protos.Msg_SendChatMsgRep) value, dest);
				break;
			case 286:
				Write((protos.Msg_SendGuildMail) value, dest);
				break;
			case 287:
				Write((protos.Msg_SendGuildMailRep) value, dest);
				break;
			case 288:
				Write((protos.Msg_SendMail) value, dest);
				break;
			case 289:
				Write((protos.Msg_SendMailRep) value, dest);
				break;
			case 290:
				Write((protos.Msg_SetClientData) value, dest);
				break;
			case 291:
				Write((protos.Msg_SetClientDataRep) value, dest);
				break;
			case 292:
				Write((protos.Msg_SettingGuild) value, dest);
				break;
			case 293:
				Write((protos.Msg_SettingGuildRep) value, dest);
				break;
			case 294:
				Write((protos.Msg_StartExpeditionBattle) value, dest);
				break;
			case 295:
				Write((protos.Msg_StartExpeditionBattleRep) value, dest);
				break;
			case 296:
				Write((protos.Msg_Summon) value, dest);
				break;
			case 297:
				Write((protos.Msg_SummonRep) value, dest);
				break;
			case 298:
				Write((protos.Msg_SwitchArenaFollowState) value, dest);
				break;
			case 299:
				Write((protos.Msg_SwitchArenaFollowStateRep) value, dest);
				break;
			case 300:
				Write((protos.Msg_SyncScrollNotice) value, dest);
				break;
			case 301:
				Write((protos.Msg_SyncScrollNoticeRep) value, dest);
				break;
			case 302:
				Write((protos.Msg_UpdateGuildNotice) value, dest);
				break;
			case 303:
				Write((protos.Msg_UpdateGuildNoticeRep) value, dest);
				break;
			case 304:
				Write((protos.Msg_UpgradeEquipSlot) value, dest);
				break;
			case 305:
				Write((protos.Msg_UpgradeEquipSlotRep) value, dest);
				break;
			case 306:
				Write((protos.Msg_UpgradeLevelEquip) value, dest);
				break;
			case 307:
				Write((protos.Msg_UpgradeLevelEquipRep) value, dest);
				break;
			case 308:
				Write((protos.Msg_UpgradeLevelRank) value, dest);
				break;
			case 309:
				Write((protos.Msg_UpgradeLevelRankRep) value, dest);
				break;
			// The lowercase 'u' of Msg_upgradeLevelSoul does not move it out of place. It sits at
			// 310, after Msg_UpgradeLevelRank and its Rep at 308 and 309, because with case
			// ignored 'LevelR' sorts before 'LevelS'.
			case 310:
				Write((protos.Msg_upgradeLevelSoul) value, dest);
				break;
			case 311:
				Write((protos.Msg_upgradeLevelSoulRep) value, dest);
				break;
			case 312:
				Write((protos.Msg_upgradeSkillSlot) value, dest);
				break;
			case 313:
				Write((protos.Msg_upgradeSkillSlotRep) value, dest);
				break;
			// Msg_UploadPveBestReplay at 314 follows the lowercase Msg_upgrade names. An ordinal
			// comparison would put 'Upl' before every 'upg', so this placement shows that letter
			// case is ignored throughout.
			case 314:
				Write((protos.Msg_UploadPveBestReplay) value, dest);
				break;
			case 315:
				Write((protos.Msg_UploadPveBestReplayRep) value, dest);
				break;
			case 316:
				Write((protos.Msg_UseItem) value, dest);
				break;
			case 317:
				Write((protos.Msg_UseItemRep) value, dest);
				break;
			case 318:
				Write((protos.Msg_UseRedeemCode) value, dest);
				break;
			case 319:
				Write((protos.Msg_UseRedeemCodeRep) value, dest);
				break;
			case 320:
				Write((protos.Msg_VerifyGuildApply) value, dest);
				break;
			case 321:
				Write((protos.Msg_VerifyGuildApplyRep) value, dest);
				break;
			case 322:
				Write((protos.PlatformType) value, dest);
				break;
			case 323:
				Write((protos.PlatformType.Type) value, dest);
				break;
			case 324:
				Write((protos.PlayerStatType) value, dest);
				break;
			case 325:
				Write((protos.PlayerStatType.Type) value, dest);
				break;
			// ProtoBuf1 at 326 sits between PlayerStatType.Type at 325 and Pub_BattleResult at
			// 327, since 'pr' sorts after 'pl' and before 'pu'.
			case 326:
				Write((protos.ProtoBuf1) value, dest);
				break;
			case 327:
				Write((protos.Pub_BattleResult) value, dest);
				break;
			case 328:
				Write((protos.Pub_BattleResult.Type) value, dest);
				break;
			case 329:
				Write((protos.Pub_Card_Rarity) value, dest);
				break;
			case 330:
				Write((protos.Pub_Card_Rarity.Card_Rarity) value, dest);
				break;
			// Pub_CardDeckDetail at 331 comes before Pub_CardDecks at 332 because, with case
			// ignored, the 'D' of Detail precedes 's'.
			case 331:
				Write((protos.Pub_CardDeckDetail) value, dest);
				break;
			case 332:
				Write((protos.Pub_CardDecks) value, dest);
				break;
			case 333:
				Write((protos.Pub_CardDecks.Deck) value, dest);
				break;
			// Pub_CardDecks.Deck.DeckCard at 334 is nested two levels deep. It still follows
			// directly after its container Deck at 333, which follows Pub_CardDecks at 332.
			case 334:
				Write((protos.Pub_CardDecks.Deck.DeckCard) value, dest);
				break;
			case 335:
				Write((protos.Pub_CardDetail) value, dest);
				break;
			case 336:
				Write((protos.Pub_CardIdentity) value, dest);
				break;
			case 337:
				Write((protos.Pub_CardList) value, dest);
				break;
			case 338:
				Write((protos.Pub_ChannelSDK_Type) value, dest);
				break;
			case 339:
				Write((protos.Pub_ChannelSDK_Type.Type) value, dest);
				break;
			case 340:
				Write((protos.Pub_ClientData) value, dest);
				break;
			case 341:
				Write((protos.Pub_ClientData.TutorialData) value, dest);
				break;
			// Pub_ClientData spans 340 to 343: TutorialData at 341, its own nested TutorialPair at
			// 342, then UnLockFuncItem at 343. This depth-first order follows from comparing full
			// names, since TutorialData.TutorialPair begins with TutorialData.
			case 342:
				Write((protos.Pub_ClientData.TutorialData.TutorialPair) value, dest);
				break;
			case 343:
				Write((protos.Pub_ClientData.UnLockFuncItem) value, dest);
				break;
			case 344:
				Write((protos.Pub_Command) value, dest);
				break;
			case 345:
				Write((protos.Pub_CommonReward) value, dest);
				break;
			case 346:
				Write((protos.Pub_CommonReward.Reward) value, dest);
				break;
			case 347:
				Write((protos.Pub_CommonReward.Rewarded) value, dest);
				break;
			case 348:
				Write((protos.Pub_Currency) value, dest);
				break;
			// Pub_Currency at 348 and Pub_Currency_Type at 349 are separate types despite the
			// shared prefix. The shorter name sorts first, and its nested Currency_Type takes 350.
			case 349:
				Write((protos.Pub_Currency_Type) value, dest);
				break;
			case 350:
				Write((protos.Pub_Currency_Type.Currency_Type) value, dest);
				break;
			case 351:
				Write((protos.Pub_DailyBonusReward) value, dest);
				break;
			case 352:
				Write((protos.Pub_EnergySupply) value, dest);
				break;
			case 353:
				Write((protos.Pub_ErrorCode) value, dest);
				break;
			case 354:
				Write((protos.Pub_ErrorCode.ErrCode) value, dest);
				break;
			case 355:
				Write((protos.Pub_ExpeditionInfo) value, dest);
				break;
			case 356:
				Write((protos.Pub_ExpeditionStage) value, dest);
				break;
			case 357:
				Write((protos.Pub_FormationUnit) value, dest);
				break;
			case 358:
				Write((protos.Pub_GErrorCode) value, dest);
				break;
			case 359:
				Write((protos.Pub_GErrorCode.GErrorCode) value, dest);
				break;
			case 360:
				Write((protos.Pub_HeroInfo) value, dest);
				break;
			case 361:
				Write((protos.Pub_IapProduct) value, dest);
				break;
			case 362:
				Write((protos.Pub_InputRecord) value, dest);
				break;
			case 363:
				Write((protos.Pub_InventoryData) value, dest);
				break;
			case 364:
				Write((protos.Pub_InventoryData.ItemData) value, dest);
				break;
			case 365:
				Write((protos.Pub_Lottery) value, dest);
				break;
			case 366:
				Write((protos.Pub_Lottery_Type) value, dest);
				break;
			case 367:
				Write((protos.Pub_Lottery_Type.Lottery_Type) value, dest);
				break;
			case 368:
				Write((protos.Pub_Mail) value, dest);
				break;
			case 369:
				Write((protos.Pub_MailType) value, dest);
				break;
			case 370:
				Write((protos.Pub_MailType.Type) value, dest);
				break;
			case 371:
				Write((protos.Pub_OpCode) value, dest);
				break;
			case 372:
				Write((protos.Pub_OpCode.OpCode) value, dest);
				break;
			case 373:
				Write((protos.Pub_PlanetInfo) value, dest);
				break;
			case 374:
				Write((protos.Pub_PreInstallSlotType) value, dest);
				break;
			case 375:
				Write((protos.Pub_PreInstallSlotType.Type) value, dest);
				break;
			// Pub_PVEPlanetData at 376 follows Pub_PreInstallSlotType.Type at 375 because, with
			// case ignored, 'pve' sorts after 'pre'. Its nested AttackCounter takes 377.
			case 376:
				Write((protos.Pub_PVEPlanetData) value, dest);
				break;
			case 377:
				Write((protos.Pub_PVEPlanetData.AttackCounter) value, dest);
				break;
			case 378:
				Write((protos.Pub_PvpCardSequence) value, dest);
				break;
			case 379:
				Write((protos.Pub_PvpCardSequence.SequenceGroup) value, dest);
				break;
			case 380:
				Write((protos.Pub_Quest) value, dest);
				break;
			case 381:
				Write((protos.Pub_ReplayParams) value, dest);
				break;
			case 382:
				Write((protos.Pub_ResourcePoint) value, dest);
				break;
			case 383:
				Write((protos.Pub_ResourcePointType) value, dest);
				break;
			case 384:
				Write((protos.Pub_ResourcePointType.Type) value, dest);
				break;
			case 385:
				Write((protos.Pub_ResPlanetFormation) value, dest);
				break;
			case 386:
				Write((protos.Pub_ResPlanetInfo) value, dest);
				break;
			case 387:
				Write((protos.Pub_RewardType) value, dest);
				break;
			case 388:
				Write((protos.Pub_RewardType.Type) value, dest);
				break;
			case 389:
				Write((protos.Pub_SpellCard) value, dest);
				break;
			case 390:
				Write((protos.Pub_StageProgress) value, dest);
				break;
			// Pub_StageProgress at 390 owns three nested types at 391 to 393, one of them also
			// named StageProgress. Pub_StageProgressInMsg at 394 comes after all three because '.'
			// sorts before 'I'.
			case 391:
				Write((protos.Pub_StageProgress.ClaimedPlanetStarReward) value, dest);
				break;
			case 392:
				Write((protos.Pub_StageProgress.PlanetAttackCount) value, dest);
				break;
			case 393:
				Write((protos.Pub_StageProgress.StageProgress) value, dest);
				break;
			case 394:
				Write((protos.Pub_StageProgressInMsg) value, dest);
				break;
			case 395:
				Write((protos.Pub_StageStatus) value, dest);
				break;
			case 396:
				Write((protos.Pub_StageStatus.Type) value, dest);
				break;
			case 397:
				Write((protos.Pub_TimesModule) value, dest);
				break;
			case 398:
				Write((protos.Pub_UnitConverToSoulInfo) value, dest);
				break;
			case 399:
				Write((protos.Pub_UnitData) value, dest);
				break;
			// The nested name Pub_Skill_Slot keeps a Pub_ prefix, but the type is placed by its
			// full name under Pub_UnitData at 399. It does not sort among the top-level Pub_S
			// names near 389.
			case 400:
				Write((protos.Pub_UnitData.Pub_Skill_Slot) value, dest);
				break;
			case 401:
				Write((protos.Pub_UnitInfoRecord) value, dest);
				break;
			case 402:
				Write((protos.Pub_ValidationData) value, dest);
				break;
			// PveBattleInfo at 403 and PveReplay at 404 follow every Pub_ name, since 'pv' sorts
			// after 'pu'. Pub_PVEPlanetData at 376 stays inside the Pub_ block because its prefix
			// is compared first.
			case 403:
				Write((protos.PveBattleInfo) value, dest);
				break;
			case 404:
				Write((protos.PveReplay) value, dest);
				break;
			case 405:
				Write((protos.QuestRewardType) value, dest);
				break;
			case 406:
				Write((protos.QuestRewardType.Type) value, dest);
				break;
			case 407:
				Write((protos.QuestType) value, dest);
				break;
			case 408:
				Write((protos.QuestType.Type) value, dest);
				break;
			case 409:
				Write((protos.ScrollNotice) value, dest);
				break;
			case 410:
				Write((protos.ScrollNoticeType) value, dest);
				break;
			case 411:
				Write((protos.ScrollNoticeType.Type) value, dest);
				break;
			case 412:
				Write((protos.StageType) value, dest);
				break;
			case 413:
				Write((protos.StageType.Type) value, dest);
				break;
			case 414:
				Write((protos.UnitSummonType) value, dest);
				break;
			case 415:
				Write((protos.UnitSummonType.Type) value, dest);
				break;
			case 416:
				Write((protos.UseCardRace) value, dest);
				break;
			case 417:
				Write((protos.UseCardRace.Race) value, dest);
				break;
			case 418:
				Write((protos.VendorItem) value, dest);
				break;
			case 419:
				Write((protos.VendorType) value, dest);
				break;
			// Key 420 is the highest. A new type whose name sorts after VendorType.Type would take
			// 421 without disturbing any existing key, while one that sorts earlier renumbers
			// every type after its position.
			case 420:
				Write((protos.VendorType.Type) value, dest);
				break;
		}
	}
}
