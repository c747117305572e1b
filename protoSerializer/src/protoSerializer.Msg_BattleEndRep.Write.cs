/*
 * Serializes a battle-end reply message into protobuf wire format through a ProtoWriter. Write
 * checks the exact runtime type, then emits fields 1 to 23 in ascending tag order. Integer scalars
 * and the single boolean are skipped when they are zero or false. Lists emit one field header per
 * element. Each nested message is bracketed by StartSubItem and EndSubItem, and the Write overload
 * for its type fills it in. Any extension data held by the object is appended after all known
 * fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protos;

public sealed partial class protoSerializer : TypeModel {
	private static void Write(Msg_BattleEndRep obj, ProtoWriter writer) {
		// Derived types are rejected with an exception, because only the members of this exact
		// type would be written and any extra data would be lost.
		if ((obj.GetType() != typeof(Msg_BattleEndRep))) TypeModel.ThrowUnexpectedSubtype(typeof(Msg_BattleEndRep), (obj).GetType());
		{
			Pub_GErrorCode.GErrorCode val = obj.error;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int errorCode = (int)val;
			// The error enum is written as its integer value only if that value is in the listed
			// set. For example, 13 is written, while 7 or 100 falls to the default branch and
			// ThrowEnumException raises. Unlike the other scalars, field 1 has no zero check, so
			// an error of 0 is still written.
			switch (errorCode) {
				case 0: case 1: case 2: case 3: case 4: case 5: case 6:
				case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
				case 50: case 51:
				case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
				case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
				case 140: case 141: case 142:
				case 150:
				case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
				case 170: case 171: case 172:
				case 175:
				case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
				case 1000: case 1001:
					ProtoWriter.WriteInt32(errorCode, writer); break;
				default: ProtoWriter.ThrowEnumException(writer, val); break;
		}
	}
{
		List<Msg_BattleEndRep.Bin_CardExp> __ = obj.card_exp;
		if ((__ != null)) {
			foreach (Msg_BattleEndRep.Bin_CardExp ob in __) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);

				// The nested element is written between StartSubItem and EndSubItem so the writer
				// can frame it as one length-delimited entry. Each token must be ended, in order,
				// before the next header is written.
				SubItemToken ob1Token = ProtoWriter.StartSubItem(ob, writer);
				Write(ob, writer);
				ProtoWriter.EndSubItem(ob1Token, writer);
			}
		}
}
		// Zero is treated as the default and left out; a reader that finds the field absent gets
		// the same 0. The same rule applies to each integer field below.
		int add_exp = obj.add_exp;
		if (add_exp != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(add_exp, writer);
		}
		int add_level = obj.add_level;
		if (add_level != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(add_level, writer);
		}
		int cur_exp = obj.cur_exp;
		if (cur_exp != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cur_exp, writer);
		}
		int add_crystal = obj.add_crystal;
		if (add_crystal != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(add_crystal, writer);
		}
		int DEPRECATED_0 = obj.DEPRECATED_0;
		if (DEPRECATED_0 != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(DEPRECATED_0, writer);
		}
		int cur_crystal = obj.cur_crystal;
		if (cur_crystal != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cur_crystal, writer);
		}
		int cur_rune = obj.cur_rune;
		if (cur_rune != 0) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cur_rune, writer);
		}
{
		List<Pub_StageProgressInMsg> __ = obj.stage_progress;
		if ((__ != null)) {
			foreach (Pub_StageProgressInMsg ob in __) {
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);

				SubItemToken ob1Token = ProtoWriter.StartSubItem(ob, writer);
				Write(ob, writer);
				ProtoWriter.EndSubItem(ob1Token, writer);
			}
		}
}
{
		// Integers are written unpacked, with one Variant header per element, so a list of 3 and 7
		// produces two separate field-11 entries. A null list and an empty list both write
		// nothing.
		List<int> __ = obj.newly_unlocked_stage;
		if ((__ != null)) {
			foreach (int pointer in __) {
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt32(pointer, writer);
			}
		}
}
{
		// A single nested message, written once under field 12, and skipped entirely when null.
		Pub_CardList __ = obj.cards;
		if ((__ != null)) { ProtoWriter.WriteFieldHeader(12, WireType.String, writer);

		SubItemToken __Token = ProtoWriter.StartSubItem(__, writer);
		Write(__, writer);
		ProtoWriter.EndSubItem(__Token, writer); }
}
{
		List<Pub_ResourcePoint> __ = obj.resource_points;
		if ((__ != null)) {
			foreach (Pub_ResourcePoint ob in __) {
				ProtoWriter.WriteFieldHeader(13, WireType.String, writer);

				SubItemToken ob1Token = ProtoWriter.StartSubItem(ob, writer);
				Write(ob, writer);
				ProtoWriter.EndSubItem(ob1Token, writer);
			}
		}
}
{
		Pub_InventoryData __ = obj.inventory;
		if ((__ != null)) { ProtoWriter.WriteFieldHeader(14, WireType.String, writer);

		SubItemToken __Token = ProtoWriter.StartSubItem(__, writer);
		Write(__, writer);
		ProtoWriter.EndSubItem(__Token, writer); }
}
{
		List<Pub_Quest> __ = obj.quest_list;
		if ((__ != null)) {
			foreach (Pub_Quest ob in __) {
				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);

				SubItemToken ob1Token = ProtoWriter.StartSubItem(ob, writer);
				Write(ob, writer);
				ProtoWriter.EndSubItem(ob1Token, writer);
			}
		}
}
		int energy = obj.energy;
		if (energy != 0) {
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(energy, writer);
		}
		int energy_max = obj.energy_max;
		if (energy_max != 0) {
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt32(energy_max, writer);
		}
		int energy_updatetime = obj.energy_updatetime;
		if (energy_updatetime != 0) {
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteInt32(energy_updatetime, writer);
		}
{
		List<Pub_PlanetInfo> __ = obj.planet_info;
		if ((__ != null)) {
			foreach (Pub_PlanetInfo ob in __) {
				ProtoWriter.WriteFieldHeader(19, WireType.String, writer);

				SubItemToken ob1Token = ProtoWriter.StartSubItem(ob, writer);
				Write(ob, writer);
				ProtoWriter.EndSubItem(ob1Token, writer);
			}
		}
}
		int main_quest_finished = obj.main_quest_finished;
		if (main_quest_finished != 0) {
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(main_quest_finished, writer);
		}
{
		// Booleans are also written unpacked, with each value as its own varint under field 21.
		List<bool> __ = obj.stars;
		if ((__ != null)) {
			foreach (bool val in __) {
				ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(val, writer);
			}
		}
}
		int pre_install_slot_count = obj.pre_install_slot_count;
		if (pre_install_slot_count != 0) {
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt32(pre_install_slot_count, writer);
		}
		bool need_upload = obj.need_upload;
		// False is the default and is omitted, so only a true value produces a field 23 entry.
		if ((need_upload != default(bool))) {
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(need_upload, writer);
		}
		// Runs last so that extension data follows the known fields 1 to 23 in the output.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
