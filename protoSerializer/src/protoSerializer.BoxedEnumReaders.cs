public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads one enum field. It takes the current value as a boxed object and hands back whatever
	/// Read returns, typed as object. Every ReadBoxedEnumN method in this class has the same
	/// two-branch shape and differs only in the enum type, so a change to one usually belongs in all
	/// of them.
	/// </summary>
	internal static object ReadBoxedEnum4(object value, global::ProtoBuf.ProtoReader reader) {
		// The cast unboxes the argument, and its static type picks which Read overload the
		// compiler binds to. A boxed value that cannot be unboxed to this enum type, such as a
		// boxed string, makes the cast throw InvalidCastException before Read runs.
		if (value != null) return Read((global::protos.ArenaBattleResult.Type)value, reader);
		// A null argument is never passed on as null. It is replaced with default(...), the enum
		// value whose number is 0, whether or not the enum names a member with that number. So a
		// field with no current value is read as if it held 0.
		return Read(default(global::protos.ArenaBattleResult.Type), reader);
	}
	/// <summary>
	/// Same shape as ReadBoxedEnum4. The number in each method's name is the only thing that tells
	/// these methods apart outside the class.
	/// </summary>
	internal static object ReadBoxedEnum8(object value, global::ProtoBuf.ProtoReader reader) {
		// Unboxing here targets ArenaRankType.Type. Its Read overload is chosen at compile time
		// from that type, not from the runtime type inside the object.
		if (value != null) return Read((global::protos.ArenaRankType.Type)value, reader);
		return Read(default(global::protos.ArenaRankType.Type), reader);
	}
	/// <summary>
	/// Like the others, this method keeps no state and does nothing with the reader itself;
	/// everything on the wire is left to Read.
	/// </summary>
	internal static object ReadBoxedEnum14(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.ArenaStarCount.Type)value, reader);
		return Read(default(global::protos.ArenaStarCount.Type), reader);
	}
	internal static object ReadBoxedEnum80(object value, global::ProtoBuf.ProtoReader reader) {
		// CardRace.Race and UseCardRace.Race (used in ReadBoxedEnum417) are separate types even
		// though their nested names match. Each cast therefore binds to its own Read overload.
		if (value != null) return Read((global::protos.CardRace.Race)value, reader);
		return Read(default(global::protos.CardRace.Race), reader);
	}
	internal static object ReadBoxedEnum82(object value, global::ProtoBuf.ProtoReader reader) {
		// Casting to the wrong enum here would pick a different Read overload, so the cast type
		// must match the enum the caller expects.
		if (value != null) return Read((global::protos.CardType.Type)value, reader);
		return Read(default(global::protos.CardType.Type), reader);
	}
	internal static object ReadBoxedEnum84(object value, global::ProtoBuf.ProtoReader reader) {
		// CS_LB_OpCode.OpCode is a different type from Pub_OpCode.OpCode (ReadBoxedEnum372).
		// Swapping the two casts would still compile but would read through the other enum's
		// overload.
		if (value != null) return Read((global::protos.CS_LB_OpCode.OpCode)value, reader);
		return Read(default(global::protos.CS_LB_OpCode.OpCode), reader);
	}
	internal static object ReadBoxedEnum86(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.Enum_Chat_Channel.Chat_Channel)value, reader);
		// Null falls back to Chat_Channel's zero value, the same rule as every other method in
		// this class.
		return Read(default(global::protos.Enum_Chat_Channel.Chat_Channel), reader);
	}
	internal static object ReadBoxedEnum88(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.Enum_Rush_Type.Rush_Type)value, reader);
		return Read(default(global::protos.Enum_Rush_Type.Rush_Type), reader);
	}
	internal static object ReadBoxedEnum90(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.Enum_ServerStatus.ServerStatus)value, reader);
		// Read gets the fallback default only when value is null. Any non-null value takes the
		// branch above.
		return Read(default(global::protos.Enum_ServerStatus.ServerStatus), reader);
	}
	internal static object ReadBoxedEnum92(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.Enum_Star_Type.Type)value, reader);
		return Read(default(global::protos.Enum_Star_Type.Type), reader);
	}
	internal static object ReadBoxedEnum106(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.GuildAccess.Type)value, reader);
		return Read(default(global::protos.GuildAccess.Type), reader);
	}
	internal static object ReadBoxedEnum110(object value, global::ProtoBuf.ProtoReader reader) {
		// Null becomes GuildTitle.Type's zero value, so the result is 0 whether the field was
		// absent or explicitly set to 0.
		if (value != null) return Read((global::protos.GuildTitle.Type)value, reader);
		return Read(default(global::protos.GuildTitle.Type), reader);
	}
	internal static object ReadBoxedEnum113(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.ItemUsageType.Type)value, reader);
		return Read(default(global::protos.ItemUsageType.Type), reader);
	}
	internal static object ReadBoxedEnum116(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.LanguageType.Type)value, reader);
		return Read(default(global::protos.LanguageType.Type), reader);
	}
	internal static object ReadBoxedEnum119(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.LeaderBoardType.Type)value, reader);
		return Read(default(global::protos.LeaderBoardType.Type), reader);
	}
	internal static object ReadBoxedEnum121(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.LobbyError.ErrorCode)value, reader);
		// For an error-code enum, the null fallback means Read starts from the code whose number
		// is 0.
		return Read(default(global::protos.LobbyError.ErrorCode), reader);
	}
	internal static object ReadBoxedEnum123(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.LotteryDrawType.Type)value, reader);
		return Read(default(global::protos.LotteryDrawType.Type), reader);
	}
	internal static object ReadBoxedEnum125(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.LotteryRewardType.Type)value, reader);
		return Read(default(global::protos.LotteryRewardType.Type), reader);
	}
	internal static object ReadBoxedEnum147(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.Msg_CheatDataRep.CheatType)value, reader);
		return Read(default(global::protos.Msg_CheatDataRep.CheatType), reader);
	}
	internal static object ReadBoxedEnum179(object value, global::ProtoBuf.ProtoReader reader) {
		// QualityLevel is nested in Msg_GetGameConfigRep. The fully qualified name is needed so
		// the cast binds to that nested type and its overload.
		if (value != null) return Read((global::protos.Msg_GetGameConfigRep.QualityLevel)value, reader);
		return Read(default(global::protos.Msg_GetGameConfigRep.QualityLevel), reader);
	}
	internal static object ReadBoxedEnum189(object value, global::ProtoBuf.ProtoReader reader) {
		// ProductState is an enum nested inside a message type, handled the same way as the
		// standalone enum wrappers.
		if (value != null) return Read((global::protos.Msg_IAPReceiptionRep.ProductState)value, reader);
		return Read(default(global::protos.Msg_IAPReceiptionRep.ProductState), reader);
	}
	internal static object ReadBoxedEnum323(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.PlatformType.Type)value, reader);
		return Read(default(global::protos.PlatformType.Type), reader);
	}
	internal static object ReadBoxedEnum325(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.PlayerStatType.Type)value, reader);
		return Read(default(global::protos.PlayerStatType.Type), reader);
	}
	internal static object ReadBoxedEnum328(object value, global::ProtoBuf.ProtoReader reader) {
		// Pub_BattleResult.Type and ArenaBattleResult.Type (ReadBoxedEnum4) are distinct types, so
		// each method binds to a different Read overload.
		if (value != null) return Read((global::protos.Pub_BattleResult.Type)value, reader);
		return Read(default(global::protos.Pub_BattleResult.Type), reader);
	}
	internal static object ReadBoxedEnum330(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.Pub_Card_Rarity.Card_Rarity)value, reader);
		return Read(default(global::protos.Pub_Card_Rarity.Card_Rarity), reader);
	}
	internal static object ReadBoxedEnum339(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.Pub_ChannelSDK_Type.Type)value, reader);
		return Read(default(global::protos.Pub_ChannelSDK_Type.Type), reader);
	}
	internal static object ReadBoxedEnum350(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.Pub_Currency_Type.Currency_Type)value, reader);
		return Read(default(global::protos.Pub_Currency_Type.Currency_Type), reader);
	}
	internal static object ReadBoxedEnum354(object value, global::ProtoBuf.ProtoReader reader) {
		// Pub_ErrorCode.ErrCode and Pub_GErrorCode.GErrorCode (next method) are different enums,
		// each with its own cast and overload.
		if (value != null) return Read((global::protos.Pub_ErrorCode.ErrCode)value, reader);
		return Read(default(global::protos.Pub_ErrorCode.ErrCode), reader);
	}
	internal static object ReadBoxedEnum359(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.Pub_GErrorCode.GErrorCode)value, reader);
		return Read(default(global::protos.Pub_GErrorCode.GErrorCode), reader);
	}
	internal static object ReadBoxedEnum367(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.Pub_Lottery_Type.Lottery_Type)value, reader);
		return Read(default(global::protos.Pub_Lottery_Type.Lottery_Type), reader);
	}
	internal static object ReadBoxedEnum370(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.Pub_MailType.Type)value, reader);
		return Read(default(global::protos.Pub_MailType.Type), reader);
	}
	internal static object ReadBoxedEnum372(object value, global::ProtoBuf.ProtoReader reader) {
		// Unboxing to Pub_OpCode.OpCode. As with CS_LB_OpCode, the nested name OpCode alone does
		// not identify the type.
		if (value != null) return Read((global::protos.Pub_OpCode.OpCode)value, reader);
		return Read(default(global::protos.Pub_OpCode.OpCode), reader);
	}
	internal static object ReadBoxedEnum375(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.Pub_PreInstallSlotType.Type)value, reader);
		return Read(default(global::protos.Pub_PreInstallSlotType.Type), reader);
	}
	internal static object ReadBoxedEnum384(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.Pub_ResourcePointType.Type)value, reader);
		return Read(default(global::protos.Pub_ResourcePointType.Type), reader);
	}
	internal static object ReadBoxedEnum388(object value, global::ProtoBuf.ProtoReader reader) {
		// Worked case: with value null, Read receives (Pub_RewardType.Type)0. With a boxed
		// Pub_RewardType.Type, Read receives that same value unboxed.
		if (value != null) return Read((global::protos.Pub_RewardType.Type)value, reader);
		return Read(default(global::protos.Pub_RewardType.Type), reader);
	}
	internal static object ReadBoxedEnum396(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.Pub_StageStatus.Type)value, reader);
		return Read(default(global::protos.Pub_StageStatus.Type), reader);
	}
	internal static object ReadBoxedEnum406(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.QuestRewardType.Type)value, reader);
		return Read(default(global::protos.QuestRewardType.Type), reader);
	}
	internal static object ReadBoxedEnum408(object value, global::ProtoBuf.ProtoReader reader) {
		// QuestType.Type and QuestRewardType.Type (the method above) are separate enums, each with
		// its own wrapper and overload.
		if (value != null) return Read((global::protos.QuestType.Type)value, reader);
		return Read(default(global::protos.QuestType.Type), reader);
	}
	internal static object ReadBoxedEnum411(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.ScrollNoticeType.Type)value, reader);
		return Read(default(global::protos.ScrollNoticeType.Type), reader);
	}
	internal static object ReadBoxedEnum413(object value, global::ProtoBuf.ProtoReader reader) {
		if (value != null) return Read((global::protos.StageType.Type)value, reader);
		return Read(default(global::protos.StageType.Type), reader);
	}
	internal static object ReadBoxedEnum415(object value, global::ProtoBuf.ProtoReader reader) {
		// A boxed UnitSummonType.Type unboxes to the value Read receives. If the argument is null,
		// Read receives 0 instead.
		if (value != null) return Read((global::protos.UnitSummonType.Type)value, reader);
		return Read(default(global::protos.UnitSummonType.Type), reader);
	}
	internal static object ReadBoxedEnum417(object value, global::ProtoBuf.ProtoReader reader) {
		// UseCardRace.Race is unboxed here, separate from the CardRace.Race handled in
		// ReadBoxedEnum80.
		if (value != null) return Read((global::protos.UseCardRace.Race)value, reader);
		return Read(default(global::protos.UseCardRace.Race), reader);
	}
	internal static object ReadBoxedEnum420(object value, global::ProtoBuf.ProtoReader reader) {
		// This is the last wrapper in the class and follows the same null-to-default rule. Adding
		// another enum means copying this two-line body with the new type in both the cast and the
		// default.
		if (value != null) return Read((global::protos.VendorType.Type)value, reader);
		return Read(default(global::protos.VendorType.Type), reader);
	}
	/// <summary>
	/// The only constructor is public and takes no arguments. Its body is empty, so any setup comes
	/// from the ProtoBuf.Meta.TypeModel base constructor.
	/// </summary>
	public protoSerializer() {
	}
}
