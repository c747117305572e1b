/*
 * Reads Msg_BattleEndRep, and both reads and writes Msg_BattleEndRep.Bin_CardExp and
 * Msg_BattleStart, on top of protobuf-net's ProtoReader and ProtoWriter, as part of a partial
 * TypeModel subclass. Each Read method loops over field headers until the reader returns 0 and
 * dispatches on the field number. It creates its target object lazily on the first field and
 * registers it with the reader, and it still returns a new empty object when no field arrives.
 * Nested messages and repeated message entries are bracketed by StartSubItem/EndSubItem and
 * delegate to other Read/Write overloads of this class, chosen by the static type of the argument.
 * Unrecognised field numbers are stored as extension data, which the Write methods append again at
 * the end of their output.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel {
	/// <summary>
	/// Decodes a battle end reply, merging into instance when one is passed and building a new one
	/// otherwise. Field 1 is an enum. Fields 2, 10, 13, 15 and 19 are repeated messages, 11 and 21
	/// are repeated scalars accepted in packed or unpacked form, and 12 and 14 are single nested
	/// messages. The remaining numbered fields are int32 or bool scalars, and any other number goes
	/// to extension data.
	/// </summary>
	private static protos.Msg_BattleEndRep Read(protos.Msg_BattleEndRep instance, ProtoBuf.ProtoReader source) {
		// Holds the decoded error code, so every branch of the enum switch below ends in the
		// single store to instance.error.
		protos.Pub_GErrorCode.GErrorCode val;
		int num;
		// ReadFieldHeader yields 0 at the end of the current message or sub-item, so the same loop
		// serves both a top-level read and a read inside a nested message.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				// The same lazy-creation block opens every case: the object is built only once a
				// field is seen, and NoteObject registers it with the reader straight after
				// construction, before any nested read runs.
				if (instance == null) {
					protos.Msg_BattleEndRep msg_BattleEndRep = new protos.Msg_BattleEndRep();
					ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep, source);
					instance = msg_BattleEndRep;
				}
				// num is reused to hold the raw enum value, since the field number is no longer
				// needed in this case.
				num = source.ReadInt32();
				// Maps the raw int32 to a declared GErrorCode member. For example, 13 becomes
				// BATTLE_INSUFFICIENT_ENERGY, while 7 matches no case and falls through to
				// default.
				switch (num) {
				case 0:
					val = protos.Pub_GErrorCode.GErrorCode.SUCCESS;
					break;
				case 1:
					val = protos.Pub_GErrorCode.GErrorCode.INVALID_SESSION;
					break;
				case 2:
					val = protos.Pub_GErrorCode.GErrorCode.PARAM;
					break;
				case 3:
					val = protos.Pub_GErrorCode.GErrorCode.INTERNAL_ERROR;
					break;
				case 4:
					val = protos.Pub_GErrorCode.GErrorCode.ACCESS_FORBIDDEN;
					break;
				case 5:
					val = protos.Pub_GErrorCode.GErrorCode.NOT_EXIST;
					break;
				case 6:
					val = protos.Pub_GErrorCode.GErrorCode.GERROR_PROTO_VERSION_MISSMATCH;
					break;
				case 10:
					val = protos.Pub_GErrorCode.GErrorCode.BATTLE_SESSION_NOT_EXIST;
					break;
				case 11:
					val = protos.Pub_GErrorCode.GErrorCode.BATTLE_INVALID_STAGE;
					break;
				case 12:
					val = protos.Pub_GErrorCode.GErrorCode.BATTLE_UNLOCK_REQUIREMENT;
					break;
				case 13:
					val = protos.Pub_GErrorCode.GErrorCode.BATTLE_INSUFFICIENT_ENERGY;
					break;
				case 14:
					val = protos.Pub_GErrorCode.GErrorCode.BATTLE_INVALID_BATTLE_TEAM;
					break;
				case 15:
					val = protos.Pub_GErrorCode.GErrorCode.BATTLE_INVALID_RESOURCE_POINT;
					break;
				case 16:
					val = protos.Pub_GErrorCode.GErrorCode.BATTLE_UNABLE_RESOURCE;
					break;
				// These values are accepted by a direct cast, so each decodes to the enum member
				// with the same number, e.g. 1000 becomes (GErrorCode)1000.
				case 17: case 18: case 19: case 20: case 21:
				case 50: case 51:
				case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
				case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
				case 140: case 141: case 142:
				case 150:
				case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
				case 170: case 171: case 172: case 175:
				case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
				case 1000: case 1001:
					val = (protos.Pub_GErrorCode.GErrorCode)num;
					break;
				// Any value outside the accepted set, such as 7 or 22, reaches ThrowEnumException.
				// val is set first so the variable is definitely assigned on this path too.
				default:
					val = protos.Pub_GErrorCode.GErrorCode.SUCCESS;
					source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), num);
					break;
				}
				instance.error = val;
				break;
			case 2: {
					if (instance == null) {
						protos.Msg_BattleEndRep msg_BattleEndRep2 = new protos.Msg_BattleEndRep();
						ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep2, source);
						instance = msg_BattleEndRep2;
					}
					// A repeated message field. When the field already holds a list, new entries
					// append after the ones there. Each entry is its own length-delimited
					// sub-item.
					System.Collections.Generic.List<protos.Msg_BattleEndRep.Bin_CardExp> list = instance.card_exp;
					if (list == null) {
						list = new System.Collections.Generic.List<protos.Msg_BattleEndRep.Bin_CardExp>();
					}
					// Remembers this field number so TryReadFieldHeader continues the loop only
					// while the next header repeats it; a header for any other field is left for
					// the outer loop to handle.
					num = source.FieldNumber;
					do {
						System.Collections.Generic.List<protos.Msg_BattleEndRep.Bin_CardExp> obj = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing a typed null selects the Bin_CardExp overload and makes it
						// construct a fresh element for each entry.
						protos.Msg_BattleEndRep.Bin_CardExp item = Read((protos.Msg_BattleEndRep.Bin_CardExp)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						obj.Add(item);
					}
					while (source.TryReadFieldHeader(num));
					break;
				}
			case 3:
				if (instance == null) {
					protos.Msg_BattleEndRep msg_BattleEndRep3 = new protos.Msg_BattleEndRep();
					ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep3, source);
					instance = msg_BattleEndRep3;
				}
				num = source.ReadInt32();
				instance.add_exp = num;
				break;
			case 4:
				if (instance == null) {
					protos.Msg_BattleEndRep msg_BattleEndRep4 = new protos.Msg_BattleEndRep();
					ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep4, source);
					instance = msg_BattleEndRep4;
				}
				num = source.ReadInt32();
				instance.add_level = num;
				break;
			case 5:
				if (instance == null) {
					protos.Msg_BattleEndRep msg_BattleEndRep5 = new protos.Msg_BattleEndRep();
					ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep5, source);
					instance = msg_BattleEndRep5;
				}
				num = source.ReadInt32();
				instance.cur_exp = num;
				break;
			case 6:
				if (instance == null) {
					protos.Msg_BattleEndRep msg_BattleEndRep6 = new protos.Msg_BattleEndRep();
					ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep6, source);
					instance = msg_BattleEndRep6;
				}
				num = source.ReadInt32();
				instance.add_crystal = num;
				break;
			case 7:
				if (instance == null) {
					protos.Msg_BattleEndRep msg_BattleEndRep7 = new protos.Msg_BattleEndRep();
					ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep7, source);
					instance = msg_BattleEndRep7;
				}
				num = source.ReadInt32();
				instance.DEPRECATED_0 = num;
				break;
			case 8:
				if (instance == null) {
					protos.Msg_BattleEndRep msg_BattleEndRep8 = new protos.Msg_BattleEndRep();
					ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep8, source);
					instance = msg_BattleEndRep8;
				}
				num = source.ReadInt32();
				instance.cur_crystal = num;
				break;
			case 9:
				if (instance == null) {
					protos.Msg_BattleEndRep msg_BattleEndRep9 = new protos.Msg_BattleEndRep();
					ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep9, source);
					instance = msg_BattleEndRep9;
				}
				num = source.ReadInt32();
				instance.cur_rune = num;
				break;
			case 10: {
					if (instance == null) {
						protos.Msg_BattleEndRep msg_BattleEndRep10 = new protos.Msg_BattleEndRep();
						ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep10, source);
						instance = msg_BattleEndRep10;
					}
					// Same repeated-message pattern as field 2, with each entry read by the
					// Pub_StageProgressInMsg overload.
					System.Collections.Generic.List<protos.Pub_StageProgressInMsg> list2 = instance.stage_progress;
					if (list2 == null) {
						list2 = new System.Collections.Generic.List<protos.Pub_StageProgressInMsg>();
					}
					num = source.FieldNumber;
					do {
						System.Collections.Generic.List<protos.Pub_StageProgressInMsg> obj2 = list2;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						protos.Pub_StageProgressInMsg item2 = Read((protos.Pub_StageProgressInMsg)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						obj2.Add(item2);
					}
					while (source.TryReadFieldHeader(num));
					break;
				}
			case 11:
				if (instance == null) {
					protos.Msg_BattleEndRep msg_BattleEndRep11 = new protos.Msg_BattleEndRep();
					ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep11, source);
					instance = msg_BattleEndRep11;
				}
				// WireType.String on a scalar field means the packed encoding: a single
				// length-delimited block of consecutive varints, read until HasSubValue reports
				// the block exhausted. Otherwise each int arrives with its own header and is
				// handled by the else branch.
				if (source.WireType == ProtoBuf.WireType.String) {
					ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
					System.Collections.Generic.List<int> list3 = instance.newly_unlocked_stage;
					if (list3 == null) {
						list3 = new System.Collections.Generic.List<int>();
					}
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
						list3.Add(source.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token4, source);
				} else {
					// Unpacked form: the value for the header already consumed is read first, then
					// further values are read while the next header carries the same field number.
					num = source.FieldNumber;
					System.Collections.Generic.List<int> list4 = instance.newly_unlocked_stage;
					if (list4 == null) {
						list4 = new System.Collections.Generic.List<int>();
					}
					do {
						list4.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(num));
				}
				break;
			case 12: {
					if (instance == null) {
						protos.Msg_BattleEndRep msg_BattleEndRep12 = new protos.Msg_BattleEndRep();
						ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep12, source);
						instance = msg_BattleEndRep12;
					}
					// The current cards object is passed in so nested data merges into it. The
					// result is stored back only when non-null, so an existing value is kept
					// rather than cleared.
					protos.Pub_CardList cards = instance.cards;
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
					protos.Pub_CardList item3 = Read(cards, source);
					ProtoBuf.ProtoReader.EndSubItem(token3, source);
					protos.Pub_CardList pub_CardList = item3;
					if (pub_CardList != null) {
						instance.cards = pub_CardList;
					}
					break;
				}
			case 13: {
					if (instance == null) {
						protos.Msg_BattleEndRep msg_BattleEndRep13 = new protos.Msg_BattleEndRep();
						ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep13, source);
						instance = msg_BattleEndRep13;
					}
					// Same repeated-message pattern as field 2, with entries read by the
					// Pub_ResourcePoint overload.
					System.Collections.Generic.List<protos.Pub_ResourcePoint> list5 = instance.resource_points;
					if (list5 == null) {
						list5 = new System.Collections.Generic.List<protos.Pub_ResourcePoint>();
					}
					num = source.FieldNumber;
					do {
						System.Collections.Generic.List<protos.Pub_ResourcePoint> obj3 = list5;
						ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(source);
						protos.Pub_ResourcePoint item4 = Read((protos.Pub_ResourcePoint)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token5, source);
						obj3.Add(item4);
					}
					while (source.TryReadFieldHeader(num));
					break;
				}
			case 14: {
					if (instance == null) {
						protos.Msg_BattleEndRep msg_BattleEndRep14 = new protos.Msg_BattleEndRep();
						ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep14, source);
						instance = msg_BattleEndRep14;
					}
					// Merges into the existing inventory in the same way as field 12 does with
					// cards.
					protos.Pub_InventoryData inventory = instance.inventory;
					ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(source);
					protos.Pub_InventoryData item5 = Read(inventory, source);
					ProtoBuf.ProtoReader.EndSubItem(token6, source);
					protos.Pub_InventoryData pub_InventoryData = item5;
					if (pub_InventoryData != null) {
						instance.inventory = pub_InventoryData;
					}
					break;
				}
			case 15: {
					if (instance == null) {
						protos.Msg_BattleEndRep msg_BattleEndRep15 = new protos.Msg_BattleEndRep();
						ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep15, source);
						instance = msg_BattleEndRep15;
					}
					// Same repeated-message pattern, with entries read by the Pub_Quest overload.
					System.Collections.Generic.List<protos.Pub_Quest> list6 = instance.quest_list;
					if (list6 == null) {
						list6 = new System.Collections.Generic.List<protos.Pub_Quest>();
					}
					num = source.FieldNumber;
					do {
						System.Collections.Generic.List<protos.Pub_Quest> obj4 = list6;
						ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(source);
						protos.Pub_Quest item6 = Read((protos.Pub_Quest)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token7, source);
						obj4.Add(item6);
					}
					while (source.TryReadFieldHeader(num));
					break;
				}
			case 16:
				if (instance == null) {
					protos.Msg_BattleEndRep msg_BattleEndRep16 = new protos.Msg_BattleEndRep();
					ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep16, source);
					instance = msg_BattleEndRep16;
				}
				num = source.ReadInt32();
				instance.energy = num;
				break;
			case 17:
				if (instance == null) {
					protos.Msg_BattleEndRep msg_BattleEndRep17 = new protos.Msg_BattleEndRep();
					ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep17, source);
					instance = msg_BattleEndRep17;
				}
				num = source.ReadInt32();
				instance.energy_max = num;
				break;
			case 18:
				if (instance == null) {
					protos.Msg_BattleEndRep msg_BattleEndRep18 = new protos.Msg_BattleEndRep();
					ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep18, source);
					instance = msg_BattleEndRep18;
				}
				num = source.ReadInt32();
				instance.energy_updatetime = num;
				break;
			case 19: {
					if (instance == null) {
						protos.Msg_BattleEndRep msg_BattleEndRep19 = new protos.Msg_BattleEndRep();
						ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep19, source);
						instance = msg_BattleEndRep19;
					}
					// Same repeated-message pattern, with entries read by the Pub_PlanetInfo
					// overload.
					System.Collections.Generic.List<protos.Pub_PlanetInfo> list7 = instance.planet_info;
					if (list7 == null) {
						list7 = new System.Collections.Generic.List<protos.Pub_PlanetInfo>();
					}
					num = source.FieldNumber;
					do {
						System.Collections.Generic.List<protos.Pub_PlanetInfo> obj5 = list7;
						ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoReader.StartSubItem(source);
						protos.Pub_PlanetInfo item7 = Read((protos.Pub_PlanetInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token8, source);
						obj5.Add(item7);
					}
					while (source.TryReadFieldHeader(num));
					break;
				}
			case 20:
				if (instance == null) {
					protos.Msg_BattleEndRep msg_BattleEndRep20 = new protos.Msg_BattleEndRep();
					ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep20, source);
					instance = msg_BattleEndRep20;
				}
				num = source.ReadInt32();
				instance.main_quest_finished = num;
				break;
			case 21:
				if (instance == null) {
					protos.Msg_BattleEndRep msg_BattleEndRep21 = new protos.Msg_BattleEndRep();
					ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep21, source);
					instance = msg_BattleEndRep21;
				}
				// Same packed-or-unpacked handling as field 11, but each varint is decoded with
				// ReadBoolean.
				if (source.WireType == ProtoBuf.WireType.String) {
					ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoReader.StartSubItem(source);
					System.Collections.Generic.List<bool> list8 = instance.stars;
					if (list8 == null) {
						list8 = new System.Collections.Generic.List<bool>();
					}
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
						list8.Add(source.ReadBoolean());
					}
					ProtoBuf.ProtoReader.EndSubItem(token10, source);
				} else {
					num = source.FieldNumber;
					System.Collections.Generic.List<bool> list9 = instance.stars;
					if (list9 == null) {
						list9 = new System.Collections.Generic.List<bool>();
					}
					do {
						list9.Add(source.ReadBoolean());
					}
					while (source.TryReadFieldHeader(num));
				}
				break;
			case 22:
				if (instance == null) {
					protos.Msg_BattleEndRep msg_BattleEndRep22 = new protos.Msg_BattleEndRep();
					ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep22, source);
					instance = msg_BattleEndRep22;
				}
				num = source.ReadInt32();
				instance.pre_install_slot_count = num;
				break;
			case 23:
				if (instance == null) {
					protos.Msg_BattleEndRep msg_BattleEndRep23 = new protos.Msg_BattleEndRep();
					ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep23, source);
					instance = msg_BattleEndRep23;
				}
				// A single varint decoded as a bool.
				instance.need_upload = source.ReadBoolean();
				break;
			default:
				if (instance == null) {
					protos.Msg_BattleEndRep msg_BattleEndRep24 = new protos.Msg_BattleEndRep();
					ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep24, source);
					instance = msg_BattleEndRep24;
				}
				// Unrecognised field numbers are copied into the instance's extension storage
				// instead of being dropped, so those fields survive a read and can be written out
				// again.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// When the input carried no fields at all, an empty message is created here, so this
		// method never returns null.
		if (instance == null) {
			protos.Msg_BattleEndRep msg_BattleEndRep25 = new protos.Msg_BattleEndRep();
			ProtoBuf.ProtoReader.NoteObject(msg_BattleEndRep25, source);
			instance = msg_BattleEndRep25;
		}
		return instance;
	}

	/// <summary>
	/// Encodes one card-experience entry with the same field numbers (1 to 4) that the Read
	/// overload for this type expects.
	/// </summary>
	private static void Write(protos.Msg_BattleEndRep.Bin_CardExp instance, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A derived object is rejected through
		// ThrowUnexpectedSubtype instead of being written with this layout.
		if (instance.GetType() != typeof(protos.Msg_BattleEndRep.Bin_CardExp)) {
			ThrowUnexpectedSubtype(typeof(protos.Msg_BattleEndRep.Bin_CardExp), instance.GetType());
		}
		protos.Pub_CardIdentity identity = instance.identity;
		// A null identity is omitted. Otherwise field 1 is a length-delimited nested message, and
		// the StartSubItem/EndSubItem pair around the Pub_CardIdentity Write frames its bytes; the
		// three calls must stay in this order.
		if (identity != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(identity, dest);
			Write(identity, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		int add_exp = instance.add_exp;
		// Zero values are skipped, so 0 costs no bytes, and on reading back the field keeps
		// whatever initial value the object has. Fields 3 and 4 below follow the same rule.
		if (add_exp != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(add_exp, dest);
		}
		int add_level = instance.add_level;
		if (add_level != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(add_level, dest);
		}
		int cur_exp = instance.cur_exp;
		if (cur_exp != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(cur_exp, dest);
		}
		// Appends any extension data captured when this object was read, after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the Write above: field 1 merges into the existing identity, fields 2 to 4 are int32
	/// varints, and any other number is kept as extension data. An empty sub-item still yields a
	/// new object.
	/// </summary>
	private static protos.Msg_BattleEndRep.Bin_CardExp Read(protos.Msg_BattleEndRep.Bin_CardExp instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
					if (instance == null) {
						protos.Msg_BattleEndRep.Bin_CardExp bin_CardExp = new protos.Msg_BattleEndRep.Bin_CardExp();
						ProtoBuf.ProtoReader.NoteObject(bin_CardExp, source);
						instance = bin_CardExp;
					}
					protos.Pub_CardIdentity identity = instance.identity;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The current identity is passed so nested fields merge into it; a non-null
					// result replaces the field.
					protos.Pub_CardIdentity item = Read(identity, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					protos.Pub_CardIdentity pub_CardIdentity = item;
					if (pub_CardIdentity != null) {
						instance.identity = pub_CardIdentity;
					}
					break;
				}
			case 2:
				if (instance == null) {
					protos.Msg_BattleEndRep.Bin_CardExp bin_CardExp2 = new protos.Msg_BattleEndRep.Bin_CardExp();
					ProtoBuf.ProtoReader.NoteObject(bin_CardExp2, source);
					instance = bin_CardExp2;
				}
				num = source.ReadInt32();
				instance.add_exp = num;
				break;
			case 3:
				if (instance == null) {
					protos.Msg_BattleEndRep.Bin_CardExp bin_CardExp3 = new protos.Msg_BattleEndRep.Bin_CardExp();
					ProtoBuf.ProtoReader.NoteObject(bin_CardExp3, source);
					instance = bin_CardExp3;
				}
				num = source.ReadInt32();
				instance.add_level = num;
				break;
			case 4:
				if (instance == null) {
					protos.Msg_BattleEndRep.Bin_CardExp bin_CardExp4 = new protos.Msg_BattleEndRep.Bin_CardExp();
					ProtoBuf.ProtoReader.NoteObject(bin_CardExp4, source);
					instance = bin_CardExp4;
				}
				num = source.ReadInt32();
				instance.cur_exp = num;
				break;
			default:
				if (instance == null) {
					protos.Msg_BattleEndRep.Bin_CardExp bin_CardExp5 = new protos.Msg_BattleEndRep.Bin_CardExp();
					ProtoBuf.ProtoReader.NoteObject(bin_CardExp5, source);
					instance = bin_CardExp5;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null) {
			protos.Msg_BattleEndRep.Bin_CardExp bin_CardExp6 = new protos.Msg_BattleEndRep.Bin_CardExp();
			ProtoBuf.ProtoReader.NoteObject(bin_CardExp6, source);
			instance = bin_CardExp6;
		}
		return instance;
	}

	/// <summary>
	/// Encodes a battle start request. Unlike the card-experience writer, stage_id (field 2) and
	/// resource_point_id (field 5) are written unconditionally, so a 0 is still emitted as a header
	/// plus a one-byte varint. accessToken is left out only when it is null.
	/// </summary>
	private static void Write(protos.Msg_BattleStart instance, ProtoBuf.ProtoWriter dest) {
		// The exact-type check matches the one in the Bin_CardExp writer.
		if (instance.GetType() != typeof(protos.Msg_BattleStart)) {
			ThrowUnexpectedSubtype(typeof(protos.Msg_BattleStart), instance.GetType());
		}
		string accessToken = instance.accessToken;
		if (accessToken != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(accessToken, dest);
		}
		int stage_id = instance.stage_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(stage_id, dest);
		System.Collections.Generic.List<protos.Pub_CardIdentity> card_list = instance.card_list;
		if (card_list != null) {
			// Each card becomes a separate field 4 entry in list order, framed as a nested
			// message. A null list writes nothing, and the Read below accepts these entries one
			// header at a time.
			foreach (protos.Pub_CardIdentity current in card_list) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		int resource_point_id = instance.resource_point_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(resource_point_id, dest);
		// Extension data captured on read is emitted last, after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the Msg_BattleStart writer. Field 1 is a string, fields 2 and 5 are int32 varints,
	/// and field 4 is a repeated Pub_CardIdentity read one sub-item per header. Other numbers are
	/// kept as extension data.
	/// </summary>
	private static protos.Msg_BattleStart Read(protos.Msg_BattleStart instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
					if (instance == null) {
						protos.Msg_BattleStart msg_BattleStart = new protos.Msg_BattleStart();
						ProtoBuf.ProtoReader.NoteObject(msg_BattleStart, source);
						instance = msg_BattleStart;
					}
					// A string is stored only when ReadString returns non-null, so otherwise any
					// existing accessToken is kept.
					string text = source.ReadString();
					if (text != null) {
						instance.accessToken = text;
					}
					break;
				}
			case 2:
				if (instance == null) {
					protos.Msg_BattleStart msg_BattleStart2 = new protos.Msg_BattleStart();
					ProtoBuf.ProtoReader.NoteObject(msg_BattleStart2, source);
					instance = msg_BattleStart2;
				}
				num = source.ReadInt32();
				instance.stage_id = num;
				break;
			case 4: {
					if (instance == null) {
						protos.Msg_BattleStart msg_BattleStart3 = new protos.Msg_BattleStart();
						ProtoBuf.ProtoReader.NoteObject(msg_BattleStart3, source);
						instance = msg_BattleStart3;
					}
					// When card_list already holds a list, entries read here append after the ones
					// it contains.
					System.Collections.Generic.List<protos.Pub_CardIdentity> list = instance.card_list;
					if (list == null) {
						list = new System.Collections.Generic.List<protos.Pub_CardIdentity>();
					}
					// Loops while the next header is again field 4, so consecutive card entries
					// are read in one pass. Each is built fresh by passing a typed null.
					num = source.FieldNumber;
					do {
						System.Collections.Generic.List<protos.Pub_CardIdentity> obj = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						protos.Pub_CardIdentity item = Read((protos.Pub_CardIdentity)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						obj.Add(item);
					}
					while (source.TryReadFieldHeader(num));
					break;
				}
			case 5:
				if (instance == null) {
					protos.Msg_BattleStart msg_BattleStart4 = new protos.Msg_BattleStart();
					ProtoBuf.ProtoReader.NoteObject(msg_BattleStart4, source);
					instance = msg_BattleStart4;
				}
				num = source.ReadInt32();
				instance.resource_point_id = num;
				break;
			default:
				if (instance == null) {
					protos.Msg_BattleStart msg_BattleStart5 = new protos.Msg_BattleStart();
					ProtoBuf.ProtoReader.NoteObject(msg_BattleStart5, source);
					instance = msg_BattleStart5;
				}
				// Unrecognised numbers become extension data, which the writer above appends
				// again.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// With no fields present, an empty message is created, so callers always receive an
		// object.
		if (instance == null) {
			protos.Msg_BattleStart msg_BattleStart6 = new protos.Msg_BattleStart();
			ProtoBuf.ProtoReader.NoteObject(msg_BattleStart6, source);
			instance = msg_BattleStart6;
		}
		return instance;
	}
}
