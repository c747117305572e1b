/*
 * Encodes and decodes two protocol buffer messages using protobuf-net's low-level ProtoWriter and
 * ProtoReader. The first message carries an error code and three repeated lists of nested
 * messages; the second carries two strings and an integer. Each type has a static Write that emits
 * its fields in ascending field-number order, followed by any preserved unknown fields. Each type
 * also has a static Read that loops over field headers, creates the target object on the first
 * field if none was passed in, and falls back to a new empty object when the input has no fields.
 * Nested list items go to other Write and Read overloads of this partial class, wrapped in
 * sub-item tokens that are opened and closed in pairs. Fields that Read does not recognise are
 * kept on the object as extension data, and Write appends them again.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel
{
	/// <summary>
	/// Writes the error code as field 1, then each list element under its own field number. Finally
	/// it appends any extension data collected by an earlier Read of this object.
	/// </summary>
	private static void Write(protos.Msg_LoadArenaLeadersRep obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, because this method knows only this type's fields. A
		// derived instance throws instead of being encoded with just the base fields.
		if (obj.GetType() != typeof(protos.Msg_LoadArenaLeadersRep))
			TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_LoadArenaLeadersRep), obj.GetType());


		// Unlike the integer in Msg_LoadArenaReplay, the error is written even for _EC_Succeed, so
		// field 1 is present in every encoded reply. Each case writes header byte 8 (field 1,
		// varint) and then a wire number chosen per member. For example, _EC_BuyUpNeedIngot
		// becomes 140, which encodes as the bytes 0x08 0x8C 0x01.
		switch (obj.error)
		{
			// Any value that is not one of the members listed below lands here, such as an int
			// cast to the enum with no matching name. The header has already been written when
			// ThrowEnumException raises the error.
			default: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.ThrowEnumException(writer, obj.error); break;
			// The mapping works member by member, so the wire number comes from this table and not
			// from whatever underlying value the enum declares.
			case protos.Pub_GErrorCode.GErrorCode._EC_Succeed: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(0, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_Unknown: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(1, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_NoSuchUser: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(2, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_NoLogin: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(3, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_DataNotInMemory: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(4, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_LuaScriptFailed: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(5, writer); break;
			// The wire numbers have gaps: nothing maps to 7, 8 or 9. Read has the same gaps and
			// throws on them.
			case protos.Pub_GErrorCode.GErrorCode._EC_ChanllengeKilled: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(6, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_LocalConfigFileNotFound: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(10, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_LocalConfigFileParseError: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(11, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_UserAlreadyLogined: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(12, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_GamePlatformNotConfigurate: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(13, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_DBError: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(14, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_UploadFilesDirectoryOutOfSpace: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(15, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_UploadFilesNoSuchFileName: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(16, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_ContentAliasNotConfigurate: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(17, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_WriteFileError: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(18, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_ClientVersionLowerThanServer: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(19, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_ClientVersionHigherThanServer: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(20, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_ContentDownloadingInterruped: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(21, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_AppNeedResartAfterFullPackageUpdate: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(50, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_AppNeedResartAfteAppctVersionChanged: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(51, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_ComputerCryptographyError: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(70, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_NOSetAccessPublicFunctionToken: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(71, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_AccessPublicFunctionTokenNotMatch: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(72, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_UserInfoFieldAlreadyExisted: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(73, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_WrongPassword: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(74, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_SignNotMatch: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(75, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_AccessTokenInvalid: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(76, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_AccessTokenExpires: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(77, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_DataKeyDuplicated: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(78, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_DataValueDuplicated: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(79, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_NotInThisGame: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(120, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_StateError: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(121, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_GameResolveRejected: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(122, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_GameIPRejected: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(123, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_LogicKButhCrash: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(124, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_LogicKBuyUpgradingCDTime: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(125, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_LogicKItemsNotEnough: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(126, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_BuyUpNeedCoin: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(127, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_BuyUpNeedIngot: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(140, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_BuyUpNeedExp: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(141, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_BuyUpNeedGlory: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(142, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_LogicKChallengeUpgradingCDTime: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(150, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_LogicKStarUpCrash: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(160, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_LocalFileAlreadyExists: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(161, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_LocalFileNotFound: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(162, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_LocalFileAndRemoteFileSizeNotMatch: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(163, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_LocalFileAndRemoteFileMd5NotMatch: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(164, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_AliasInvalid: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(165, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_FilenameTooLongOrTooShort: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(166, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_PhpCgiConnectError: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(167, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_PhpCgiReplyError: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(170, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_AccessTokenAccessCountLimited: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(171, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_FileNotInResTable: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(172, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_UserNotRegisted: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(175, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_WriteSoNotFound: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(180, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_WriteSoExecFailed: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(181, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_WriteSoOutputJsonFailed: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(182, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_WriteSoOutputJsonNotMatch: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(183, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_WriteSoVersionNotMatch: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(184, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_SdkJsonError: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(185, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_UsernameOrPasswordNotMatch: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(186, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_OpenUdidAuthFailed: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(187, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_CircleNumOverUpperLimit: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(188, writer); break;
			// Wire numbers of 128 and above, such as this 1000, take two varint bytes after the
			// header.
			case protos.Pub_GErrorCode.GErrorCode._EC_Backrend_AllBuidingUnlocked: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(1000, writer); break;
			case protos.Pub_GErrorCode.GErrorCode._EC_NotReachCircleVipLevle: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(1001, writer); break;
		}


		// A null list writes nothing, and an empty list also writes nothing, so the two cannot be
		// told apart after a round trip. Every element gets its own field-2 header; the list is
		// not packed.
		if (obj.cur_season_challengers != null) foreach (protos.ArenaChallenger cur_season_challengers in obj.cur_season_challengers)
			{
				// WireType.String is the length-delimited wire type used for nested messages. For
				// field 2 the header byte is (2 << 3) | 2 = 18.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested message so the writer can fill in
				// its length prefix. Every token started here must be ended in the same order.
				SubItemToken token_cur_season_challengers = ProtoWriter.StartSubItem(cur_season_challengers, writer);
				// The overload is picked by the static type ArenaChallenger.
				Write(cur_season_challengers, writer);
				ProtoWriter.EndSubItem(token_cur_season_challengers, writer);

			}
		// Field 3 uses the same element type as field 2; only the field number separates the two
		// lists on the wire.
		if (obj.last_season_challengers != null) foreach (protos.ArenaChallenger last_season_challengers in obj.last_season_challengers)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token_last_season_challengers = ProtoWriter.StartSubItem(last_season_challengers, writer);
				Write(last_season_challengers, writer);
				ProtoWriter.EndSubItem(token_last_season_challengers, writer);

			}
		// Field 4 holds ArenaReward items and is framed exactly like the two challenger lists.
		if (obj.arena_rewards != null) foreach (protos.ArenaReward arena_rewards in obj.arena_rewards)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token_arena_rewards = ProtoWriter.StartSubItem(arena_rewards, writer);
				Write(arena_rewards, writer);
				ProtoWriter.EndSubItem(token_arena_rewards, writer);

			}

		// Extensible message base
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes one message from the reader, either merging into the obj passed in or creating one
	/// when obj is null. It returns the populated object.
	/// </summary>
	private static protos.Msg_LoadArenaLeadersRep Read(protos.Msg_LoadArenaLeadersRep obj, ProtoReader reader)
	{
		// ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
		// enum_tmp is declared outside the switch so the field-1 branch can assign it across its
		// inner switch.
		int field; protos.Pub_GErrorCode.GErrorCode enum_tmp; while ((field = reader.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				// Every branch repeats this lazy creation so obj exists before any field is
				// stored. NoteObject registers the new instance with the reader.
				if (obj == null) { protos.Msg_LoadArenaLeadersRep temp2 = new protos.Msg_LoadArenaLeadersRep(); ProtoReader.NoteObject(temp2, reader); obj = (protos.Msg_LoadArenaLeadersRep)temp2; }
				// The error arrives as a varint and is decoded as Int32 before being matched
				// against the known wire numbers.
				int enum_value = reader.ReadInt32();
				switch (enum_value)
				{
					// An unrecognised number, for example 7, throws. The return also means the
					// compiler sees no path that reaches the assignment below with enum_tmp unset.
					default: reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), enum_value); return obj;
					// This is the reverse of the table in Write; the two tables must stay in step
					// or a round trip changes the error code.
					case 0: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_Succeed; break;
					case 1: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_Unknown; break;
					case 2: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_NoSuchUser; break;
					case 3: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_NoLogin; break;
					case 4: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_DataNotInMemory; break;
					case 5: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_LuaScriptFailed; break;
					case 6: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_ChanllengeKilled; break;
					case 10: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_LocalConfigFileNotFound; break;
					case 11: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_LocalConfigFileParseError; break;
					case 12: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_UserAlreadyLogined; break;
					case 13: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_GamePlatformNotConfigurate; break;
					case 14: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_DBError; break;
					case 15: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_UploadFilesDirectoryOutOfSpace; break;
					case 16: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_UploadFilesNoSuchFileName; break;
					case 17: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_ContentAliasNotConfigurate; break;
					case 18: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_WriteFileError; break;
					case 19: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_ClientVersionLowerThanServer; break;
					case 20: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_ClientVersionHigherThanServer; break;
					case 21: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_ContentDownloadingInterruped; break;
					case 50: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_AppNeedResartAfterFullPackageUpdate; break;
					case 51: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_AppNeedResartAfteAppctVersionChanged; break;
					case 70: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_ComputerCryptographyError; break;
					case 71: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_NOSetAccessPublicFunctionToken; break;
					case 72: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_AccessPublicFunctionTokenNotMatch; break;
					case 73: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_UserInfoFieldAlreadyExisted; break;
					case 74: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_WrongPassword; break;
					case 75: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_SignNotMatch; break;
					case 76: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_AccessTokenInvalid; break;
					case 77: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_AccessTokenExpires; break;
					case 78: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_DataKeyDuplicated; break;
					case 79: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_DataValueDuplicated; break;
					case 120: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_NotInThisGame; break;
					case 121: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_StateError; break;
					case 122: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_GameResolveRejected; break;
					case 123: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_GameIPRejected; break;
					case 124: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_LogicKButhCrash; break;
					case 125: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_LogicKBuyUpgradingCDTime; break;
					case 126: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_LogicKItemsNotEnough; break;
					case 127: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_BuyUpNeedCoin; break;
					case 140: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_BuyUpNeedIngot; break;
					case 141: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_BuyUpNeedExp; break;
					case 142: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_BuyUpNeedGlory; break;
					case 150: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_LogicKChallengeUpgradingCDTime; break;
					case 160: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_LogicKStarUpCrash; break;
					case 161: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_LocalFileAlreadyExists; break;
					case 162: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_LocalFileNotFound; break;
					case 163: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_LocalFileAndRemoteFileSizeNotMatch; break;
					case 164: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_LocalFileAndRemoteFileMd5NotMatch; break;
					case 165: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_AliasInvalid; break;
					case 166: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_FilenameTooLongOrTooShort; break;
					case 167: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_PhpCgiConnectError; break;
					case 170: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_PhpCgiReplyError; break;
					case 171: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_AccessTokenAccessCountLimited; break;
					case 172: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_FileNotInResTable; break;
					case 175: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_UserNotRegisted; break;
					case 180: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_WriteSoNotFound; break;
					case 181: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_WriteSoExecFailed; break;
					case 182: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_WriteSoOutputJsonFailed; break;
					case 183: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_WriteSoOutputJsonNotMatch; break;
					case 184: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_WriteSoVersionNotMatch; break;
					case 185: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_SdkJsonError; break;
					case 186: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_UsernameOrPasswordNotMatch; break;
					case 187: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_OpenUdidAuthFailed; break;
					case 188: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_CircleNumOverUpperLimit; break;
					case 1000: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_Backrend_AllBuidingUnlocked; break;
					case 1001: enum_tmp = protos.Pub_GErrorCode.GErrorCode._EC_NotReachCircleVipLevle; break;
				}
				// If field 1 appears more than once in the input, the last value read wins.
				obj.error = enum_tmp;
				break;
			// This case is reached once per run of field-2 headers, because the inner loop below
			// consumes any further consecutive field-2 headers itself.
			case 2:
				if (obj == null) { protos.Msg_LoadArenaLeadersRep temp3 = new protos.Msg_LoadArenaLeadersRep(); ProtoReader.NoteObject(temp3, reader); obj = (protos.Msg_LoadArenaLeadersRep)temp3; }
				// Starting from obj's existing list means items decoded into an already-populated
				// object are appended to it rather than replacing it.
				System.Collections.Generic.List<protos.ArenaChallenger> list_2 = obj.cur_season_challengers;
				if (list_2 == null) list_2 = new System.Collections.Generic.List<protos.ArenaChallenger>();
				// FieldNumber still holds the number of the header the outer loop just read, which
				// is 2 here. It is saved so the inner loop can look for more of the same field.
				int tmpObjFieldNumberDef_2 = reader.FieldNumber;
				// The outer loop has already consumed the first element's header, so a do-while
				// decodes that element before checking for the next header.
				do
				{
					System.Collections.Generic.List<protos.ArenaChallenger> tmpList_2 = list_2;
					// The token limits the nested Read to this element's length-prefixed bytes and
					// must be passed to EndSubItem once the element is read.
					SubItemToken tok_2 = ProtoReader.StartSubItem(reader);
					// The null argument is cast so the ArenaChallenger overload is picked from
					// among the Read overloads.
					protos.ArenaChallenger tmpItem = Read((protos.ArenaChallenger)null, reader);
					ProtoReader.EndSubItem(tok_2, reader);
					// Each decoded element is added in wire order, so list order matches the order
					// in which items were written.
					tmpList_2.Add(tmpItem);
				} while (reader.TryReadFieldHeader(tmpObjFieldNumberDef_2));

				break;
			// Field 3 follows the same loop as field 2, using its own list taken from
			// last_season_challengers.
			case 3:
				if (obj == null) { protos.Msg_LoadArenaLeadersRep temp4 = new protos.Msg_LoadArenaLeadersRep(); ProtoReader.NoteObject(temp4, reader); obj = (protos.Msg_LoadArenaLeadersRep)temp4; }
				System.Collections.Generic.List<protos.ArenaChallenger> list_3 = obj.last_season_challengers;
				if (list_3 == null) list_3 = new System.Collections.Generic.List<protos.ArenaChallenger>();
				int tmpObjFieldNumberDef_3 = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<protos.ArenaChallenger> tmpList_3 = list_3;
					SubItemToken tok_3 = ProtoReader.StartSubItem(reader);
					protos.ArenaChallenger tmpItem = Read((protos.ArenaChallenger)null, reader);
					ProtoReader.EndSubItem(tok_3, reader);
					tmpList_3.Add(tmpItem);
				} while (reader.TryReadFieldHeader(tmpObjFieldNumberDef_3));

				break;
			// Field 4 uses the same loop with ArenaReward items taken from arena_rewards.
			case 4:
				if (obj == null) { protos.Msg_LoadArenaLeadersRep temp5 = new protos.Msg_LoadArenaLeadersRep(); ProtoReader.NoteObject(temp5, reader); obj = (protos.Msg_LoadArenaLeadersRep)temp5; }
				System.Collections.Generic.List<protos.ArenaReward> list_4 = obj.arena_rewards;
				if (list_4 == null) list_4 = new System.Collections.Generic.List<protos.ArenaReward>();
				// Saving field number 4 here keeps the inner loop from swallowing headers of any
				// other field.
				int tmpObjFieldNumberDef_4 = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<protos.ArenaReward> tmpList_4 = list_4;
					SubItemToken tok_4 = ProtoReader.StartSubItem(reader);
					protos.ArenaReward tmpItem = Read((protos.ArenaReward)null, reader);
					ProtoReader.EndSubItem(tok_4, reader);
					tmpList_4.Add(tmpItem);
				} while (reader.TryReadFieldHeader(tmpObjFieldNumberDef_4));

				break;
			// Any field number other than 1 to 4, for example 5, is not dropped. It is stored on
			// obj as extension data, and Write appends it again when the object is encoded.
			default:
				if (obj == null) { protos.Msg_LoadArenaLeadersRep temp7 = new protos.Msg_LoadArenaLeadersRep(); ProtoReader.NoteObject(temp7, reader); obj = (protos.Msg_LoadArenaLeadersRep)temp7; }
				reader.AppendExtensionData(obj);
				break;
		}

		// An input with no fields at all never enters a branch, so the object is created here and
		// the method never returns null.
		if (obj == null) { protos.Msg_LoadArenaLeadersRep temp8 = new protos.Msg_LoadArenaLeadersRep(); ProtoReader.NoteObject(temp8, reader); obj = (protos.Msg_LoadArenaLeadersRep)temp8; }

		return obj;
	}


}


partial class protoSerializer : TypeModel
{
	/// <summary>
	/// Writes up to three scalar fields in field order, leaving out each one whose value matches
	/// its skip rule. It then appends any extension data kept from an earlier Read.
	/// </summary>
	private static void Write(protos.Msg_LoadArenaReplay obj, ProtoWriter writer)
	{
		// As with the other message, only the exact type is written; a subclass instance throws.
		if (obj.GetType() != typeof(protos.Msg_LoadArenaReplay))
			TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_LoadArenaReplay), obj.GetType());

		string tmp_accessToken;
		// accessToken is skipped only when it is null. An empty string is still written as header
		// 10 followed by a zero length.
		if ((tmp_accessToken = obj.accessToken) != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(tmp_accessToken, writer);

		}
		string tmp_arena_replay_id;
		// Both null and the empty string are skipped here, so neither appears on the wire, and
		// Read leaves arena_replay_id untouched for that field.
		if ((tmp_arena_replay_id = obj.arena_replay_id) != null && (tmp_arena_replay_id != ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(tmp_arena_replay_id, writer);

		}
		int tmp_replay_owner;
		// Zero is skipped, so a replay_owner of 0 is not encoded. A negative value is
		// sign-extended as an Int32 varint and takes ten bytes, for example -1.
		if ((tmp_replay_owner = obj.replay_owner) != (int)0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp_replay_owner, writer);

		}

		// Extensible message base
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes one message, overwriting each scalar field every time it appears. The object is
	/// created lazily just as in the reply reader above.
	/// </summary>
	private static protos.Msg_LoadArenaReplay Read(protos.Msg_LoadArenaReplay obj, ProtoReader reader)
	{
		// The loop runs until ReadFieldHeader reports the end of the message with 0.
		int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field)
			{
				case 1:
					if (obj == null) { protos.Msg_LoadArenaReplay temp2 = new protos.Msg_LoadArenaReplay(); ProtoReader.NoteObject(temp2, reader); obj = (protos.Msg_LoadArenaReplay)temp2; }
					// Only a non-null string is stored, so obj keeps its earlier accessToken if
					// the read yields null.
					string tmp1 = reader.ReadString();
					if (tmp1 != null)
					{
						obj.accessToken = tmp1;

					}
					break;
				case 2:
					if (obj == null) { protos.Msg_LoadArenaReplay temp3 = new protos.Msg_LoadArenaReplay(); ProtoReader.NoteObject(temp3, reader); obj = (protos.Msg_LoadArenaReplay)temp3; }
					// If field 2 appears more than once, the last non-null string read wins.
					string tmp2 = reader.ReadString();
					if (tmp2 != null)
					{
						obj.arena_replay_id = tmp2;

					}
					break;
				case 3:
					if (obj == null) { protos.Msg_LoadArenaReplay temp4 = new protos.Msg_LoadArenaReplay(); ProtoReader.NoteObject(temp4, reader); obj = (protos.Msg_LoadArenaReplay)temp4; }
					// The value is assigned even when it is 0, so an explicit zero on the wire
					// overwrites any earlier value in obj.
					int tmp3 = reader.ReadInt32();
					obj.replay_owner = tmp3;

					break;
				default:
					// Unknown fields are kept as extension data, so a decode followed by Write
					// reproduces them.
					if (obj == null) { protos.Msg_LoadArenaReplay temp5 = new protos.Msg_LoadArenaReplay(); ProtoReader.NoteObject(temp5, reader); obj = (protos.Msg_LoadArenaReplay)temp5; }
					reader.AppendExtensionData(obj);
					break;
			}

		// An empty input still yields a new object rather than null.
		if (obj == null) { protos.Msg_LoadArenaReplay temp6 = new protos.Msg_LoadArenaReplay(); ProtoReader.NoteObject(temp6, reader); obj = (protos.Msg_LoadArenaReplay)temp6; }

		return obj;
	}


}
