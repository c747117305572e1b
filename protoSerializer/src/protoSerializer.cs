/*
 * Turns the achievement and arena message classes into protobuf wire data and back through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and one Read overload per
 * type, picked by the static type of the first argument. Writers emit a header with field number
 * and wire type, then the value, and bracket nested messages with StartSubItem and EndSubItem.
 * Readers loop until ReadFieldHeader returns zero, create the target lazily and pass field numbers
 * they have no case for to AppendExtensionData. Enums travel as fixed integers chosen by matching
 * switches in both directions, and other values throw.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class protoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Static, readonly map from a System.Type to an int. The reference is fixed once for the
    /// class, but readonly does not make the dictionary's contents read-only.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;

		/// <summary>
		/// Writes a Bin_Achievement as one field-1 entry per element of ach, each a
		/// length-delimited AchData. A null ach writes no entries, so on the wire it looks the same
		/// as an empty list.
		/// </summary>
		private static void Write(Achievement.Bin_Achievement obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. An instance of any subclass goes to
			// ThrowUnexpectedSubtype instead of being written as its base type.
			if (obj.GetType() != typeof(Achievement.Bin_Achievement)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Achievement.Bin_Achievement), obj.GetType());

			if (obj.ach != null) {
List<Achievement.Bin_Achievement.AchData> list = obj.ach;
			foreach (Achievement.Bin_Achievement.AchData item in list) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem prefix the element with its length and must stay
				// paired around the recursive Write call.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				protoSerializer.Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}}
			// Extension data held by the object, if any, is written after the known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

		}

		/// <summary>
		/// Reads a Bin_Achievement and merges into obj when one is passed. When obj is null, the
		/// instance is created on the first header, or at the end if the stream held none.
		/// </summary>
		private static Achievement.Bin_Achievement Read(Achievement.Bin_Achievement obj, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				// The instance is created and registered with the reader through NoteObject before
				// anything is stored into it.
				if (field == 1 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new Achievement.Bin_Achievement(), reader);
				}

				switch (field)
				{
					case 1:
					// Starts from the existing ach list when there is one, so a second read
					// appends to those elements rather than discarding them.
					List<Achievement.Bin_Achievement.AchData> list = obj.ach ?? new System.Collections.Generic.List<Achievement.Bin_Achievement.AchData>();
					var fieldNumber = reader.FieldNumber;
					// Repeated elements arrive as consecutive entries with the same field number.
					// TryReadFieldHeader consumes the next header only when it is field 1 again,
					// so a run of three AchData entries is read in one pass of this loop, and any
					// other field number is left for ReadFieldHeader.
					do {
						List<Achievement.Bin_Achievement.AchData> target = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes Read(AchData) build a new instance for every entry.
						Achievement.Bin_Achievement.AchData item = protoSerializer.Read((Achievement.Bin_Achievement.AchData) null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}	while (reader.TryReadFieldHeader(fieldNumber));
					// continue skips the extension handling below, so only field numbers without a
					// case fall through to it.
					continue;

				}

				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new Achievement.Bin_Achievement(), reader);
				}

				// A field number with no case goes to AppendExtensionData, which consumes its
				// payload so the loop can read the next header.
				reader.AppendExtensionData(obj);
			}

			// An empty message, with no fields at all, still yields a new object rather than null.
			if (obj == null) {
				global::ProtoBuf.ProtoReader.NoteObject(obj = new Achievement.Bin_Achievement(), reader);
			}

			return obj;
		}

		/// <summary>
		/// Writes id and val as fields 1 and 2 every time with no default check, so a zeroed
		/// AchData still costs two headers and two varint zeros.
		/// </summary>
		private static void Write(Achievement.Bin_Achievement.AchData obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Achievement.Bin_Achievement.AchData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Achievement.Bin_Achievement.AchData), obj.GetType());

			int id = obj.id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			int val = obj.val;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

		}

		/// <summary>
		/// Reads fields 1 and 2 into id and val. A field that appears twice is overwritten, so the
		/// last value on the wire wins.
		/// </summary>
		private static Achievement.Bin_Achievement.AchData Read(Achievement.Bin_Achievement.AchData obj, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				int value;
				// Either known field creates the instance on first sight. An unknown first field
				// creates it just before the extension handling.
				if (field == 1 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new Achievement.Bin_Achievement.AchData(), reader);
				}

				if (field == 2 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new Achievement.Bin_Achievement.AchData(), reader);
				}

				switch (field)
				{
					case 1:
					value = reader.ReadInt32();
					obj.id = value;
					continue;

					case 2:
					value = reader.ReadInt32();
					obj.val = value;
					continue;

				}

				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new Achievement.Bin_Achievement.AchData(), reader);
				}

				reader.AppendExtensionData(obj);
			}

			if (obj == null) {
				global::ProtoBuf.ProtoReader.NoteObject(obj = new Achievement.Bin_Achievement.AchData(), reader);
			}

			return obj;
		}

		/// <summary>
		/// Writes an ArenaBattleLog and leaves out each field equal to its default: a null
		/// player_data, zero ints, a null or empty replay id, 0f deck_power and false is_attack.
		/// The reader then sees those fields as absent.
		/// </summary>
		private static void Write(protos.ArenaBattleLog obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(protos.ArenaBattleLog)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.ArenaBattleLog), obj.GetType());

			if (obj.player_data != null) {
protos.ArenaChallenger playerData = obj.player_data;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken playerToken = global::ProtoBuf.ProtoWriter.StartSubItem(playerData, writer);
			protoSerializer.Write(playerData, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(playerToken, writer);}
			// time_passed and timestamp are int32 varints. Under the protobuf standard a negative
			// value such as -5 is sign-extended to ten bytes.
			if (obj.time_passed != default(int)) {
int timePassed = obj.time_passed;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(timePassed, writer);}
			// Win is treated as the default and left off the wire, so only Tie and Lose emit field
			// 3. A log holding Win reads back with whatever battle_result the target object starts
			// with.
			if (obj.battle_result != protos.ArenaBattleResult.Type.Win) {
protos.ArenaBattleResult.Type battleResult = obj.battle_result;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			// The wire values Win 1, Tie 0 and Lose -1 must match the switches in
			// Read(ArenaBattleLog) and Read(ArenaBattleResult.Type). Lose goes out as a ten-byte
			// varint because it is negative.
			switch (battleResult)
			{
				case protos.ArenaBattleResult.Type.Win:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
				break;

				case protos.ArenaBattleResult.Type.Tie:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
				break;

				case protos.ArenaBattleResult.Type.Lose:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) -1, writer);
				break;

				default:
				// Any value outside the three named members throws through ThrowEnumException, so
				// no number goes out that the reader cannot map back.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, battleResult);
				break;
			}}
			if (!string.IsNullOrEmpty(obj.arena_replay_id)) {
string replayId = obj.arena_replay_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(replayId, writer);}
			// Compared with 0f, so both 0 and -0 are skipped. NaN is not equal to 0, so it is
			// written as four Fixed32 bytes.
			if (obj.deck_power != default(float)) {
float deckPower = obj.deck_power;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(deckPower, writer);}
			if (obj.is_attack != default(bool)) {
bool isAttack = obj.is_attack;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(isAttack, writer);}
			if (obj.timestamp != default(int)) {
int timestamp = obj.timestamp;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(timestamp, writer);}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

		}

		/// <summary>
		/// Reads an ArenaBattleLog and creates it on the first header if obj is null. Fields absent
		/// from the stream keep the object's current values, which is how the defaults skipped by
		/// Write come back.
		/// </summary>
		private static protos.ArenaBattleLog Read(protos.ArenaBattleLog obj, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				// Seven matching checks, one per known field, make sure the object exists before
				// the switch stores into it.
				if (field == 1 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaBattleLog(), reader);
				}

				if (field == 2 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaBattleLog(), reader);
				}

				if (field == 3 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaBattleLog(), reader);
				}

				if (field == 4 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaBattleLog(), reader);
				}

				if (field == 5 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaBattleLog(), reader);
				}

				if (field == 6 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaBattleLog(), reader);
				}

				if (field == 7 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaBattleLog(), reader);
				}

				switch (field)
				{
					case 1:
					// Passing the current player_data makes a repeated field 1 merge into the same
					// ArenaChallenger instead of replacing it.
					protos.ArenaChallenger current = obj.player_data;
					var playerToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					protos.ArenaChallenger playerData = protoSerializer.Read(current, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(playerToken, reader);
					// Read(ArenaChallenger) returns a new object when given null, so this check
					// passes whenever the sub-message was read.
					if (playerData != default(protos.ArenaChallenger)) {
						obj.player_data = playerData;
					}
					continue;

					case 2:
					int timePassed = reader.ReadInt32();
					obj.time_passed = timePassed;
					continue;

					case 3:
					int resultValue = reader.ReadInt32();
					// An unmapped number such as 2 throws via ThrowEnumException. Here 0 is valid
					// and means Tie, unlike in ArenaRank, where 0 has no case.
					switch (resultValue)
					{
						case 1:
						obj.battle_result = protos.ArenaBattleResult.Type.Win;
						break;

						case 0:
						obj.battle_result = protos.ArenaBattleResult.Type.Tie;
						break;

						case -1:
						obj.battle_result = protos.ArenaBattleResult.Type.Lose;
						break;

						default:
						reader.ThrowEnumException(typeof(protos.ArenaBattleResult.Type), resultValue);
						break;
					}
					continue;

					case 4:
					string replayId = reader.ReadString();
					// ReadString is checked for null before storing, so a replay id already on the
					// object is replaced only by a string from the stream.
					if (replayId != null) {
						obj.arena_replay_id = replayId;
					}
					continue;

					case 5:
					float deckPower = reader.ReadSingle();
					obj.deck_power = deckPower;
					continue;

					case 6:
					bool isAttack = reader.ReadBoolean();
					obj.is_attack = isAttack;
					continue;

					case 7:
					int timestamp = reader.ReadInt32();
					obj.timestamp = timestamp;
					continue;

				}

				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaBattleLog(), reader);
				}

				reader.AppendExtensionData(obj);
			}

			if (obj == null) {
				global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaBattleLog(), reader);
			}

			return obj;
		}

		/// <summary>
		/// ArenaBattleResult carries no fields of its own. Writing it only checks the exact type
		/// and emits any extension data.
		/// </summary>
		private static void Write(protos.ArenaBattleResult obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(protos.ArenaBattleResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.ArenaBattleResult), obj.GetType());

			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

		}

		/// <summary>
		/// Every field of an ArenaBattleResult has no case, so a header of any number creates the
		/// object and its payload goes to extension data.
		/// </summary>
		private static protos.ArenaBattleResult Read(protos.ArenaBattleResult obj, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaBattleResult(), reader);
				}

				reader.AppendExtensionData(obj);
			}

			if (obj == null) {
				global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaBattleResult(), reader);
			}

			return obj;
		}

		/// <summary>
		/// Writes a bare ArenaBattleResult.Type as field 1, using the same 1, 0 and -1 numbers as
		/// the battle_result field of ArenaBattleLog.
		/// </summary>
		private static void Write(protos.ArenaBattleResult.Type value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
				case protos.ArenaBattleResult.Type.Win:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
				break;

				case protos.ArenaBattleResult.Type.Tie:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
				break;

				case protos.ArenaBattleResult.Type.Lose:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) -1, writer);
				break;

				default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
		}

		/// <summary>
		/// Reads one int32 and no field header, so the reader must already stand at the value. The
		/// numbers 1, 0 and -1 map back to Win, Tie and Lose, and anything else throws.
		/// </summary>
		private static protos.ArenaBattleResult.Type Read(protos.ArenaBattleResult.Type value, global::ProtoBuf.ProtoReader reader)
		{
			protos.ArenaBattleResult.Type result = default(protos.ArenaBattleResult.Type);
			int raw = reader.ReadInt32();
			switch (raw)
			{
				case 1:
				result = protos.ArenaBattleResult.Type.Win;
				break;

				case 0:
				result = protos.ArenaBattleResult.Type.Tie;
				break;

				case -1:
				result = protos.ArenaBattleResult.Type.Lose;
				break;

				default:
				reader.ThrowEnumException(typeof(protos.ArenaBattleResult.Type), raw);
				break;
			}
			return result;
		}

		/// <summary>
		/// Writes an ArenaChallenger's nine fields, skipping each one that is at its default. A
		/// challenger with every field at its default writes nothing but its extension data.
		/// </summary>
		private static void Write(protos.ArenaChallenger obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(protos.ArenaChallenger)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.ArenaChallenger), obj.GetType());

			if (obj.userID != default(int)) {
int userId = obj.userID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(userId, writer);}
			if (!string.IsNullOrEmpty(obj.name)) {
string name = obj.name;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(name, writer);}
			if (obj.avatar_id != default(int)) {
int avatarId = obj.avatar_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(avatarId, writer);}
			if (obj.attack_win != default(int)) {
int attackWin = obj.attack_win;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(attackWin, writer);}
			if (obj.defense_win != default(int)) {
int defenseWin = obj.defense_win;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(defenseWin, writer);}
			// arena_rank is written as a nested length-delimited message with the same
			// StartSubItem and EndSubItem pairing as the other sub-messages.
			if (obj.arena_rank != null) {
protos.ArenaRank arenaRank = obj.arena_rank;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken rankToken = global::ProtoBuf.ProtoWriter.StartSubItem(arenaRank, writer);
			protoSerializer.Write(arenaRank, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(rankToken, writer);}
			if (!string.IsNullOrEmpty(obj.guild_name)) {
string guildName = obj.guild_name;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(guildName, writer);}
			if (obj.is_followed != default(bool)) {
bool isFollowed = obj.is_followed;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(isFollowed, writer);}
			if (obj.deck_power != default(float)) {
float deckPower = obj.deck_power;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(deckPower, writer);}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

		}

		/// <summary>
		/// Reads an ArenaChallenger. Field 6 merges into any existing arena_rank, and strings 2 and
		/// 7 are stored only when ReadString returns non-null.
		/// </summary>
		private static protos.ArenaChallenger Read(protos.ArenaChallenger obj, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (field == 1 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaChallenger(), reader);
				}

				if (field == 2 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaChallenger(), reader);
				}

				if (field == 3 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaChallenger(), reader);
				}

				if (field == 4 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaChallenger(), reader);
				}

				if (field == 5 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaChallenger(), reader);
				}

				if (field == 6 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaChallenger(), reader);
				}

				if (field == 7 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaChallenger(), reader);
				}

				if (field == 8 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaChallenger(), reader);
				}

				if (field == 9 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaChallenger(), reader);
				}

				switch (field)
				{
					case 1:
					int userId = reader.ReadInt32();
					obj.userID = userId;
					continue;

					case 2:
					string name = reader.ReadString();
					if (name != null) {
						obj.name = name;
					}
					continue;

					case 3:
					int avatarId = reader.ReadInt32();
					obj.avatar_id = avatarId;
					continue;

					case 4:
					int attackWin = reader.ReadInt32();
					obj.attack_win = attackWin;
					continue;

					case 5:
					int defenseWin = reader.ReadInt32();
					obj.defense_win = defenseWin;
					continue;

					case 6:
					// The current rank is passed in so a second field 6 updates the same ArenaRank
					// object.
					protos.ArenaRank currentRank = obj.arena_rank;
					var rankToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					protos.ArenaRank arenaRank = protoSerializer.Read(currentRank, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(rankToken, reader);
					if (arenaRank != default(protos.ArenaRank)) {
						obj.arena_rank = arenaRank;
					}
					continue;

					case 7:
					string guildName = reader.ReadString();
					if (guildName != null) {
						obj.guild_name = guildName;
					}
					continue;

					case 8:
					bool isFollowed = reader.ReadBoolean();
					obj.is_followed = isFollowed;
					continue;

					case 9:
					float deckPower = reader.ReadSingle();
					obj.deck_power = deckPower;
					continue;

				}

				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaChallenger(), reader);
				}

				reader.AppendExtensionData(obj);
			}

			if (obj == null) {
				global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaChallenger(), reader);
			}

			return obj;
		}

		/// <summary>
		/// Writes an ArenaRank. rank_type is always written with no default check, while level and
		/// star_or_rank are skipped when zero.
		/// </summary>
		private static void Write(protos.ArenaRank obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(protos.ArenaRank)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.ArenaRank), obj.GetType());

			protos.ArenaRankType.Type rankType = obj.rank_type;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Bronze through Challenger map to 1 through 6 and must match both ArenaRank readers.
			// A rank_type that is none of these six throws through ThrowEnumException.
			switch (rankType)
			{
				case protos.ArenaRankType.Type.Bronze:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
				break;

				case protos.ArenaRankType.Type.Silver:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
				break;

				case protos.ArenaRankType.Type.Gold:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
				break;

				case protos.ArenaRankType.Type.Diamond:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer);
				break;

				case protos.ArenaRankType.Type.Master:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer);
				break;

				case protos.ArenaRankType.Type.Challenger:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer);
				break;

				default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, rankType);
				break;
			}
			if (obj.level != default(int)) {
int level = obj.level;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);}
			if (obj.star_or_rank != default(int)) {
int starOrRank = obj.star_or_rank;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(starOrRank, writer);}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

		}

		/// <summary>
		/// Reads an ArenaRank. The mapped rank is held in a local across the loop and stored into
		/// rank_type after each field 1.
		/// </summary>
		private static protos.ArenaRank Read(protos.ArenaRank obj, global::ProtoBuf.ProtoReader reader)
		{
			// Starts at the enum's default, but every field-1 case either assigns a mapped member
			// or throws. Any value stored into rank_type therefore comes from the stream.
			protos.ArenaRankType.Type rankType = default(protos.ArenaRankType.Type);
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				int value;
				if (field == 1 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaRank(), reader);
				}

				if (field == 2 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaRank(), reader);
				}

				if (field == 3 && obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaRank(), reader);
				}

				switch (field)
				{
					case 1:
					value = reader.ReadInt32();
					// Only 1 through 6 are accepted. A 0 or a 7 on the wire has no case and
					// throws.
					switch (value)
					{
						case 1:
						rankType = protos.ArenaRankType.Type.Bronze;
						break;

						case 2:
						rankType = protos.ArenaRankType.Type.Silver;
						break;

						case 3:
						rankType = protos.ArenaRankType.Type.Gold;
						break;

						case 4:
						rankType = protos.ArenaRankType.Type.Diamond;
						break;

						case 5:
						rankType = protos.ArenaRankType.Type.Master;
						break;

						case 6:
						rankType = protos.ArenaRankType.Type.Challenger;
						break;

						default:
						reader.ThrowEnumException(typeof(protos.ArenaRankType.Type), value);
						break;
					}
					obj.rank_type = rankType;
					continue;

					case 2:
					int level = reader.ReadInt32();
					obj.level = level;
					continue;

					case 3:
					int starOrRank = reader.ReadInt32();
					obj.star_or_rank = starOrRank;
					continue;

				}

				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaRank(), reader);
				}

				reader.AppendExtensionData(obj);
			}

			if (obj == null) {
				global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaRank(), reader);
			}

			return obj;
		}

		/// <summary>
		/// ArenaRankType carries no fields of its own, so only the type check and extension data
		/// are written.
		/// </summary>
		private static void Write(protos.ArenaRankType obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(protos.ArenaRankType)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.ArenaRankType), obj.GetType());

			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

		}

		/// <summary>
		/// With no cases, any header creates the object and its payload goes to extension data. An
		/// empty stream still returns a new instance.
		/// </summary>
		private static protos.ArenaRankType Read(protos.ArenaRankType obj, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaRankType(), reader);
				}

				reader.AppendExtensionData(obj);
			}

			if (obj == null) {
				global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.ArenaRankType(), reader);
			}

			return obj;
		}

		/// <summary>
		/// Writes a bare ArenaRankType.Type as field 1 with the same 1-to-6 numbering used inside
		/// ArenaRank.
		/// </summary>
		private static void Write(protos.ArenaRankType.Type value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
				case protos.ArenaRankType.Type.Bronze:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
				break;

				case protos.ArenaRankType.Type.Silver:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
				break;

				case protos.ArenaRankType.Type.Gold:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
				break;

				case protos.ArenaRankType.Type.Diamond:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer);
				break;

				case protos.ArenaRankType.Type.Master:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer);
				break;

				case protos.ArenaRankType.Type.Challenger:
				global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer);
				break;

				default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
		}

		/// <summary>
		/// Reads one int32 at the current position with no field header. The numbers 1 to 6 map
		/// back to Bronze through Challenger, and 0 or 7 throws through ThrowEnumException.
		/// </summary>
		private static protos.ArenaRankType.Type Read(protos.ArenaRankType.Type value, global::ProtoBuf.ProtoReader reader)
		{
			protos.ArenaRankType.Type result = default(protos.ArenaRankType.Type);
			int raw = reader.ReadInt32();
			switch (raw)
			{
				case 1:
				result = protos.ArenaRankType.Type.Bronze;
				break;

				case 2:
				result = protos.ArenaRankType.Type.Silver;
				break;

				case 3:
				result = protos.ArenaRankType.Type.Gold;
				break;

				case 4:
				result = protos.ArenaRankType.Type.Diamond;
				break;

				case 5:
				result = protos.ArenaRankType.Type.Master;
				break;

				case 6:
				result = protos.ArenaRankType.Type.Challenger;
				break;

				default:
				reader.ThrowEnumException(typeof(protos.ArenaRankType.Type), raw);
				break;
			}
			return result;
		}
}
