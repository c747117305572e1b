/*
 * Reads and writes protobuf wire data for several message types (loot, attachments, arena logs and
 * replays, battle players and battle replays) as static Read/Write overloads on a TypeModel
 * subclass. Each Read loops over field headers until the reader reports the end of the current
 * message. It creates the target object lazily, registers it with the reader, fills known fields
 * and keeps unknown ones as extension data. Each Write emits known fields in field-number order
 * and then re-appends any stored extension data. Nested messages are framed with
 * StartSubItem/EndSubItem and passed to the Read or Write overload for their own type, so the
 * overloads call one another recursively.
 */
using System;
using System.Collections.Generic;
using System.Security;
using ProtoBuf;
using ProtoBuf.Meta;
using protos;
public sealed partial class protoSerializer : TypeModel {
	/// <summary>
	/// Fills an existing AttachedItem, or a new one when instance is null, from the current
	/// message. Field 1 maps wire integers 0 to 4 onto the reward type enum, for example wire 2
	/// becomes unit, and any other number goes to ThrowEnumException. Fields 2 and 3 are plain
	/// varint integers.
	/// </summary>
	private static AttachedItem Read(AttachedItem instance, global::ProtoBuf.ProtoReader source) {
		Pub_RewardType.Type typedFieldValue = default(Pub_RewardType.Type);
		int tag;
		// ReadFieldHeader returns 0 at the end of the message or sub-item being read, which ends
		// the loop; a positive value is the field number.
		while((tag = source.ReadFieldHeader()) > 0) {
			switch(tag) {
			case 1: {
				// The object is created only when the first field arrives, and it is registered
				// with the reader through NoteObject right after construction, before any field is
				// assigned.
				if(instance == null) {
					AttachedItem result = new AttachedItem();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				int enumValue = source.ReadInt32();
				switch(enumValue) {
				case 0:
					typedFieldValue = Pub_RewardType.Type.unknown;
					break;
				case 1:
					typedFieldValue = Pub_RewardType.Type.resource;
					break;
				case 2:
					typedFieldValue = Pub_RewardType.Type.unit;
					break;
				case 3:
					typedFieldValue = Pub_RewardType.Type.spell;
					break;
				case 4:
					typedFieldValue = Pub_RewardType.Type.acquire;
					break;
				default:
					// ThrowEnumException throws, so the assignment below runs only for one of the
					// five mapped values.
					source.ThrowEnumException(typeof(Pub_RewardType.Type), enumValue);
					break;
				}
				instance.attach_type = typedFieldValue;
				// continue skips the extension-data fallback after the switch; only handled tags
				// avoid it.
				continue;
			}
			case 2: {
				if(instance == null) {
					AttachedItem result = new AttachedItem();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				int fieldValue = source.ReadInt32();
				instance.attach_id = fieldValue;
				continue;
			}
			case 3: {
				if(instance == null) {
					AttachedItem result = new AttachedItem();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				int fieldValue = source.ReadInt32();
				instance.attach_count = fieldValue;
				continue;
			}
			}
			// Reached only for tags the switch does not handle, so unknown fields are stored on
			// the instance instead of being dropped, and Write can emit them again.
			if(instance == null) {
				AttachedItem result = new AttachedItem();
				global::ProtoBuf.ProtoReader.NoteObject(result, source);
				instance = result;
			}
			source.AppendExtensionData(instance);
		}
		// A message with no fields still yields a new instance rather than null.
		if(instance == null) {
			AttachedItem result = new AttachedItem();
			global::ProtoBuf.ProtoReader.NoteObject(result, source);
			instance = result;
		}
		return instance;
	}
	/// <summary>
	/// Writes a BattlePlayer. The exact-type check rejects subclasses, because only this class's
	/// field layout is written. Integer fields equal to 0 and strings that are null or empty are
	/// omitted, so reading them back leaves the target's current value in place.
	/// </summary>
	private static void Write(BattlePlayer instance, global::ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(BattlePlayer)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BattlePlayer), instance.GetType());
		int valueToWrite = instance.userID;
		if(valueToWrite != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, dest);
		}
		// null and "" are treated the same: neither writes field 2.
		string valueToWrite2 = instance.name;
		if(valueToWrite2 == null) {
			/*ignore*/ }
		else if(!(valueToWrite2 == "")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(valueToWrite2, dest);
		}
		string valueToWrite3 = instance.guild_name;
		if(valueToWrite3 == null) {
			/*ignore*/ }
		else if(!(valueToWrite3 == "")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(valueToWrite3, dest);
		}
		int valueToWrite4 = instance.level;
		if(valueToWrite4 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite4, dest);
		}
		int valueToWrite5 = instance.avatar_id;
		if(valueToWrite5 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite5, dest);
		}
		int valueToWrite6 = instance.deck_power;
		if(valueToWrite6 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite6, dest);
		}
		// A nested message goes out as a length-delimited field. StartSubItem opens the frame, and
		// EndSubItem with the same token closes it, so each token must be ended after its own
		// Write call and before the next field.
		Pub_CardDeckDetail valueToWrite7 = instance.deck_detail;
		if(valueToWrite7 != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(valueToWrite7, dest);
			Write(valueToWrite7, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
        // Unknown fields captured by Read are written after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a BattlePlayer field by field into the given or a lazily created instance. Strings and
	/// the nested deck detail only replace the current value when the read result is not null.
	/// </summary>
	private static BattlePlayer Read(BattlePlayer instance, global::ProtoBuf.ProtoReader source) {
		int tag;
		while((tag = source.ReadFieldHeader()) > 0) {
			Pub_CardDeckDetail typedFieldValue6;
			switch(tag) {
			case 1: {
				if(instance == null) {
					BattlePlayer result = new BattlePlayer();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				int fieldValue = source.ReadInt32();
				instance.userID = fieldValue;
				continue;
			}
			case 2: {
				if(instance == null) {
					BattlePlayer result = new BattlePlayer();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				string value = source.ReadString();
				// A null read keeps whatever name the instance already had.
				if(value != null) instance.name = value;
				continue;
			}
			case 3: {
				if(instance == null) {
					BattlePlayer result = new BattlePlayer();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				string value = source.ReadString();
				if(value != null) instance.guild_name = value;
				continue;
			}
			case 4: {
				if(instance == null) {
					BattlePlayer result = new BattlePlayer();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				int fieldValue = source.ReadInt32();
				instance.level = fieldValue;
				continue;
			}
			case 5: {
				if(instance == null) {
					BattlePlayer result = new BattlePlayer();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				int fieldValue = source.ReadInt32();
				instance.avatar_id = fieldValue;
				continue;
			}
			case 6: {
				if(instance == null) {
					BattlePlayer result = new BattlePlayer();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				int fieldValue = source.ReadInt32();
				instance.deck_power = fieldValue;
				continue;
			}
			case 7: {
				if(instance == null) {
					BattlePlayer result = new BattlePlayer();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				// The current deck_detail is passed in, so a repeated field 7 merges into the same
				// object instead of replacing it.
				Pub_CardDeckDetail oldValue6 = instance.deck_detail;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				typedFieldValue6 = Read(oldValue6, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				Pub_CardDeckDetail typedValue6 = typedFieldValue6;
				// If the nested read returned null, the previous deck_detail is kept.
				if(typedValue6 != null) instance.deck_detail = typedValue6;
				continue;
			}
			}
			if(instance == null) {
				BattlePlayer result = new BattlePlayer();
				global::ProtoBuf.ProtoReader.NoteObject(result, source);
				instance = result;
			}
            source.AppendExtensionData(instance);
		}
		if(instance == null) {
			BattlePlayer result = new BattlePlayer();
			global::ProtoBuf.ProtoReader.NoteObject(result, source);
			instance = result;
		}
		return instance;
	}
	/// <summary>
	/// Writes a Bin_ArenaBattleLog: three varint integers, the battle result enum, a replay id
	/// string and a float deck power, each omitted when it holds its skip value.
	/// </summary>
	private static void Write(Bin_ArenaBattleLog instance, global::ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(Bin_ArenaBattleLog)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Bin_ArenaBattleLog), instance.GetType());
		int valueToWrite = instance.attacker;
		if(valueToWrite != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, dest);
		}
		int valueToWrite2 = instance.defender;
		if(valueToWrite2 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite2, dest);
		}
		int valueToWrite3 = instance.timestamp;
		if(valueToWrite3 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite3, dest);
		}
		ArenaBattleResult.Type valueToWrite4 = instance.battle_result;
		// The skipped value for the result is Win, not the enum whose wire number is 0. Tie is
		// written as 0 and Lose as -1. As a negative int32 varint, -1 is sign-extended and takes
		// ten bytes on the wire.
		if(valueToWrite4 != ArenaBattleResult.Type.Win) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			switch(valueToWrite4) {
			case ArenaBattleResult.Type.Win:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case ArenaBattleResult.Type.Tie:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case ArenaBattleResult.Type.Lose:
				global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, valueToWrite4);
				break;
			}
		}
		string valueToWrite5 = instance.arena_replay_id;
		if(valueToWrite5 == null) {
			/*ignore*/ }
		else if(!(valueToWrite5 == "")) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(valueToWrite5, dest);
		}
		// The comparison with 0.0f also treats -0.0f as zero, so it is omitted; NaN compares
		// unequal and is written. The value is stored as four fixed bytes.
		float valueToWrite6 = instance.deck_power;
		if(valueToWrite6 != 0.0f) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(valueToWrite6, dest);
		}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static Bin_ArenaBattleLog Read(Bin_ArenaBattleLog instance, global::ProtoBuf.ProtoReader source) {
		// Holds the mapped enum between the inner switch and the assignment below.
		ArenaBattleResult.Type typedFieldValue4 = default(ArenaBattleResult.Type);
		int tag;
		while((tag = source.ReadFieldHeader()) > 0) {
			switch(tag) {
			case 1: {
				if(instance == null) {
					Bin_ArenaBattleLog result = new Bin_ArenaBattleLog();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				int fieldValue = source.ReadInt32();
				instance.attacker = fieldValue;
				continue;
			}
			case 2: {
				if(instance == null) {
					Bin_ArenaBattleLog result = new Bin_ArenaBattleLog();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				int fieldValue = source.ReadInt32();
				instance.defender = fieldValue;
				continue;
			}
			case 3: {
				if(instance == null) {
					Bin_ArenaBattleLog result = new Bin_ArenaBattleLog();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				int fieldValue = source.ReadInt32();
				instance.timestamp = fieldValue;
				continue;
			}
			case 4: {
				if(instance == null) {
					Bin_ArenaBattleLog result = new Bin_ArenaBattleLog();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				// Wire 1 maps to Win, 0 to Tie and -1 to Lose, mirroring Write. Any other number
				// reaches ThrowEnumException.
				int enumValue = source.ReadInt32();
				switch(enumValue) {
				case 1:
					typedFieldValue4 = ArenaBattleResult.Type.Win;
					break;
				case 0:
					typedFieldValue4 = ArenaBattleResult.Type.Tie;
					break;
				case -1:
					typedFieldValue4 = ArenaBattleResult.Type.Lose;
					break;
				default:
					source.ThrowEnumException(typeof(ArenaBattleResult.Type), enumValue);
					break;
				}
				instance.battle_result = typedFieldValue4;
				continue;
			}
			case 5: {
				if(instance == null) {
					Bin_ArenaBattleLog result = new Bin_ArenaBattleLog();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				string value = source.ReadString();
				if(value != null) instance.arena_replay_id = value;
				continue;
			}
			case 6: {
				if(instance == null) {
					Bin_ArenaBattleLog result = new Bin_ArenaBattleLog();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				// ReadSingle consumes the fixed 32-bit value written by WriteSingle.
				float fieldValue = source.ReadSingle();
				instance.deck_power = fieldValue;
				continue;
			}
			}
			if(instance == null) {
				Bin_ArenaBattleLog result = new Bin_ArenaBattleLog();
				global::ProtoBuf.ProtoReader.NoteObject(result, source);
				instance = result;
			}
			source.AppendExtensionData(instance);
		}
		if(instance == null) {
			Bin_ArenaBattleLog result = new Bin_ArenaBattleLog();
			global::ProtoBuf.ProtoReader.NoteObject(result, source);
			instance = result;
		}
		return instance;
	}
	/// <summary>
	/// Writes a Bin_ArenaReplay: attacker and defender deck details as nested messages, then seed,
	/// ids and scene as varints, and finally replay parameters as a nested message.
	/// </summary>
	private static void Write(Bin_ArenaReplay instance, global::ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(Bin_ArenaReplay)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Bin_ArenaReplay), instance.GetType());
		Pub_CardDeckDetail valueToWrite = instance.attacker_detail;
		if(valueToWrite != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(valueToWrite, dest);
			Write(valueToWrite, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		Pub_CardDeckDetail valueToWrite2 = instance.defender_detail;
		if(valueToWrite2 != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(valueToWrite2, dest);
			Write(valueToWrite2, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		int valueToWrite3 = instance.random_seed;
		if(valueToWrite3 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite3, dest);
		}
		int valueToWrite4 = instance.attacker_id;
		if(valueToWrite4 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite4, dest);
		}
		int valueToWrite5 = instance.defender_id;
		if(valueToWrite5 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite5, dest);
		}
		int valueToWrite6 = instance.scene_id;
		if(valueToWrite6 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite6, dest);
		}
		Pub_ReplayParams valueToWrite7 = instance.replay_param;
		if(valueToWrite7 != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(valueToWrite7, dest);
			Write(valueToWrite7, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a Bin_ArenaReplay. The nested deck details and replay parameters merge into any
	/// existing values, and only non-null results are stored.
	/// </summary>
	private static Bin_ArenaReplay Read(Bin_ArenaReplay instance, global::ProtoBuf.ProtoReader source) {
		int tag;
		while((tag = source.ReadFieldHeader()) > 0) {
			// These locals are shared by cases 1 and 2, since both fields are Pub_CardDeckDetail;
			// case 7 uses its own locals of the parameter type.
			global::ProtoBuf.SubItemToken token;
			Pub_CardDeckDetail typedFieldValue;
			Pub_CardDeckDetail typedValue;
			switch(tag) {
			case 1: {
				if(instance == null) {
					Bin_ArenaReplay result = new Bin_ArenaReplay();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				// The current attacker_detail is passed as the merge target for the nested read.
				Pub_CardDeckDetail oldValue3 = instance.attacker_detail;
				token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				typedFieldValue = Read(oldValue3, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				typedValue = typedFieldValue;
				if(typedValue != null) instance.attacker_detail = typedValue;
				continue;
			}
			case 2: {
				if(instance == null) {
					Bin_ArenaReplay result = new Bin_ArenaReplay();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				// Same merge pattern as field 1, applied to defender_detail.
				Pub_CardDeckDetail oldValue4 = instance.defender_detail;
				token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				typedFieldValue = Read(oldValue4, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				typedValue = typedFieldValue;
				if(typedValue != null) instance.defender_detail = typedValue;
				continue;
			}
			case 3: {
				if(instance == null) {
					Bin_ArenaReplay result = new Bin_ArenaReplay();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				int fieldValue = source.ReadInt32();
				instance.random_seed = fieldValue;
				continue;
			}
			case 4: {
				if(instance == null) {
					Bin_ArenaReplay result = new Bin_ArenaReplay();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				int fieldValue = source.ReadInt32();
				instance.attacker_id = fieldValue;
				continue;
			}
			case 5: {
				if(instance == null) {
					Bin_ArenaReplay result = new Bin_ArenaReplay();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				int fieldValue = source.ReadInt32();
				instance.defender_id = fieldValue;
				continue;
			}
			case 6: {
				if(instance == null) {
					Bin_ArenaReplay result = new Bin_ArenaReplay();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				int fieldValue = source.ReadInt32();
				instance.scene_id = fieldValue;
				continue;
			}
			case 7: {
				if(instance == null) {
					Bin_ArenaReplay result = new Bin_ArenaReplay();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				// Replay parameters follow the same merge-then-keep-if-non-null pattern, with the
				// Pub_ReplayParams overload of Read.
				Pub_ReplayParams oldValue24 = instance.replay_param;
				token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				Pub_ReplayParams typedFieldValue2 = Read(oldValue24, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				Pub_ReplayParams typedValue2 = typedFieldValue2;
				if(typedValue2 != null) instance.replay_param = typedValue2;
				continue;
			}
			}
			if(instance == null) {
				Bin_ArenaReplay result = new Bin_ArenaReplay();
				global::ProtoBuf.ProtoReader.NoteObject(result, source);
				instance = result;
			}
            source.AppendExtensionData(instance);
		}
		if(instance == null) {
			Bin_ArenaReplay result = new Bin_ArenaReplay();
			global::ProtoBuf.ProtoReader.NoteObject(result, source);
			instance = result;
		}
		return instance;
	}
	/// <summary>
	/// Writes both repeated fields of a Bin_Attachment. Each element gets its own field header and
	/// length-delimited frame, and elements are written in list order. A null or empty list writes
	/// nothing.
	/// </summary>
	private static void Write(Bin_Attachment instance, global::ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(Bin_Attachment)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Bin_Attachment), instance.GetType());
		List<Pub_Currency> valueToWrite = instance.attached_currencys;
		List<Pub_Currency> list23;
		if(valueToWrite != null) {
			list23 = valueToWrite;
			// For example, two currencies produce two separate field-1 entries, one per element.
			foreach(Pub_Currency current in list23) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<AttachedItem> valueToWrite2 = instance.attached_items;
		if(valueToWrite2 != null) {
			List<AttachedItem> list24 = valueToWrite2;
			foreach(AttachedItem current2 in list24) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current2, dest);
				Write(current2, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads the repeated currency and item entries of a Bin_Attachment.
	/// </summary>
	private static Bin_Attachment Read(Bin_Attachment instance, global::ProtoBuf.ProtoReader source) {
		int tag;
		while((tag = source.ReadFieldHeader()) > 0) {
			List<Pub_Currency> oldValue;
			int num;
			global::ProtoBuf.SubItemToken token;
			switch(tag) {
			case 1: {
				if(instance == null) {
					Bin_Attachment result = new Bin_Attachment();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				oldValue = instance.attached_currencys;
				if(oldValue == null) oldValue = new List<Pub_Currency>();
				// num records the current field number so the inner loop can keep taking
				// consecutive entries with that number. TryReadFieldHeader(num) moves on only when
				// the next header matches. With fields 1, 1, 2 it reads two currencies, stops at
				// 2, and the outer loop then handles field 2.
				num = source.FieldNumber;
				do {
					List<Pub_Currency> currencyList = oldValue;
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes each element a fresh object, so elements are never merged
					// with one another.
					Pub_Currency item = Read((Pub_Currency)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					currencyList.Add(item);
				} while(source.TryReadFieldHeader(num));
				continue;
			}
			case 2: {
				if(instance == null) {
					Bin_Attachment result = new Bin_Attachment();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				List<AttachedItem> oldValue2 = instance.attached_items;
				if(oldValue2 == null) oldValue2 = new List<AttachedItem>();
				// Same consecutive-entry loop as field 1, for the item list.
				num = source.FieldNumber;
				do {
					List<AttachedItem> itemList = oldValue2;
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Each AttachedItem is read by the overload above, from inside its own
					// sub-item frame.
					AttachedItem item2 = Read((AttachedItem)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					itemList.Add(item2);
				} while(source.TryReadFieldHeader(num));
				continue;
			}
			}
			if(instance == null) {
				Bin_Attachment result = new Bin_Attachment();
				global::ProtoBuf.ProtoReader.NoteObject(result, source);
				instance = result;
			}
            source.AppendExtensionData(instance);
		}
		if(instance == null) {
			Bin_Attachment result = new Bin_Attachment();
			global::ProtoBuf.ProtoReader.NoteObject(result, source);
			instance = result;
		}
		return instance;
	}
	/// <summary>
	/// Unlike the other writers, both fields are written even when 0. For example, item_id 0 and
	/// count 0 still emit four bytes: two one-byte headers and two one-byte varints.
	/// </summary>
	private static void Write(Bin_BattleLootItem instance, global::ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(Bin_BattleLootItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Bin_BattleLootItem), instance.GetType());
		int valueToWrite = instance.item_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, dest);
		int valueToWrite2 = instance.count;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite2, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads item_id and count as varints into the given or a lazily created Bin_BattleLootItem.
	/// </summary>
	private static Bin_BattleLootItem Read(Bin_BattleLootItem instance, global::ProtoBuf.ProtoReader source) {
		int tag;
		while((tag = source.ReadFieldHeader()) > 0) {
			switch(tag) {
			case 1: {
				if(instance == null) {
					Bin_BattleLootItem result = new Bin_BattleLootItem();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				// A repeated field 1 overwrites the earlier value; the last occurrence wins.
				int fieldValue = source.ReadInt32();
				instance.item_id = fieldValue;
				continue;
			}
			case 2: {
				if(instance == null) {
					Bin_BattleLootItem result = new Bin_BattleLootItem();
					global::ProtoBuf.ProtoReader.NoteObject(result, source);
					instance = result;
				}
				int fieldValue = source.ReadInt32();
				instance.count = fieldValue;
				continue;
			}
			}
			if(instance == null) {
				Bin_BattleLootItem result = new Bin_BattleLootItem();
				global::ProtoBuf.ProtoReader.NoteObject(result, source);
				instance = result;
			}
            source.AppendExtensionData(instance);
		}
		if(instance == null) {
			Bin_BattleLootItem result = new Bin_BattleLootItem();
			global::ProtoBuf.ProtoReader.NoteObject(result, source);
			instance = result;
		}
		return instance;
	}
	/// <summary>
	/// Writes a Bin_BattleReplay: the enemy formation as a nested message, then the unit and input
	/// records as repeated nested messages, then the planet id.
	/// </summary>
	private static void Write(Bin_BattleReplay instance, global::ProtoBuf.ProtoWriter dest) {
		if(instance.GetType() != typeof(Bin_BattleReplay)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Bin_BattleReplay), instance.GetType());
		Pub_ResPlanetFormation valueToWrite = instance.enemyFormation;
		if(valueToWrite != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(valueToWrite, dest);
			Write(valueToWrite, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Each unit record is framed separately under field 2, in list order; a null list writes
		// nothing.
		List<Pub_UnitInfoRecord> valueToWrite2 = instance.unitList;
		if(valueToWrite2 != null) {
			List<Pub_UnitInfoRecord> list22 = valueToWrite2;
			foreach(Pub_UnitInfoRecord current in list22) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Input records use the same per-element framing under field 3, so their order is kept on
		// the wire.
		List<Pub_InputRecord> valueToWrite3 = instance.inputList;
		if(valueToWrite3 != null) {
			List<Pub_InputRecord> list23 = valueToWrite3;
			foreach(Pub_InputRecord current2 in list23) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current2, dest);
				Write(current2, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// A planet id of 0 is omitted, like the other zero integers in these writers.
		int valueToWrite4 = instance.planetID;
		if(valueToWrite4 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(valueToWrite4, dest);
		}
        // Unknown fields kept from an earlier read come after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
