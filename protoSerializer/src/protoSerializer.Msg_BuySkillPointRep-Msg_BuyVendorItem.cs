/*
 * Converts two message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and one Read per type. Each Write rejects
 * subclasses, emits fields in ascending field-number order, turns enum members into fixed wire
 * integers through an explicit switch, and finally re-emits any unknown fields kept on the object.
 * Each Read walks the incoming field headers until the message ends, creates the target object
 * only when it first needs one, and fills each field from its field number. Unknown field numbers
 * are kept as extension data, and an empty message still returns a fresh instance.
 */
using System;

public sealed partial class protoSerializer: ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Writes the reply in field order 1 to 6: the error code always, and the five integer fields
	/// only when they are non-zero.
	/// </summary>
	private static void Write(protos.Msg_BuySkillPointRep obj, ProtoBuf.ProtoWriter dest) {
		// Exact type match is required, so a subclass instance throws before anything is written
		// and its extra members are never silently dropped.
		if( obj.GetType()!= typeof(protos.Msg_BuySkillPointRep)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_BuySkillPointRep), obj.GetType());
			// The error field is written even when it is Success (wire 0), unlike the integer
			// fields below, so a reader always sees field 1 in this reply.
			protos.Pub_GErrorCode.GErrorCode tmp0 = obj.error;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each enum member maps to a fixed wire number, and the numbers are not contiguous;
			// for example, BagIsFull is written as 12 and LostConnectionToGuild as 70. This table
			// must stay the mirror of the one in Read, or values will not round-trip.
			switch(tmp0) {
				case protos.Pub_GErrorCode.GErrorCode.Success: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.Error: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.DatabaseError: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.ActionDelayed: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.InvalidLevel: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.MissingRequirements: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.AccesTokenExpired: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
				// The wire numbers jump from 6 to 10 here, so 7, 8 and 9 are not valid codes for
				// this field in either direction.
				case protos.Pub_GErrorCode.GErrorCode.InvalidPath: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.CantExpedition: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.BagIsFull: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.InvalidPlanetType: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.InvalidItem: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.ReachMaxLevel: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.GERROR_PROTO_VERSION_TOO_OLD: ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.InvalidStarAction: ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.InvalidStarSection: ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.NotEnoughStarPoint: ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.VendorItemExpried: ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.VendorItemOutOfStock: ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.ItemNotSellable: ProtoBuf.ProtoWriter.WriteInt32(50, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.ReachBuyLimit: ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.LostConnectionToGuild: ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.AlreadyInGuild: ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.PlayerNotInGuild: ProtoBuf.ProtoWriter.WriteInt32(72, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.PlayerNotOwnerGuild: ProtoBuf.ProtoWriter.WriteInt32(73, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.ChangedPositionAlready: ProtoBuf.ProtoWriter.WriteInt32(74, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.MaxGuildNumber: ProtoBuf.ProtoWriter.WriteInt32(75, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.PlayerIsNotViceGuild: ProtoBuf.ProtoWriter.WriteInt32(76, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.VPNotEnough: ProtoBuf.ProtoWriter.WriteInt32(77, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.NotAnyBuff: ProtoBuf.ProtoWriter.WriteInt32(78, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.EndGuildWar: ProtoBuf.ProtoWriter.WriteInt32(79, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.FriendNotInYourList: ProtoBuf.ProtoWriter.WriteInt32(120, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.DuplicateFriend: ProtoBuf.ProtoWriter.WriteInt32(121, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.FriendListIsFull: ProtoBuf.ProtoWriter.WriteInt32(122, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.FriendCannotSendEnergyToday: ProtoBuf.ProtoWriter.WriteInt32(123, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.YouCannotSendEnergyToday: ProtoBuf.ProtoWriter.WriteInt32(124, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.YouCannotGetEnergy: ProtoBuf.ProtoWriter.WriteInt32(125, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.FriendCannotGetMoreEnergy: ProtoBuf.ProtoWriter.WriteInt32(126, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.YourFriendListIsFirendListInOtherServers: ProtoBuf.ProtoWriter.WriteInt32(127, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.YouCannotSendEnergyWhenYourEnergyFull: ProtoBuf.ProtoWriter.WriteInt32(140, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.YouCannotSendEnergyWhenYourFriendEnergyFull: ProtoBuf.ProtoWriter.WriteInt32(141, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.YouDoNotHaveEnoughFriendPoints: ProtoBuf.ProtoWriter.WriteInt32(142, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.OneOfPlayersIsNotInAGuild: ProtoBuf.ProtoWriter.WriteInt32(150, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.GERROR_PLAYER_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(160, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.NotEnoughVoucher: ProtoBuf.ProtoWriter.WriteInt32(161, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.ReachTitleLimit: ProtoBuf.ProtoWriter.WriteInt32(162, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.NoData: ProtoBuf.ProtoWriter.WriteInt32(163, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.ItemAlreadyBought: ProtoBuf.ProtoWriter.WriteInt32(164, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.TitleAlreadyOwned: ProtoBuf.ProtoWriter.WriteInt32(165, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.RequestedVoucherCountIsNotMatchWithServer: ProtoBuf.ProtoWriter.WriteInt32(166, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.PossesingVoucherIsMoreThanMaxStackable: ProtoBuf.ProtoWriter.WriteInt32(167, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.ErrorForInvitation: ProtoBuf.ProtoWriter.WriteInt32(170, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.ErrorForPromotion: ProtoBuf.ProtoWriter.WriteInt32(171, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.YouAreNotLeaderMember: ProtoBuf.ProtoWriter.WriteInt32(172, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.DontHaveItem: ProtoBuf.ProtoWriter.WriteInt32(175, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.SkillNotBinded: ProtoBuf.ProtoWriter.WriteInt32(180, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.SkillLevelNotHighEnough: ProtoBuf.ProtoWriter.WriteInt32(181, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.ItemNotEquiped: ProtoBuf.ProtoWriter.WriteInt32(182, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.SkillOnCooldown: ProtoBuf.ProtoWriter.WriteInt32(183, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.ExpireTimeHasPassed: ProtoBuf.ProtoWriter.WriteInt32(184, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.ErrorValueOnUpdating: ProtoBuf.ProtoWriter.WriteInt32(185, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.ErrorForkickedOut: ProtoBuf.ProtoWriter.WriteInt32(186, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.YouAreNotViceMember: ProtoBuf.ProtoWriter.WriteInt32(187, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.CantExpeditionWorldBoss: ProtoBuf.ProtoWriter.WriteInt32(188, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.Test1stError: ProtoBuf.ProtoWriter.WriteInt32(1000, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.Test2ndError: ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
				// A value outside the listed members, such as one cast from an arbitrary int,
				// makes the writer throw instead of writing an unknown code.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp0); break;
			}
		// Zero is treated as the default and left out; the reader then keeps the field at whatever
		// the object already holds, which is zero for a fresh instance.
		if(obj.buy_count != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(obj.buy_count, dest);
		}
		if(obj.next_rune_cost != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(obj.next_rune_cost, dest);
		}
		if(obj.skill_point != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(obj.skill_point, dest);
		}
		if(obj.skill_point_time_left != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(obj.skill_point_time_left, dest);
		}
		if(obj.rune != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(obj.rune, dest);
		}
		// Fields that an earlier Read could not map to a known number are written back out, so
		// unknown data survives a read-then-write pass.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fills obj from the stream, or a new instance when obj is null, and returns it. Fields absent
	/// from the stream keep their prior values on a passed-in obj, and when a field number repeats,
	/// the last value read wins.
	/// </summary>
	private static protos.Msg_BuySkillPointRep Read(protos.Msg_BuySkillPointRep obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns 0 when the message ends, which stops the loop; any positive
		// field number is dispatched below.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1: {
				// The instance is created lazily on the first field of any kind and registered
				// with the reader through NoteObject; the same guard is repeated in every case
				// because any field may arrive first.
				if (obj==null) { obj = new protos.Msg_BuySkillPointRep(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				int tmp0 = source.ReadInt32();
				// Reverses the Write table: wire 0 becomes Success, 16 becomes
				// GERROR_PROTO_VERSION_TOO_OLD, and 1000 and 1001 map to the two test members.
				switch (tmp0) {
					case 0: obj.error = protos.Pub_GErrorCode.GErrorCode.Success; break;
					case 1: obj.error = protos.Pub_GErrorCode.GErrorCode.Error; break;
					case 2: obj.error = protos.Pub_GErrorCode.GErrorCode.DatabaseError; break;
					case 3: obj.error = protos.Pub_GErrorCode.GErrorCode.ActionDelayed; break;
					case 4: obj.error = protos.Pub_GErrorCode.GErrorCode.InvalidLevel; break;
					case 5: obj.error = protos.Pub_GErrorCode.GErrorCode.MissingRequirements; break;
					case 6: obj.error = protos.Pub_GErrorCode.GErrorCode.AccesTokenExpired; break;
					case 10: obj.error = protos.Pub_GErrorCode.GErrorCode.InvalidPath; break;
					case 11: obj.error = protos.Pub_GErrorCode.GErrorCode.CantExpedition; break;
					case 12: obj.error = protos.Pub_GErrorCode.GErrorCode.BagIsFull; break;
					case 13: obj.error = protos.Pub_GErrorCode.GErrorCode.InvalidPlanetType; break;
					case 14: obj.error = protos.Pub_GErrorCode.GErrorCode.InvalidItem; break;
					case 15: obj.error = protos.Pub_GErrorCode.GErrorCode.ReachMaxLevel; break;
					case 16: obj.error = protos.Pub_GErrorCode.GErrorCode.GERROR_PROTO_VERSION_TOO_OLD; break;
					case 17: obj.error = protos.Pub_GErrorCode.GErrorCode.InvalidStarAction; break;
					case 18: obj.error = protos.Pub_GErrorCode.GErrorCode.InvalidStarSection; break;
					case 19: obj.error = protos.Pub_GErrorCode.GErrorCode.NotEnoughStarPoint; break;
					case 20: obj.error = protos.Pub_GErrorCode.GErrorCode.VendorItemExpried; break;
					case 21: obj.error = protos.Pub_GErrorCode.GErrorCode.VendorItemOutOfStock; break;
					case 50: obj.error = protos.Pub_GErrorCode.GErrorCode.ItemNotSellable; break;
					case 51: obj.error = protos.Pub_GErrorCode.GErrorCode.ReachBuyLimit; break;
					case 70: obj.error = protos.Pub_GErrorCode.GErrorCode.LostConnectionToGuild; break;
					case 71: obj.error = protos.Pub_GErrorCode.GErrorCode.AlreadyInGuild; break;
					case 72: obj.error = protos.Pub_GErrorCode.GErrorCode.PlayerNotInGuild; break;
					case 73: obj.error = protos.Pub_GErrorCode.GErrorCode.PlayerNotOwnerGuild; break;
					case 74: obj.error = protos.Pub_GErrorCode.GErrorCode.ChangedPositionAlready; break;
					case 75: obj.error = protos.Pub_GErrorCode.GErrorCode.MaxGuildNumber; break;
					case 76: obj.error = protos.Pub_GErrorCode.GErrorCode.PlayerIsNotViceGuild; break;
					case 77: obj.error = protos.Pub_GErrorCode.GErrorCode.VPNotEnough; break;
					case 78: obj.error = protos.Pub_GErrorCode.GErrorCode.NotAnyBuff; break;
					case 79: obj.error = protos.Pub_GErrorCode.GErrorCode.EndGuildWar; break;
					case 120: obj.error = protos.Pub_GErrorCode.GErrorCode.FriendNotInYourList; break;
					case 121: obj.error = protos.Pub_GErrorCode.GErrorCode.DuplicateFriend; break;
					case 122: obj.error = protos.Pub_GErrorCode.GErrorCode.FriendListIsFull; break;
					case 123: obj.error = protos.Pub_GErrorCode.GErrorCode.FriendCannotSendEnergyToday; break;
					case 124: obj.error = protos.Pub_GErrorCode.GErrorCode.YouCannotSendEnergyToday; break;
					case 125: obj.error = protos.Pub_GErrorCode.GErrorCode.YouCannotGetEnergy; break;
					case 126: obj.error = protos.Pub_GErrorCode.GErrorCode.FriendCannotGetMoreEnergy; break;
					case 127: obj.error = protos.Pub_GErrorCode.GErrorCode.YourFriendListIsFirendListInOtherServers; break;
					case 140: obj.error = protos.Pub_GErrorCode.GErrorCode.YouCannotSendEnergyWhenYourEnergyFull; break;
					case 141: obj.error = protos.Pub_GErrorCode.GErrorCode.YouCannotSendEnergyWhenYourFriendEnergyFull; break;
					case 142: obj.error = protos.Pub_GErrorCode.GErrorCode.YouDoNotHaveEnoughFriendPoints; break;
					case 150: obj.error = protos.Pub_GErrorCode.GErrorCode.OneOfPlayersIsNotInAGuild; break;
					case 160: obj.error = protos.Pub_GErrorCode.GErrorCode.GERROR_PLAYER_NOT_EXIST; break;
					case 161: obj.error = protos.Pub_GErrorCode.GErrorCode.NotEnoughVoucher; break;
					case 162: obj.error = protos.Pub_GErrorCode.GErrorCode.ReachTitleLimit; break;
					case 163: obj.error = protos.Pub_GErrorCode.GErrorCode.NoData; break;
					case 164: obj.error = protos.Pub_GErrorCode.GErrorCode.ItemAlreadyBought; break;
					case 165: obj.error = protos.Pub_GErrorCode.GErrorCode.TitleAlreadyOwned; break;
					case 166: obj.error = protos.Pub_GErrorCode.GErrorCode.RequestedVoucherCountIsNotMatchWithServer; break;
					case 167: obj.error = protos.Pub_GErrorCode.GErrorCode.PossesingVoucherIsMoreThanMaxStackable; break;
					case 170: obj.error = protos.Pub_GErrorCode.GErrorCode.ErrorForInvitation; break;
					case 171: obj.error = protos.Pub_GErrorCode.GErrorCode.ErrorForPromotion; break;
					case 172: obj.error = protos.Pub_GErrorCode.GErrorCode.YouAreNotLeaderMember; break;
					case 175: obj.error = protos.Pub_GErrorCode.GErrorCode.DontHaveItem; break;
					case 180: obj.error = protos.Pub_GErrorCode.GErrorCode.SkillNotBinded; break;
					case 181: obj.error = protos.Pub_GErrorCode.GErrorCode.SkillLevelNotHighEnough; break;
					case 182: obj.error = protos.Pub_GErrorCode.GErrorCode.ItemNotEquiped; break;
					case 183: obj.error = protos.Pub_GErrorCode.GErrorCode.SkillOnCooldown; break;
					case 184: obj.error = protos.Pub_GErrorCode.GErrorCode.ExpireTimeHasPassed; break;
					case 185: obj.error = protos.Pub_GErrorCode.GErrorCode.ErrorValueOnUpdating; break;
					case 186: obj.error = protos.Pub_GErrorCode.GErrorCode.ErrorForkickedOut; break;
					case 187: obj.error = protos.Pub_GErrorCode.GErrorCode.YouAreNotViceMember; break;
					case 188: obj.error = protos.Pub_GErrorCode.GErrorCode.CantExpeditionWorldBoss; break;
					case 1000: obj.error = protos.Pub_GErrorCode.GErrorCode.Test1stError; break;
					case 1001: obj.error = protos.Pub_GErrorCode.GErrorCode.Test2ndError; break;
					// A wire number with no member, for example 7 or 200, throws during reading
					// instead of storing an unnamed enum value.
					default: source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), tmp0); break;
				}
			}
			// continue returns to the header loop at once; the default case reaches the same loop
			// through break, since that break leaves only the switch.
			continue;
			case 2: {
				if (obj==null) { obj = new protos.Msg_BuySkillPointRep(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				// The value is stored as read, including zero; Write only leaves a zero out, it
				// never forbids one on input.
				obj.buy_count = source.ReadInt32();
			}
			continue;
			case 3: {
				if (obj==null) { obj = new protos.Msg_BuySkillPointRep(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				obj.next_rune_cost = source.ReadInt32();
			}
			continue;
			case 4: {
				if (obj==null) { obj = new protos.Msg_BuySkillPointRep(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				obj.skill_point = source.ReadInt32();
			}
			continue;
			case 5: {
				if (obj==null) { obj = new protos.Msg_BuySkillPointRep(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				obj.skill_point_time_left = source.ReadInt32();
			}
			continue;
			case 6: {
				if (obj==null) { obj = new protos.Msg_BuySkillPointRep(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				obj.rune = source.ReadInt32();
			}
			continue;
			// Any field number besides 1 to 6 still creates the object, so that the unknown data
			// has somewhere to be stored.
			default: {
				if(obj == null) {
					obj = new protos.Msg_BuySkillPointRep();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// The unread field is saved on obj as extension data, which lets the matching
				// Write emit it again later.
				source.AppendExtensionData(obj);
			}
			break;
			}
		}
		// Covers an empty message, or a null obj when no field arrived, so the caller always
		// receives a non-null instance with default values.
		if(obj == null) {
			obj = new protos.Msg_BuySkillPointRep();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes the request as field 1 accessToken (length-delimited string), field 2 vendor_type
	/// (varint) and field 3 slot_id (varint).
	/// </summary>
	private static void Write(protos.Msg_BuyVendorItem obj, ProtoBuf.ProtoWriter dest) {
		// As in the reply's Write, a subclass instance throws here instead of being written as the
		// base type.
		if( obj.GetType()!= typeof(protos.Msg_BuyVendorItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_BuyVendorItem), obj.GetType());
		// A null token is omitted entirely, but an empty string is non-null and is still written
		// with a zero-length payload.
		if(obj.accessToken != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(obj.accessToken, dest);
		}
			// vendor_type is always written, even for Normal (wire 0), so the field is present in
			// every encoded request.
			protos.VendorType.Type tmp0 = obj.vendor_type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			switch(tmp0) {
				// Wire values 0 to 4 map in declaration order; Count is written as 4 like any
				// other member and gets no special handling here.
				case protos.VendorType.Type.Normal: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
				case protos.VendorType.Type.ResourcePointVendor: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case protos.VendorType.Type.Arena: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				case protos.VendorType.Type.Expedition: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				case protos.VendorType.Type.Count: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
				// Any value outside the five members throws, so a cast int cannot reach the wire.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp0); break;
			}
		// slot_id has no zero check, so it is written even when it is 0, unlike the integer fields
		// of the reply.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj.slot_id, dest);
		// Unknown fields captured by an earlier Read are appended after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Uses the same lazy-create and merge rules as the reply's Read: absent fields keep the values
	/// of a passed-in obj, and repeated field numbers overwrite earlier ones.
	/// </summary>
	private static protos.Msg_BuyVendorItem Read(protos.Msg_BuyVendorItem obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1: {
				if (obj==null) { obj = new protos.Msg_BuyVendorItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				string tmp = source.ReadString();
				// The null check means the token is overwritten only when the reader returns a
				// string; a zero-length payload still replaces any earlier value with an empty
				// string.
				if(tmp != null) obj.accessToken = tmp;
			}
			continue;
			case 2: {
				if (obj==null) { obj = new protos.Msg_BuyVendorItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				int tmp0 = source.ReadInt32();
				// Only wire values 0 to 4 are accepted, mirroring the Write switch; for example,
				// wire 2 gives Arena.
				switch (tmp0) {
					case 0: obj.vendor_type = protos.VendorType.Type.Normal; break;
					case 1: obj.vendor_type = protos.VendorType.Type.ResourcePointVendor; break;
					case 2: obj.vendor_type = protos.VendorType.Type.Arena; break;
					case 3: obj.vendor_type = protos.VendorType.Type.Expedition; break;
					case 4: obj.vendor_type = protos.VendorType.Type.Count; break;
					// An unmapped wire number, such as 5, throws instead of storing a value
					// outside the enum.
					default: source.ThrowEnumException(typeof(protos.VendorType.Type), tmp0); break;
				}
			}
			continue;
			case 3: {
				if (obj==null) { obj = new protos.Msg_BuyVendorItem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
				// The slot number is taken as a plain 32-bit integer with no range check here, so
				// negative values pass through unchanged.
				obj.slot_id = source.ReadInt32();
			}
			continue;
			// Unrecognised field numbers become extension data instead of causing a failure, which
			// keeps the request readable when extra fields are present.
			default: {
				if(obj == null) {
					obj = new protos.Msg_BuyVendorItem();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
			}
			break;
			}
		}
		// Returns a default instance for an empty message, so callers never get null back from
		// this Read.
		if(obj == null) {
			obj = new protos.Msg_BuyVendorItem();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
