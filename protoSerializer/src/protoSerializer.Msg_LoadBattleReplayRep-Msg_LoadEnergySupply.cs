/*
 * Serializes and deserializes two protobuf messages with protobuf-net's low-level reader and
 * writer: a replay-load reply holding an error-code enum and an optional nested replay, and an
 * energy-supply message holding an access token string. Each Write emits known fields in
 * field-number order and then re-emits any unknown fields stored on the object. Each Read loops
 * over field headers until the reader reports the end, creates the target lazily on the first
 * field (or merges into a caller-supplied instance), and registers new instances with NoteObject.
 * The nested replay goes to the Bin_BattleReplay overloads, bracketed by sub-item tokens. The enum
 * is mapped to wire integers by two explicit tables, one in Write and one in Read, which must stay
 * in step.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel
{

	/// <summary>
	/// Emits field 1 (error) unconditionally, then field 2 (replay) only when present, then
	/// extension data, in that order.
	/// </summary>
	private static void Write(protos.Msg_LoadBattleReplayRep value, ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted; a subclass makes ThrowUnexpectedSubtype throw before
		// anything is written, since this fixed layout would drop members the subclass adds.
		if(value.GetType() != typeof(protos.Msg_LoadBattleReplayRep)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_LoadBattleReplayRep), value.GetType());
		protos.Pub_GErrorCode.GErrorCode error = value.error;
		// The header is written before the value is examined and with no default-value check, so
		// even ER_SUCCESS produces field 1 with the value 0 on the wire.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		protos.Pub_GErrorCode.GErrorCode code = error;
		// Each enum member maps to a fixed wire number and the numbers are not contiguous: for
		// example ER_AlreadyEMail writes 6 but ER_NoUser writes 10, and ER_LowBeryl writes 21
		// while ER_UserIsntLogin writes 50. Adding a member means adding a branch here and the
		// matching branch in Read.
		if(code == protos.Pub_GErrorCode.GErrorCode.ER_SUCCESS) {
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_FAILED) {
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_INVALID_PASSWORD) {
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_INVALID_EMAIL) {
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_INVALID_ENAME) {
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_INVALID_NICKNAME) {
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_AlreadyEMail) {
			ProtoBuf.ProtoWriter.WriteInt32(6, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_NoUser) {
			ProtoBuf.ProtoWriter.WriteInt32(10, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_NoReset) {
			ProtoBuf.ProtoWriter.WriteInt32(11, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_PasswordMatch) {
			ProtoBuf.ProtoWriter.WriteInt32(12, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_NoNickname) {
			ProtoBuf.ProtoWriter.WriteInt32(13, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_PasswordNoEnter) {
			ProtoBuf.ProtoWriter.WriteInt32(14, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_ExistsNickname) {
			ProtoBuf.ProtoWriter.WriteInt32(15, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_Remain) {
			ProtoBuf.ProtoWriter.WriteInt32(16, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_Access_Failed) {
			ProtoBuf.ProtoWriter.WriteInt32(17, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_CountError) {
			ProtoBuf.ProtoWriter.WriteInt32(18, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_Change_Neme) {
			ProtoBuf.ProtoWriter.WriteInt32(19, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_UnChange_Name) {
			ProtoBuf.ProtoWriter.WriteInt32(20, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_LowBeryl) {
			ProtoBuf.ProtoWriter.WriteInt32(21, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_UserIsntLogin) {
			ProtoBuf.ProtoWriter.WriteInt32(50, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_NoAccess_Token) {
			ProtoBuf.ProtoWriter.WriteInt32(51, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_NoGameSetData) {
			ProtoBuf.ProtoWriter.WriteInt32(70, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_OverBeryl) {
			ProtoBuf.ProtoWriter.WriteInt32(71, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_OverUser) {
			ProtoBuf.ProtoWriter.WriteInt32(72, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_OverDiamond) {
			ProtoBuf.ProtoWriter.WriteInt32(73, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_OverLevel) {
			ProtoBuf.ProtoWriter.WriteInt32(74, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_OverGrade) {
			ProtoBuf.ProtoWriter.WriteInt32(75, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_OverScore) {
			ProtoBuf.ProtoWriter.WriteInt32(76, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_GradeUnknown) {
			ProtoBuf.ProtoWriter.WriteInt32(77, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_UserUnknown) {
			ProtoBuf.ProtoWriter.WriteInt32(78, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_LevelUnknown) {
			ProtoBuf.ProtoWriter.WriteInt32(79, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_MovieInvalid) {
			ProtoBuf.ProtoWriter.WriteInt32(120, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_MovieIDInvalid) {
			ProtoBuf.ProtoWriter.WriteInt32(121, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_MovieKeyInvalid) {
			ProtoBuf.ProtoWriter.WriteInt32(122, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_MovieFrameInvalid) {
			ProtoBuf.ProtoWriter.WriteInt32(123, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_MVMonsterInvalid) {
			ProtoBuf.ProtoWriter.WriteInt32(124, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_MVMonJoinInvalid) {
			ProtoBuf.ProtoWriter.WriteInt32(125, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_MVMonTypeInvalid) {
			ProtoBuf.ProtoWriter.WriteInt32(126, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_MVMonLevelInvalid) {
			ProtoBuf.ProtoWriter.WriteInt32(127, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_MVMonObjectInvalid) {
			ProtoBuf.ProtoWriter.WriteInt32(140, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_TotalFrameInvalid) {
			ProtoBuf.ProtoWriter.WriteInt32(141, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_FileNotExists) {
			ProtoBuf.ProtoWriter.WriteInt32(142, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_ReplayFileInvalid) {
			ProtoBuf.ProtoWriter.WriteInt32(150, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_ReplayStageIDNotFound) {
			ProtoBuf.ProtoWriter.WriteInt32(160, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_ReplayFromIDNotFound) {
			ProtoBuf.ProtoWriter.WriteInt32(161, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_ReplayComNotFound) {
			ProtoBuf.ProtoWriter.WriteInt32(162, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_ReplayUserNotFound) {
			ProtoBuf.ProtoWriter.WriteInt32(163, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_ReplayCreatedTimeNotFound) {
			ProtoBuf.ProtoWriter.WriteInt32(164, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_ReplayKeybuffNotFound) {
			ProtoBuf.ProtoWriter.WriteInt32(165, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_ReplayEventbuffNotFound) {
			ProtoBuf.ProtoWriter.WriteInt32(166, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_ReplayTimebuffNotFound) {
			ProtoBuf.ProtoWriter.WriteInt32(167, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_SHOP_CAN_MUCH_USE_NOW) {
			ProtoBuf.ProtoWriter.WriteInt32(170, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_SHOP_ALREADY) {
			ProtoBuf.ProtoWriter.WriteInt32(171, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_SHOP_LAST_ITEM) {
			ProtoBuf.ProtoWriter.WriteInt32(172, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_SHOP_NOT_OPEN_ITEM) {
			ProtoBuf.ProtoWriter.WriteInt32(175, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_InvitationIDInvalid) {
			ProtoBuf.ProtoWriter.WriteInt32(180, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_InvitationFailed) {
			ProtoBuf.ProtoWriter.WriteInt32(181, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_InvitationLevel) {
			ProtoBuf.ProtoWriter.WriteInt32(182, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_InvitationMember) {
			ProtoBuf.ProtoWriter.WriteInt32(183, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_InvitationRun) {
			ProtoBuf.ProtoWriter.WriteInt32(184, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_InvitationInvalid) {
			ProtoBuf.ProtoWriter.WriteInt32(185, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_InvitationMyself) {
			ProtoBuf.ProtoWriter.WriteInt32(186, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_InvitationMaster) {
			ProtoBuf.ProtoWriter.WriteInt32(187, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_InvitationReady) {
			ProtoBuf.ProtoWriter.WriteInt32(188, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_CLIENT) {
			ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
		} else if(code == protos.Pub_GErrorCode.GErrorCode.ER_FAIL) {
			ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
		} else {
			// A value that matches none of the branches, such as an integer cast to the enum, ends
			// here instead of being written as a raw number.
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
		}
		protos.Bin_BattleReplay replay = value.replay;
		// A null replay omits field 2 entirely; on read, the target's replay is then left as it
		// was.
		if(replay != null) {
			// WireType.String marks a length-delimited field. StartSubItem and EndSubItem must
			// bracket the nested write so that the nested message is framed with a length prefix.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(replay, writer);
			// Overload resolution on the static type picks the Bin_BattleReplay writer.
			protoSerializer.Write(replay, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Unknown fields captured by an earlier Read are written back, so a decode-then-encode
		// round trip keeps data this code does not model.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// When value is non-null, fields are merged into it and the same instance is returned; when it
	/// is null, an instance is created on demand. The result is never null.
	/// </summary>
	private static protos.Msg_LoadBattleReplayRep Read(protos.Msg_LoadBattleReplayRep value, ProtoBuf.ProtoReader reader) {
		// Holds the decoded enum between branches. Because it is only assigned when field 1
		// appears, a message without field 1 leaves value.error at whatever it already held.
		protos.Pub_GErrorCode.GErrorCode errorCode = default(protos.Pub_GErrorCode.GErrorCode);
		for(; ;) {
			// A result of zero or less means the end of the message, or the end of the current
			// sub-item's length limit, and stops the loop.
			int field = reader.ReadFieldHeader();
			if(field <= 0) break;
			if(field == 1) {
				// The object is created only once a field arrives, so a caller-supplied instance
				// is filled in rather than replaced. NoteObject registers the new instance with
				// the reader.
				if(value == null) {
					var loaded = new protos.Msg_LoadBattleReplayRep();
					ProtoBuf.ProtoReader.NoteObject(loaded, reader);
					value = loaded;
				}
				// Mirrors the Write table in reverse: for example, 160 decodes to
				// ER_ReplayStageIDNotFound and 1000 decodes to ER_CLIENT.
				int raw = reader.ReadInt32();
				if(raw == 0) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_SUCCESS;
				} else if(raw == 1) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_FAILED;
				} else if(raw == 2) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_INVALID_PASSWORD;
				} else if(raw == 3) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_INVALID_EMAIL;
				} else if(raw == 4) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_INVALID_ENAME;
				} else if(raw == 5) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_INVALID_NICKNAME;
				} else if(raw == 6) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_AlreadyEMail;
				} else if(raw == 10) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_NoUser;
				} else if(raw == 11) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_NoReset;
				} else if(raw == 12) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_PasswordMatch;
				} else if(raw == 13) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_NoNickname;
				} else if(raw == 14) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_PasswordNoEnter;
				} else if(raw == 15) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_ExistsNickname;
				} else if(raw == 16) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_Remain;
				} else if(raw == 17) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_Access_Failed;
				} else if(raw == 18) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_CountError;
				} else if(raw == 19) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_Change_Neme;
				} else if(raw == 20) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_UnChange_Name;
				} else if(raw == 21) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_LowBeryl;
				} else if(raw == 50) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_UserIsntLogin;
				} else if(raw == 51) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_NoAccess_Token;
				} else if(raw == 70) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_NoGameSetData;
				} else if(raw == 71) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_OverBeryl;
				} else if(raw == 72) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_OverUser;
				} else if(raw == 73) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_OverDiamond;
				} else if(raw == 74) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_OverLevel;
				} else if(raw == 75) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_OverGrade;
				} else if(raw == 76) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_OverScore;
				} else if(raw == 77) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_GradeUnknown;
				} else if(raw == 78) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_UserUnknown;
				} else if(raw == 79) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_LevelUnknown;
				} else if(raw == 120) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_MovieInvalid;
				} else if(raw == 121) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_MovieIDInvalid;
				} else if(raw == 122) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_MovieKeyInvalid;
				} else if(raw == 123) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_MovieFrameInvalid;
				} else if(raw == 124) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_MVMonsterInvalid;
				} else if(raw == 125) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_MVMonJoinInvalid;
				} else if(raw == 126) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_MVMonTypeInvalid;
				} else if(raw == 127) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_MVMonLevelInvalid;
				} else if(raw == 140) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_MVMonObjectInvalid;
				} else if(raw == 141) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_TotalFrameInvalid;
				} else if(raw == 142) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_FileNotExists;
				} else if(raw == 150) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_ReplayFileInvalid;
				} else if(raw == 160) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_ReplayStageIDNotFound;
				} else if(raw == 161) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_ReplayFromIDNotFound;
				} else if(raw == 162) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_ReplayComNotFound;
				} else if(raw == 163) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_ReplayUserNotFound;
				} else if(raw == 164) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_ReplayCreatedTimeNotFound;
				} else if(raw == 165) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_ReplayKeybuffNotFound;
				} else if(raw == 166) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_ReplayEventbuffNotFound;
				} else if(raw == 167) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_ReplayTimebuffNotFound;
				} else if(raw == 170) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_SHOP_CAN_MUCH_USE_NOW;
				} else if(raw == 171) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_SHOP_ALREADY;
				} else if(raw == 172) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_SHOP_LAST_ITEM;
				} else if(raw == 175) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_SHOP_NOT_OPEN_ITEM;
				} else if(raw == 180) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_InvitationIDInvalid;
				} else if(raw == 181) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_InvitationFailed;
				} else if(raw == 182) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_InvitationLevel;
				} else if(raw == 183) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_InvitationMember;
				} else if(raw == 184) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_InvitationRun;
				} else if(raw == 185) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_InvitationInvalid;
				} else if(raw == 186) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_InvitationMyself;
				} else if(raw == 187) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_InvitationMaster;
				} else if(raw == 188) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_InvitationReady;
				} else if(raw == 1000) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_CLIENT;
				} else if(raw == 1001) {
					errorCode = protos.Pub_GErrorCode.GErrorCode.ER_FAIL;
				} else {
					// A number outside the table throws here, so the read aborts instead of
					// storing an unmapped value in value.error.
					reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), raw);
				}
				// If field 1 occurs more than once, each occurrence overwrites the previous one,
				// so the last one wins.
				value.error = errorCode;
			} else if(field == 2) {
				if(value == null) {
					var loaded = new protos.Msg_LoadBattleReplayRep();
					ProtoBuf.ProtoReader.NoteObject(loaded, reader);
					value = loaded;
				}
				// The current replay is passed to the nested Read, so repeated field-2 occurrences
				// merge into one object instead of replacing it, following protobuf's merge rule
				// for embedded messages.
				protos.Bin_BattleReplay existing = value.replay;
				// Reads the length prefix and confines the reader to it; EndSubItem lifts that
				// limit. Without this pairing, the nested loop would consume the outer message's
				// remaining fields.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protos.Bin_BattleReplay readReplay = protoSerializer.Read(existing, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				protos.Bin_BattleReplay replay = readReplay;
				// The nested Read returns a non-null instance even for an empty sub-message, so
				// this assignment takes effect whenever field 2 is present.
				if(replay != null) {
					value.replay = replay;
				}
			} else {
				// Unrecognised field numbers still force creation of the object, because their raw
				// data is stored on it as extension data for Write to re-emit.
				if(value == null) {
					var loaded = new protos.Msg_LoadBattleReplayRep();
					ProtoBuf.ProtoReader.NoteObject(loaded, reader);
					value = loaded;
				}
				// Field numbers other than 1 and 2, including fields from a newer schema, end up
				// here instead of causing an error.
				reader.AppendExtensionData(value);
			}
		}
		// Input with no fields at all still yields a fresh, registered instance with default
		// members, so callers never receive null.
		if(value == null) {
			var loaded = new protos.Msg_LoadBattleReplayRep();
			ProtoBuf.ProtoReader.NoteObject(loaded, reader);
			value = loaded;
		}
		return value;
	}

	/// <summary>
	/// Field 1 is written only when the token is non-null; an empty string is still written, as a
	/// zero-length field.
	/// </summary>
	private static void Write(protos.Msg_LoadEnergySupply value, ProtoBuf.ProtoWriter writer) {
		// Rejects subclasses before anything is written, as in the reply writer above.
		if(value.GetType() != typeof(protos.Msg_LoadEnergySupply)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_LoadEnergySupply), value.GetType());
		string accessToken = value.accessToken;
		if(accessToken != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(accessToken, writer);
		}
		// Must come after the known fields, so that captured unknown fields follow field 1 in the
		// output.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Follows the same loop, lazy-creation and merge pattern as the reply reader, with a single
	/// known field.
	/// </summary>
	private static protos.Msg_LoadEnergySupply Read(protos.Msg_LoadEnergySupply value, ProtoBuf.ProtoReader reader) {
		for(; ;) {
			int field = reader.ReadFieldHeader();
			if(field <= 0) break;
			if(field == 1) {
				if(value == null) {
					var loaded = new protos.Msg_LoadEnergySupply();
					ProtoBuf.ProtoReader.NoteObject(loaded, reader);
					value = loaded;
				}
				string accessToken = reader.ReadString();
				// A null result never overwrites a token already present on a caller-supplied
				// instance; a repeated field 1 leaves the last non-null string.
				if(accessToken != null) {
					value.accessToken = accessToken;
				}
			} else {
				if(value == null) {
					var loaded = new protos.Msg_LoadEnergySupply();
					ProtoBuf.ProtoReader.NoteObject(loaded, reader);
					value = loaded;
				}
				// Any field other than 1 is kept as extension data instead of being dropped.
				reader.AppendExtensionData(value);
			}
		}
		// An empty message yields a new instance whose accessToken keeps its default value.
		if(value == null) {
			var loaded = new protos.Msg_LoadEnergySupply();
			ProtoBuf.ProtoReader.NoteObject(loaded, reader);
			value = loaded;
		}
		return value;
	}

}
