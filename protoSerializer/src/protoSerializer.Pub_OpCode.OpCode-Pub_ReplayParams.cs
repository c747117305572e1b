/*
 * Each message or enum type here gets a Write that emits it to a protobuf-net ProtoWriter and a
 * Read that builds it from a ProtoReader. Enums map explicitly to wire integers, and any unmapped
 * value throws. Message writers reject subclasses, skip scalar fields at their default, write
 * repeated fields as one header per element, and nest sub-messages between StartSubItem and
 * EndSubItem. They end with stored extension data. Readers create the object on the first field
 * header, send unknown fields to extension data, and return a new empty object when the stream has
 * no fields.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel
{
	/// <summary>
	/// Writes the enum as field 1 with an explicit case per member, so the wire number comes from
	/// this table and not from the enum's underlying value: for example, BattleFrame is always sent
	/// as 5.
	/// </summary>
	private static void Write(protos.Pub_OpCode.OpCode value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
			case protos.Pub_OpCode.OpCode.Login:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case protos.Pub_OpCode.OpCode.Matched:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case protos.Pub_OpCode.OpCode.LoadSceneReady:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case protos.Pub_OpCode.OpCode.StartFight:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case protos.Pub_OpCode.OpCode.BattleFrame:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case protos.Pub_OpCode.OpCode.BattleCommand:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case protos.Pub_OpCode.OpCode.EndBattle:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case protos.Pub_OpCode.OpCode.BattleValidationData:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case protos.Pub_OpCode.OpCode.BattleValidationDataDebug:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case protos.Pub_OpCode.OpCode.BattleMessage:
				ProtoWriter.WriteInt32(10, writer);
				break;
			default:
				// Any value with no case, such as a cast integer outside the named members, stops
				// serialization here instead of writing an unknown number.
				ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// The incoming value is ignored; the result depends only on the integer read, the reverse of
	/// the Write table, so raw 8 becomes BattleValidationData.
	/// </summary>
	private static protos.Pub_OpCode.OpCode Read(protos.Pub_OpCode.OpCode value, ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		switch (raw)
		{
			case 1:
				return protos.Pub_OpCode.OpCode.Login;
			case 2:
				return protos.Pub_OpCode.OpCode.Matched;
			case 3:
				return protos.Pub_OpCode.OpCode.LoadSceneReady;
			case 4:
				return protos.Pub_OpCode.OpCode.StartFight;
			case 5:
				return protos.Pub_OpCode.OpCode.BattleFrame;
			case 6:
				return protos.Pub_OpCode.OpCode.BattleCommand;
			case 7:
				return protos.Pub_OpCode.OpCode.EndBattle;
			case 8:
				return protos.Pub_OpCode.OpCode.BattleValidationData;
			case 9:
				return protos.Pub_OpCode.OpCode.BattleValidationDataDebug;
			case 10:
				return protos.Pub_OpCode.OpCode.BattleMessage;
			default:
				reader.ThrowEnumException(typeof(protos.Pub_OpCode.OpCode), raw);
				// C# requires every path to return a value, so this default follows the throwing
				// call.
				return default(protos.Pub_OpCode.OpCode);
		}
	}

	private static void Write(protos.Pub_PlanetInfo value, ProtoWriter writer)
	{
		// Only the exact type is accepted, because this method writes just this type's fields; a
		// subclass instance would lose its own data, so it throws.
		if (value.GetType() != typeof(protos.Pub_PlanetInfo))
		{
			ThrowUnexpectedSubtype(typeof(protos.Pub_PlanetInfo), value.GetType());
		}
		int planetId = value.planet_id;
		// Zero is treated as the default and is omitted. A reader that finds no field 1 keeps
		// whatever planet_id the object already holds.
		if (planetId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(planetId, writer);
		}
		int attackCount = value.attack_count;
		if (attackCount != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(attackCount, writer);
		}
		int openTimeLeft = value.open_time_left;
		if (openTimeLeft != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(openTimeLeft, writer);
		}
		// The repeated ints are written unpacked, with a header before every element: a list of
		// [3, 5] becomes header 4, 3, header 4, 5. A null or empty list writes nothing.
		List<int> claimedStars = value.claimed_stars_list;
		if (claimedStars != null)
		{
			foreach (int star in claimedStars)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(star, writer);
			}
		}
		// Fields that were unknown when this object was read are appended after the known ones, so
		// they are carried through a read-then-write.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static protos.Pub_PlanetInfo Read(protos.Pub_PlanetInfo value, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the stream or the current sub-item, which ends
		// the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The object is created only once a field arrives, and NoteObject registers the new
			// instance with the reader before any field is assigned.
			if (value == null)
			{
				value = new protos.Pub_PlanetInfo();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.planet_id = reader.ReadInt32();
					break;
				case 2:
					value.attack_count = reader.ReadInt32();
					break;
				case 3:
					value.open_time_left = reader.ReadInt32();
					break;
				case 4:
				{
					List<int> claimedStars = value.claimed_stars_list ?? new List<int>();
					// A String wire type here means the packed form, which is one length-delimited
					// block of back-to-back varints; HasSubValue keeps returning true until that
					// block is used up.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							claimedStars.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						// In the unpacked form, the first element is already positioned.
						// TryReadFieldHeader then consumes each directly following header with the
						// same number, so a run of repeats is read in one pass. A different header
						// is left for the outer loop.
						int fieldNumber = reader.FieldNumber;
						do
						{
							claimedStars.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				default:
					// Unrecognised field numbers are kept rather than dropped, which lets Write
					// reproduce them.
					reader.AppendExtensionData(value);
					break;
			}
		}
		// If the loop saw no field at all, a fresh instance is still returned, so callers never
		// get null from this method.
		if (value == null)
		{
			value = new protos.Pub_PlanetInfo();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// This message has no fields of its own in this serializer; only extension data is written.
	/// </summary>
	private static void Write(protos.Pub_PreInstallSlotType value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(protos.Pub_PreInstallSlotType))
		{
			ThrowUnexpectedSubtype(typeof(protos.Pub_PreInstallSlotType), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static protos.Pub_PreInstallSlotType Read(protos.Pub_PreInstallSlotType value, ProtoReader reader)
	{
		// Every field read is an unknown field here, so all of them go to extension data.
		while (reader.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				value = new protos.Pub_PreInstallSlotType();
				ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			value = new protos.Pub_PreInstallSlotType();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// The mapping is 1 for StageUnlock and 2 for CostRune; anything else throws.
	/// </summary>
	private static void Write(protos.Pub_PreInstallSlotType.Type value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
			case protos.Pub_PreInstallSlotType.Type.StageUnlock:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case protos.Pub_PreInstallSlotType.Type.CostRune:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	private static protos.Pub_PreInstallSlotType.Type Read(protos.Pub_PreInstallSlotType.Type value, ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		switch (raw)
		{
			case 1:
				return protos.Pub_PreInstallSlotType.Type.StageUnlock;
			case 2:
				return protos.Pub_PreInstallSlotType.Type.CostRune;
			default:
				reader.ThrowEnumException(typeof(protos.Pub_PreInstallSlotType.Type), raw);
				return default(protos.Pub_PreInstallSlotType.Type);
		}
	}

	private static void Write(protos.Pub_PVEPlanetData value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(protos.Pub_PVEPlanetData))
		{
			ThrowUnexpectedSubtype(typeof(protos.Pub_PVEPlanetData), value.GetType());
		}
		int planetId = value.planetID;
		// Unlike the other messages, this one treats 1 as the default planetID and -1 as the
		// default slotID. For example, planetID 1 with slotID 0 writes only field 2 with value 0.
		if (planetId != 1)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(planetId, writer);
		}
		int slotId = value.slotID;
		if (slotId != -1)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(slotId, writer);
		}
		List<protos.Pub_PVEPlanetData.AttackCounter> counters = value.attack_counter;
		if (counters != null)
		{
			foreach (protos.Pub_PVEPlanetData.AttackCounter counter in counters)
			{
				// Each counter is its own length-delimited field 3. StartSubItem and EndSubItem
				// let the writer frame the bytes that the nested Write produces.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(counter, writer);
				Write(counter, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int refreshTime = value.attack_count_refresh_time;
		if (refreshTime != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(refreshTime, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static protos.Pub_PVEPlanetData Read(protos.Pub_PVEPlanetData value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new protos.Pub_PVEPlanetData();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.planetID = reader.ReadInt32();
					break;
				case 2:
					value.slotID = reader.ReadInt32();
					break;
				case 3:
				{
					List<protos.Pub_PVEPlanetData.AttackCounter> counters = value.attack_counter ?? new List<protos.Pub_PVEPlanetData.AttackCounter>();
					// Repeated sub-messages are always unpacked, and each element sits in its own
					// length-delimited item. Read is given null, so every element becomes a new
					// AttackCounter.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						protos.Pub_PVEPlanetData.AttackCounter counter = Read((protos.Pub_PVEPlanetData.AttackCounter)null, reader);
						ProtoReader.EndSubItem(token, reader);
						counters.Add(counter);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 4:
					value.attack_count_refresh_time = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new protos.Pub_PVEPlanetData();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(protos.Pub_PVEPlanetData.AttackCounter value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(protos.Pub_PVEPlanetData.AttackCounter))
		{
			ThrowUnexpectedSubtype(typeof(protos.Pub_PVEPlanetData.AttackCounter), value.GetType());
		}
		int planetId = value.planetID;
		// Inside AttackCounter, planetID is omitted at 0, not at 1 as in the parent message.
		if (planetId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(planetId, writer);
		}
		int count = value.count;
		if (count != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(count, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static protos.Pub_PVEPlanetData.AttackCounter Read(protos.Pub_PVEPlanetData.AttackCounter value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new protos.Pub_PVEPlanetData.AttackCounter();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.planetID = reader.ReadInt32();
					break;
				case 2:
					value.count = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new protos.Pub_PVEPlanetData.AttackCounter();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(protos.Pub_PvpCardSequence value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(protos.Pub_PvpCardSequence))
		{
			ThrowUnexpectedSubtype(typeof(protos.Pub_PvpCardSequence), value.GetType());
		}
		SubItemToken token;
		// A null group is omitted entirely. A non-null group is written even when all its fields
		// are at their defaults, producing an empty length-delimited field.
		protos.Pub_PvpCardSequence.SequenceGroup defence = value.defence_sequence;
		if (defence != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			token = ProtoWriter.StartSubItem(defence, writer);
			Write(defence, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		protos.Pub_PvpCardSequence.SequenceGroup attack = value.attack_sequence;
		if (attack != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			token = ProtoWriter.StartSubItem(attack, writer);
			Write(attack, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static protos.Pub_PvpCardSequence Read(protos.Pub_PvpCardSequence value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new protos.Pub_PvpCardSequence();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The current defence_sequence is passed in, so a second field 1 in the same
					// stream merges its fields into the existing group instead of replacing it.
					protos.Pub_PvpCardSequence.SequenceGroup defence = Read(value.defence_sequence, reader);
					ProtoReader.EndSubItem(token, reader);
					if (defence != null)
					{
						value.defence_sequence = defence;
					}
					break;
				}
				case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The same merge applies to attack_sequence: repeated field 2 occurrences
					// update one group.
					protos.Pub_PvpCardSequence.SequenceGroup attack = Read(value.attack_sequence, reader);
					ProtoReader.EndSubItem(token, reader);
					if (attack != null)
					{
						value.attack_sequence = attack;
					}
					break;
				}
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new protos.Pub_PvpCardSequence();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(protos.Pub_PvpCardSequence.SequenceGroup value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(protos.Pub_PvpCardSequence.SequenceGroup))
		{
			ThrowUnexpectedSubtype(typeof(protos.Pub_PvpCardSequence.SequenceGroup), value.GetType());
		}
		// A hero_proto_id of zero is the default and is not written.
		int heroProtoId = value.hero_proto_id;
		if (heroProtoId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(heroProtoId, writer);
		}
		List<protos.Pub_CardIdentity> cards = value.cards;
		if (cards != null)
		{
			foreach (protos.Pub_CardIdentity card in cards)
			{
				// Each card is written as a separate field 2 sub-message, using the
				// Pub_CardIdentity writer.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(card, writer);
				Write(card, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static protos.Pub_PvpCardSequence.SequenceGroup Read(protos.Pub_PvpCardSequence.SequenceGroup value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new protos.Pub_PvpCardSequence.SequenceGroup();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.hero_proto_id = reader.ReadInt32();
					break;
				case 2:
				{
					List<protos.Pub_CardIdentity> cards = value.cards ?? new List<protos.Pub_CardIdentity>();
					// Consecutive field 2 items are read in one pass, each through a null-seeded
					// Read, so every card is a new object.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						protos.Pub_CardIdentity card = Read((protos.Pub_CardIdentity)null, reader);
						ProtoReader.EndSubItem(token, reader);
						cards.Add(card);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new protos.Pub_PvpCardSequence.SequenceGroup();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(protos.Pub_Quest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(protos.Pub_Quest))
		{
			ThrowUnexpectedSubtype(typeof(protos.Pub_Quest), value.GetType());
		}
		int questId = value.quest_id;
		// Each of the three progress fields is skipped at zero, so a quest at zero progress sends
		// only its id and max_progress.
		if (questId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(questId, writer);
		}
		int progress = value.progress;
		if (progress != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(progress, writer);
		}
		int maxProgress = value.max_progress;
		if (maxProgress != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxProgress, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static protos.Pub_Quest Read(protos.Pub_Quest value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new protos.Pub_Quest();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.quest_id = reader.ReadInt32();
					break;
				case 2:
					value.progress = reader.ReadInt32();
					break;
				case 3:
					value.max_progress = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new protos.Pub_Quest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(protos.Pub_ReplayParams value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(protos.Pub_ReplayParams))
		{
			ThrowUnexpectedSubtype(typeof(protos.Pub_ReplayParams), value.GetType());
		}
		// A seed of zero is omitted, so a reader keeps the seed its object already holds.
		int randomSeed = value.random_seed;
		if (randomSeed != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(randomSeed, writer);
		}
		// Interval times go out unpacked, one field 2 header per int, in list order.
		List<int> intervalTimes = value.interval_times;
		if (intervalTimes != null)
		{
			foreach (int interval in intervalTimes)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(interval, writer);
			}
		}
		// The single token is reused across both loops, which is valid because each StartSubItem
		// is closed by its EndSubItem before the next one opens.
		SubItemToken token;
		List<protos.Pub_Command> commands = value.commands;
		if (commands != null)
		{
			foreach (protos.Pub_Command command in commands)
			{
				// Every command becomes its own field 3 sub-message written by the Pub_Command
				// writer.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(command, writer);
				Write(command, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<protos.Pub_ValidationData> validationData = value.val_datas;
		if (validationData != null)
		{
			foreach (protos.Pub_ValidationData data in validationData)
			{
				// Validation entries follow as field 4 sub-messages, after all commands, so the
				// fields appear in ascending number order.
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				token = ProtoWriter.StartSubItem(data, writer);
				Write(data, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data comes last, after fields 1 to 4.
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
