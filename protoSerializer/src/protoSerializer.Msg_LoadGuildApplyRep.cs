/*
 * Converts a guild-application reply and its nested applicant entries to and from protobuf wire
 * format with protobuf-net's ProtoWriter and ProtoReader. Each type has a Write and a Read
 * overload, chosen by parameter type, so the reply's methods call the applicant methods for each
 * element of the repeated field 4. Write emits fields in ascending number order. Read loops over
 * field headers in whatever order they arrive. An unknown field number is kept as extension data
 * on Read and written back out on Write, so fields this code does not know about survive a round
 * trip. The error enum is mapped by hand between named members and fixed wire integers, and any
 * value outside that table throws in both directions.
 */
using pbc = global::ProtoBuf.Meta;
public sealed partial class protoSerializer : pbc::TypeModel {
	/// <summary>
	/// Serializes a reply into the writer's current message: the error code, the two member
	/// counters, then one length-delimited sub-message per applicant, then any retained unknown
	/// fields.
	/// </summary>
	private static void Write(global::protos.Msg_LoadGuildApplyRep obj, global::ProtoBuf.ProtoWriter writer) {
		// Only the exact reply type is accepted; a derived instance is rejected, because this
		// method only knows the fields declared on this class.
		if(obj.GetType() != typeof(global::protos.Msg_LoadGuildApplyRep)) pbc::TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_LoadGuildApplyRep), obj.GetType());
		// The error code is written on every call, even for the member that maps to 0, so field 1
		// is present in all output of this method.
		global::protos.Pub_GErrorCode.GErrorCode val = obj.error;
		// The header is written before the switch, so the unmatched case below throws after the
		// field number is already in the output.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Each enum member maps to a fixed wire number, and the table has gaps. For example,
		// ConfigErr is sent as 6 and PlayerLevelTooLow as 10; numbers 7 to 9 are not used. The
		// wire value comes from this table, not from the enum's own underlying value.
		switch(val) {
			case global::protos.Pub_GErrorCode.GErrorCode.UnknowError:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.ItemNotEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.ObjectNotFound:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.DecdeclineFail:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PermissionErr:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.ArgumentErr:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.ConfigErr:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PlayerLevelTooLow:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PlayerLevelTooHigh:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.AlreadyUsed:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.MisContact:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.NotInTopRank:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.NumberLimited:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PermissionsRefused:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.GuildExisted:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.GuildJoinMemberFull:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.SkillInCD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.RuneInEquiped:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.Mailbox_Empty:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PlayerNotFound:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.NotEnoughCurrencyError:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)51, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)70, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.NotEnoughPvPCoin:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)71, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.NotEnoughTotemCoin:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)72, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.NotLockMoney:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)73, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PlayerAlreadyHaveCurrency:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)74, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughFuli:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)75, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughGold:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)76, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughGuildContribution:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)77, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughHuanHun:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)78, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughJingLi:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)79, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughMoney:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)120, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughPvPCoin:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)121, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughTotemCoin:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)122, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughFriendShip:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)123, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughSHENGWANG:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)124, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughJINJIE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)125, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughQIFUZHI:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)126, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughHaoGanDu:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)127, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_USE_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)140, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PlayerLevelNotEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)141, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.RuneLevelMax:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)142, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.StageLimited:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)150, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.RuneNotFound:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)160, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.RuneNameTooLong:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)161, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.RuneDecomLocked:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)162, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.RuneNameForbidden:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)163, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.RuneUseLockType:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)164, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.RuneStarLocked:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)165, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.RuneWearLeveled:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)166, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.RuneStarMax:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)167, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.CardNotFound:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)170, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.CardNameTooLong:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)171, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.CardDecomLocked:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)172, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.CardLevelMax:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)175, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.FormationAlreadyInGroup:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)180, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.GroupNotExist:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)181, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.FormationNotOwned:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)182, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PositionOutOfRange:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)183, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.GroupIDNotSame:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)184, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.FormationAddTroopFailure:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)185, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.FormationNameTooLong:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)186, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.FormationNameForbidden:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)187, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.FormationNoCharactor:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)188, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.MapIDNotExisted:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1000, writer); break;
			case global::protos.Pub_GErrorCode.GErrorCode.PlayerCharactorNotExist:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, writer); break;
			// A value with no case, such as an integer cast to the enum type, reaches this branch,
			// and protobuf-net throws instead of writing a number.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
		}
		// Unlike the error code, the counters are omitted when zero. A reader of this output then
		// leaves the property as it found it, rather than setting it to 0.
		int val2 = obj.member_count;
		if(val2 != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
		}
		// member_max follows the same zero-skip rule as member_count, for example 0 gives no bytes
		// and 30 gives a field-3 varint.
		int val3 = obj.member_max;
		if(val3 != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
		}
		// A null list writes nothing for field 4. An empty list also writes nothing, because the
		// loop body never runs, so on the wire the two cases look the same.
		System.Collections.Generic.List<global::protos.Msg_LoadGuildApplyRep.PlayerApply> val4 = obj.player_applies;
		if(val4 != null) {
			// Every applicant is written as its own field-4 entry rather than as a packed block,
			// which is the normal encoding for repeated message fields.
			foreach(global::protos.Msg_LoadGuildApplyRep.PlayerApply val8 in (global::System.Collections.Generic.List<global::protos.Msg_LoadGuildApplyRep.PlayerApply>)val4) {
				// WireType.String marks a length-delimited payload, which is how a nested message
				// is framed.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				// StartSubItem reserves the length prefix for this element. The nested Write must
				// run between it and EndSubItem with the same token, or the length and the nesting
				// are wrong.
				global::ProtoBuf.SubItemToken val9 = global::ProtoBuf.ProtoWriter.StartSubItem(val8, writer);
				// Resolves to the PlayerApply overload below. A null element would fail inside
				// that overload's GetType call.
				Write(val8, writer);
				// Closing the sub-item fills in the element's byte length, so the reader can find
				// where this applicant ends.
				global::ProtoBuf.ProtoWriter.EndSubItem(val9, writer);
			}
		}
		// Unknown fields captured by an earlier Read are appended last, after all known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills obj from the reader's current message, or builds a new reply if obj is null, and
	/// returns it. A non-null obj is updated in place, so fields missing from the input keep their
	/// previous values.
	/// </summary>
	private static global::protos.Msg_LoadGuildApplyRep Read(global::protos.Msg_LoadGuildApplyRep obj, global::ProtoBuf.ProtoReader reader) {
		// Holds the decoded enum across loop passes. If field 1 appears more than once, each
		// occurrence overwrites it and the last one wins.
		global::protos.Pub_GErrorCode.GErrorCode val = default(global::protos.Pub_GErrorCode.GErrorCode);
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields may come in any order.
		while((num = reader.ReadFieldHeader()) > 0) {
			// The instance is only created once a field is seen. NoteObject registers it with the
			// reader before its fields are filled in.
			if(obj == null) {
				obj = new global::protos.Msg_LoadGuildApplyRep();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// Fields 1 to 4 are decoded here; any other number goes to extension data instead of
			// failing.
			switch(num) {
				case 1:
					// The varint is read as a plain int and then looked up in the same number
					// table that Write uses.
					int num2 = (int)reader.ReadInt32();
					// Mirrors the writer's table, so a value written as 124 reads back as
					// PlayerNotEnoughSHENGWANG. A number with no case, for example 7, throws
					// through ThrowEnumException and the reply is not returned.
					switch(num2) {
						case 0: val = global::protos.Pub_GErrorCode.GErrorCode.UnknowError; break;
						case 1: val = global::protos.Pub_GErrorCode.GErrorCode.ItemNotEnough; break;
						case 2: val = global::protos.Pub_GErrorCode.GErrorCode.ObjectNotFound; break;
						case 3: val = global::protos.Pub_GErrorCode.GErrorCode.DecdeclineFail; break;
						case 4: val = global::protos.Pub_GErrorCode.GErrorCode.PermissionErr; break;
						case 5: val = global::protos.Pub_GErrorCode.GErrorCode.ArgumentErr; break;
						case 6: val = global::protos.Pub_GErrorCode.GErrorCode.ConfigErr; break;
						case 10: val = global::protos.Pub_GErrorCode.GErrorCode.PlayerLevelTooLow; break;
						case 11: val = global::protos.Pub_GErrorCode.GErrorCode.PlayerLevelTooHigh; break;
						case 12: val = global::protos.Pub_GErrorCode.GErrorCode.AlreadyUsed; break;
						case 13: val = global::protos.Pub_GErrorCode.GErrorCode.MisContact; break;
						case 14: val = global::protos.Pub_GErrorCode.GErrorCode.NotInTopRank; break;
						case 15: val = global::protos.Pub_GErrorCode.GErrorCode.NumberLimited; break;
						case 16: val = global::protos.Pub_GErrorCode.GErrorCode.PermissionsRefused; break;
						case 17: val = global::protos.Pub_GErrorCode.GErrorCode.GuildExisted; break;
						case 18: val = global::protos.Pub_GErrorCode.GErrorCode.GuildJoinMemberFull; break;
						case 19: val = global::protos.Pub_GErrorCode.GErrorCode.SkillInCD; break;
						case 20: val = global::protos.Pub_GErrorCode.GErrorCode.RuneInEquiped; break;
						case 21: val = global::protos.Pub_GErrorCode.GErrorCode.Mailbox_Empty; break;
						case 50: val = global::protos.Pub_GErrorCode.GErrorCode.PlayerNotFound; break;
						case 51: val = global::protos.Pub_GErrorCode.GErrorCode.NotEnoughCurrencyError; break;
						case 70: val = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_FAIL; break;
						case 71: val = global::protos.Pub_GErrorCode.GErrorCode.NotEnoughPvPCoin; break;
						case 72: val = global::protos.Pub_GErrorCode.GErrorCode.NotEnoughTotemCoin; break;
						case 73: val = global::protos.Pub_GErrorCode.GErrorCode.NotLockMoney; break;
						case 74: val = global::protos.Pub_GErrorCode.GErrorCode.PlayerAlreadyHaveCurrency; break;
						case 75: val = global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughFuli; break;
						case 76: val = global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughGold; break;
						case 77: val = global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughGuildContribution; break;
						case 78: val = global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughHuanHun; break;
						case 79: val = global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughJingLi; break;
						case 120: val = global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughMoney; break;
						case 121: val = global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughPvPCoin; break;
						case 122: val = global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughTotemCoin; break;
						case 123: val = global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughFriendShip; break;
						case 124: val = global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughSHENGWANG; break;
						case 125: val = global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughJINJIE; break;
						case 126: val = global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughQIFUZHI; break;
						case 127: val = global::protos.Pub_GErrorCode.GErrorCode.PlayerNotEnoughHaoGanDu; break;
						case 140: val = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_USE_FAILED; break;
						case 141: val = global::protos.Pub_GErrorCode.GErrorCode.PlayerLevelNotEnough; break;
						case 142: val = global::protos.Pub_GErrorCode.GErrorCode.RuneLevelMax; break;
						case 150: val = global::protos.Pub_GErrorCode.GErrorCode.StageLimited; break;
						case 160: val = global::protos.Pub_GErrorCode.GErrorCode.RuneNotFound; break;
						case 161: val = global::protos.Pub_GErrorCode.GErrorCode.RuneNameTooLong; break;
						case 162: val = global::protos.Pub_GErrorCode.GErrorCode.RuneDecomLocked; break;
						case 163: val = global::protos.Pub_GErrorCode.GErrorCode.RuneNameForbidden; break;
						case 164: val = global::protos.Pub_GErrorCode.GErrorCode.RuneUseLockType; break;
						case 165: val = global::protos.Pub_GErrorCode.GErrorCode.RuneStarLocked; break;
						case 166: val = global::protos.Pub_GErrorCode.GErrorCode.RuneWearLeveled; break;
						case 167: val = global::protos.Pub_GErrorCode.GErrorCode.RuneStarMax; break;
						case 170: val = global::protos.Pub_GErrorCode.GErrorCode.CardNotFound; break;
						case 171: val = global::protos.Pub_GErrorCode.GErrorCode.CardNameTooLong; break;
						case 172: val = global::protos.Pub_GErrorCode.GErrorCode.CardDecomLocked; break;
						case 175: val = global::protos.Pub_GErrorCode.GErrorCode.CardLevelMax; break;
						case 180: val = global::protos.Pub_GErrorCode.GErrorCode.FormationAlreadyInGroup; break;
						case 181: val = global::protos.Pub_GErrorCode.GErrorCode.GroupNotExist; break;
						case 182: val = global::protos.Pub_GErrorCode.GErrorCode.FormationNotOwned; break;
						case 183: val = global::protos.Pub_GErrorCode.GErrorCode.PositionOutOfRange; break;
						case 184: val = global::protos.Pub_GErrorCode.GErrorCode.GroupIDNotSame; break;
						case 185: val = global::protos.Pub_GErrorCode.GErrorCode.FormationAddTroopFailure; break;
						case 186: val = global::protos.Pub_GErrorCode.GErrorCode.FormationNameTooLong; break;
						case 187: val = global::protos.Pub_GErrorCode.GErrorCode.FormationNameForbidden; break;
						case 188: val = global::protos.Pub_GErrorCode.GErrorCode.FormationNoCharactor; break;
						case 1000: val = global::protos.Pub_GErrorCode.GErrorCode.MapIDNotExisted; break;
						case 1001: val = global::protos.Pub_GErrorCode.GErrorCode.PlayerCharactorNotExist; break;
						default: reader.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), num2); break;
					}
					// The property is assigned only when field 1 is present. A reply with no field
					// 1 keeps the error value the object already had.
					obj.error = val; break;
				// Counters overwrite whatever the object held; a later duplicate of field 2 or 3
				// replaces an earlier one.
				case 2: obj.member_count = (int)reader.ReadInt32(); break;
				case 3: obj.member_max = (int)reader.ReadInt32(); break;
				// Applicants are appended, never replaced, so reading into an object whose list
				// already has entries adds to them.
				case 4:
					// An existing list is reused. Only when the property returns null is a fresh
					// list created here.
					global::System.Collections.Generic.List<global::protos.Msg_LoadGuildApplyRep.PlayerApply> val5 = obj.player_applies;
					if(val5 == null) {
						val5 = new global::System.Collections.Generic.List<global::protos.Msg_LoadGuildApplyRep.PlayerApply>();
					}
					// Records the current field number, 4, so the loop below can keep consuming
					// consecutive entries with that number.
					int val6 = reader.FieldNumber;
					// Each pass decodes one length-delimited applicant. Three back-to-back field-4
					// entries are read in one visit to this case, with three passes of the
					// do-while.
					do {
						global::System.Collections.Generic.List<global::protos.Msg_LoadGuildApplyRep.PlayerApply> val7 = val5;
						// StartSubItem limits the reader to this element's bytes, so the nested
						// Read stops at the element's end and not at the end of the reply.
						global::ProtoBuf.SubItemToken val8 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the nested Read create a new applicant for each
						// element rather than merging into an earlier one.
						global::protos.Msg_LoadGuildApplyRep.PlayerApply val9 = Read((global::protos.Msg_LoadGuildApplyRep.PlayerApply)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(val8, reader);
						// The element is added after EndSubItem has moved the reader past its
						// bytes.
						val7.Add(val9);
					} while(reader.TryReadFieldHeader(val6));
					break;
				// Unknown fields are stored on obj so that the reply Write can emit them again
				// later.
				default: reader.AppendExtensionData(obj); break;
			}
		}
		// An empty message never enters the loop body, so the instance is created here. The caller
		// therefore gets a non-null reply even for zero bytes.
		if(obj == null) {
			obj = new global::protos.Msg_LoadGuildApplyRep();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes one applicant: user_id, level and avatar_id on every call, even when 0, with name in
	/// between only when it is non-null, and then any retained unknown fields.
	/// </summary>
	private static void Write(global::protos.Msg_LoadGuildApplyRep.PlayerApply obj, global::ProtoBuf.ProtoWriter writer) {
		// Same exact-type check as the reply Write; a derived applicant is rejected.
		if(obj.GetType() != typeof(global::protos.Msg_LoadGuildApplyRep.PlayerApply)) pbc::TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_LoadGuildApplyRep.PlayerApply), obj.GetType());
		// There is no default-value skip here, so a user_id of 0 still costs a header and a
		// one-byte varint.
		int val = obj.user_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		int val2 = obj.level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
		// A null name is left out. An empty string is still written, as a zero-length field 3, so
		// the reader can tell the two apart.
		string val3 = obj.name;
		if(val3 != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(val3, writer);
		}
		// avatar_id is written last among the known fields, keeping ascending field order.
		int val4 = obj.avatar_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
		// Retained unknown fields close the element, inside the sub-item the caller opened.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes one applicant up to the end of the sub-item the caller started. It creates the
	/// object if obj is null, and otherwise updates obj in place.
	/// </summary>
	private static global::protos.Msg_LoadGuildApplyRep.PlayerApply Read(global::protos.Msg_LoadGuildApplyRep.PlayerApply obj, global::ProtoBuf.ProtoReader reader) {
		int num;
		// Loops until the sub-item boundary, at which ReadFieldHeader reports 0. Field order in
		// the input does not matter.
		while((num = reader.ReadFieldHeader()) > 0) {
			// Lazy creation matches the reply Read: the instance exists and is registered with
			// NoteObject before its first field is assigned.
			if(obj == null) {
				obj = new global::protos.Msg_LoadGuildApplyRep.PlayerApply();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch(num) {
				case 1: obj.user_id = (int)reader.ReadInt32(); break;
				case 2: obj.level = (int)reader.ReadInt32(); break;
				// The string is read as a length-delimited field. The null check means a null
				// result leaves the previous name in place rather than clearing it.
				case 3: string val = reader.ReadString();
					if(val != null) {
						obj.name = val;
					}
					break;
				case 4: obj.avatar_id = (int)reader.ReadInt32(); break;
				// Numbers other than 1 to 4 are kept as extension data on the applicant, so they
				// are written back by this type's Write.
				default: reader.AppendExtensionData(obj); break;
			}
		}
		// An empty sub-item, with zero bytes, still yields a new applicant, so the list entry
		// added by the caller is never null.
		if(obj == null) {
			obj = new global::protos.Msg_LoadGuildApplyRep.PlayerApply();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
