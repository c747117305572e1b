/*
 * Serializes and deserializes two protobuf messages with protobuf-net's ProtoWriter and
 * ProtoReader. The reply message Msg_LoadArenaDefenderRep is written as fields 1 to 11 and read
 * back by a loop that dispatches on field numbers. Its nested card and rank fields, and each list
 * element, go through the Write and Read overloads for those types, bracketed by sub-item tokens.
 * The request message Msg_LoadArenaHistory is only written here, as an access token and a user id.
 * Both Write methods follow the same order: subtype check, known fields in ascending field-number
 * order, then any extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class protoSerializer : TypeModel {
	/// <summary>
	/// Writes the reply in field order 1 to 11. Because value.GetType() is called first, a null
	/// value fails with a NullReferenceException before anything is written, so callers must pass a
	/// non-null instance.
	/// </summary>
	private static void Write(global::protos.Msg_LoadArenaDefenderRep value , global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance would carry members this method
		// cannot write, so ThrowUnexpectedSubtype rejects it instead of silently dropping them.
		if(value.GetType() != typeof(global::protos.Msg_LoadArenaDefenderRep))TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_LoadArenaDefenderRep), value.GetType());
		// The error field is the only reply field written unconditionally. Even error code 0 costs
		// a header byte plus a one-byte varint, while the other fields below are skipped at their
		// defaults.
		global::protos.Pub_GErrorCode.GErrorCode errorCode = (global::protos.Pub_GErrorCode.GErrorCode)(value.error);
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Whitelists the error codes this serializer knows and writes each one as the same
		// integer. Any other value, for example 7 or 200, reaches the default branch. The field-1
		// header is already in the writer by then, so the exception leaves the output partly
		// written.
		switch(errorCode) {
			case (global::protos.Pub_GErrorCode.GErrorCode)0:
				ProtoWriter.WriteInt32((int)0, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)1:
				ProtoWriter.WriteInt32((int)1, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)2:
				ProtoWriter.WriteInt32((int)2, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)3:
				ProtoWriter.WriteInt32((int)3, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)4:
				ProtoWriter.WriteInt32((int)4, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)5:
				ProtoWriter.WriteInt32((int)5, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)6:
				ProtoWriter.WriteInt32((int)6, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)10:
				ProtoWriter.WriteInt32((int)10, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)11:
				ProtoWriter.WriteInt32((int)11, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)12:
				ProtoWriter.WriteInt32((int)12, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)13:
				ProtoWriter.WriteInt32((int)13, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)14:
				ProtoWriter.WriteInt32((int)14, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)15:
				ProtoWriter.WriteInt32((int)15, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)16:
				ProtoWriter.WriteInt32((int)16, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)17:
				ProtoWriter.WriteInt32((int)17, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)18:
				ProtoWriter.WriteInt32((int)18, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)19:
				ProtoWriter.WriteInt32((int)19, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)20:
				ProtoWriter.WriteInt32((int)20, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)21:
				ProtoWriter.WriteInt32((int)21, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)50:
				ProtoWriter.WriteInt32((int)50, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)51:
				ProtoWriter.WriteInt32((int)51, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)70:
				ProtoWriter.WriteInt32((int)70, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)71:
				ProtoWriter.WriteInt32((int)71, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)72:
				ProtoWriter.WriteInt32((int)72, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)73:
				ProtoWriter.WriteInt32((int)73, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)74:
				ProtoWriter.WriteInt32((int)74, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)75:
				ProtoWriter.WriteInt32((int)75, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)76:
				ProtoWriter.WriteInt32((int)76, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)77:
				ProtoWriter.WriteInt32((int)77, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)78:
				ProtoWriter.WriteInt32((int)78, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)79:
				ProtoWriter.WriteInt32((int)79, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)120:
				ProtoWriter.WriteInt32((int)120, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)121:
				ProtoWriter.WriteInt32((int)121, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)122:
				ProtoWriter.WriteInt32((int)122, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)123:
				ProtoWriter.WriteInt32((int)123, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)124:
				ProtoWriter.WriteInt32((int)124, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)125:
				ProtoWriter.WriteInt32((int)125, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)126:
				ProtoWriter.WriteInt32((int)126, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)127:
				ProtoWriter.WriteInt32((int)127, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)140:
				ProtoWriter.WriteInt32((int)140, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)141:
				ProtoWriter.WriteInt32((int)141, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)142:
				ProtoWriter.WriteInt32((int)142, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)150:
				ProtoWriter.WriteInt32((int)150, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)160:
				ProtoWriter.WriteInt32((int)160, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)161:
				ProtoWriter.WriteInt32((int)161, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)162:
				ProtoWriter.WriteInt32((int)162, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)163:
				ProtoWriter.WriteInt32((int)163, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)164:
				ProtoWriter.WriteInt32((int)164, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)165:
				ProtoWriter.WriteInt32((int)165, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)166:
				ProtoWriter.WriteInt32((int)166, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)167:
				ProtoWriter.WriteInt32((int)167, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)170:
				ProtoWriter.WriteInt32((int)170, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)171:
				ProtoWriter.WriteInt32((int)171, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)172:
				ProtoWriter.WriteInt32((int)172, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)175:
				ProtoWriter.WriteInt32((int)175, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)180:
				ProtoWriter.WriteInt32((int)180, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)181:
				ProtoWriter.WriteInt32((int)181, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)182:
				ProtoWriter.WriteInt32((int)182, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)183:
				ProtoWriter.WriteInt32((int)183, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)184:
				ProtoWriter.WriteInt32((int)184, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)185:
				ProtoWriter.WriteInt32((int)185, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)186:
				ProtoWriter.WriteInt32((int)186, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)187:
				ProtoWriter.WriteInt32((int)187, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)188:
				ProtoWriter.WriteInt32((int)188, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)1000:
				ProtoWriter.WriteInt32((int)1000, writer); break;
			case (global::protos.Pub_GErrorCode.GErrorCode)1001:
				ProtoWriter.WriteInt32((int)1001, writer); break;
			// Unlisted enum values are rejected here rather than written as raw integers, which
			// keeps Write in step with Read, since Read throws on the same unlisted numbers.
			default:
				ProtoWriter.ThrowEnumException(writer, errorCode); break;
		}
		// Nested messages use the length-delimited wire type. StartSubItem and EndSubItem wrap the
		// nested Write so the length prefix covers exactly the nested bytes. A null hero omits
		// field 2 entirely.
		global::protos.Pub_CardDetail hero = (global::protos.Pub_CardDetail)(value.defender_Hero);
		if(hero != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			global::ProtoBuf.SubItemToken subTok = ProtoWriter.StartSubItem(hero, writer);
			Write(hero, writer);
			ProtoWriter.EndSubItem(subTok, writer);
		}
		// Same pattern as field 2. The guard card goes in field 3 and is omitted when null.
		global::protos.Pub_CardDetail guard = (global::protos.Pub_CardDetail)(value.defender_Guard);
		if(guard != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			global::ProtoBuf.SubItemToken subTok = ProtoWriter.StartSubItem(guard, writer);
			Write(guard, writer);
			ProtoWriter.EndSubItem(subTok, writer);
		}
		// The rank is a different nested type. Overload resolution picks the Write for ArenaRank,
		// and a null rank omits field 4.
		global::protos.ArenaRank arenaRank = (global::protos.ArenaRank)(value.defender_arena_rank);
		if(arenaRank != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			global::ProtoBuf.SubItemToken subTok = ProtoWriter.StartSubItem(arenaRank, writer);
			Write(arenaRank, writer);
			ProtoWriter.EndSubItem(subTok, writer);
		}
		// Strings are skipped both when null and when empty. An empty name therefore never reaches
		// the stream, and Read leaves the property at whatever the new or passed-in instance
		// already holds.
		string nullCheckTemp = (string)(value.defender_user_name);
		if(nullCheckTemp != null && (nullCheckTemp != string.Empty)) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(nullCheckTemp, writer);
		}
		// Guild name follows the same null-or-empty skip as the user name, under field 6.
		string guildName = (string)(value.defender_guild_name);
		if(guildName != null && (guildName != string.Empty)) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(guildName, writer);
		}
		// The card list is written unpacked, with its own field-7 header and length-delimited
		// sub-item for every element. A list of three cards produces three consecutive field-7
		// entries, and a null or empty list writes nothing.
		List<global::protos.Pub_CardDetail> deckCards = value.deck_card_with_levels;
		if(deckCards != null) {
			List<global::protos.Pub_CardDetail> lst_10 = (List<global::protos.Pub_CardDetail>)deckCards;
			if(lst_10 != null)
			for(int i_10 = 0, j_10 = lst_10.Count;i_10 < j_10;i_10++){
				global::protos.Pub_CardDetail card = (global::protos.Pub_CardDetail)lst_10[i_10];
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				global::ProtoBuf.SubItemToken subTok = ProtoWriter.StartSubItem(card, writer);
				Write(card, writer);
				ProtoWriter.EndSubItem(subTok, writer);
			}
		}
		// Integer fields 8 to 10 are skipped when zero. On read they are then never assigned, so a
		// zero on the sending side and an untouched value on the receiving side look the same.
		int unlockTimeLeft = (int)(value.unlock_time_left);
		// A negative int32 is still written, because only exact zero is skipped. As a protobuf
		// varint, a negative int32 takes ten bytes; for example, -1 is sign-extended to 64 bits.
		if(unlockTimeLeft != default(int)) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(unlockTimeLeft, writer);
		}
		// Defender rating goes to field 9, with the same zero skip and varint encoding as field 8.
		int defenderRating = (int)(value.defender_rating);
		if(defenderRating != default(int)) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(defenderRating, writer);
		}
		// Attacker rating goes to field 10, with the same zero skip and varint encoding.
		int attackerRating = (int)(value.attacker_rating);
		if(attackerRating != default(int)) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(attackerRating, writer);
		}
		// The deck power is written as a 4-byte little-endian float under Fixed32. The skip test
		// compares with 0.0f, so -0.0f is also skipped because it compares equal, while NaN
		// compares unequal and is written.
		float nullCheckTemp_11 = (float)(value.deck_power);
		if(nullCheckTemp_11 != default(float)) {
			ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(nullCheckTemp_11, writer);
		}
		// Extension data is appended after all known fields, so unknown fields captured by Read's
		// default branch are emitted again when the type implements IExtensible.
		if(value is global::ProtoBuf.IExtensible) ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads fields into value, or into a new instance when value is null, and returns the instance
	/// that was filled. The loop ends when ReadFieldHeader returns 0, at the end of the stream or
	/// of the enclosing sub-item.
	/// </summary>
	private static global::protos.Msg_LoadArenaDefenderRep Read(global::protos.Msg_LoadArenaDefenderRep value, global::ProtoBuf.ProtoReader reader)
	{
		// Holds the mapped enum between the inner switch and the assignment. It is declared
		// outside the loop, so a repeated field 1 simply overwrites it.
		global::protos.Pub_GErrorCode.GErrorCode foundPosition_7 = default(global::protos.Pub_GErrorCode.GErrorCode);
		int num;
		// Fields may arrive in any order and may repeat. For scalar fields the last occurrence
		// wins, because each case assigns directly.
		while ((num = reader.ReadFieldHeader()) > 0)
			switch(num) {
				case 1:
					// Every case creates the instance lazily on the first field that needs it.
					// NoteObject registers the new object with the reader before any nested reads
					// happen.
					if(value == null){
						value = new global::protos.Msg_LoadArenaDefenderRep(); ProtoReader.NoteObject(value, reader);
					}
					// Maps the wire integer back to the enum with the same whitelist as Write. For
					// example, 1001 becomes (GErrorCode)1001, while 7 throws through
					// ThrowEnumException and nothing is assigned.
					int enumValue_7 = reader.ReadInt32();
					switch(enumValue_7) {
						case 0:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)0; break;
						case 1:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)1; break;
						case 2:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)2; break;
						case 3:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)3; break;
						case 4:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)4; break;
						case 5:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)5; break;
						case 6:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)6; break;
						case 10:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)10; break;
						case 11:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)11; break;
						case 12:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)12; break;
						case 13:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)13; break;
						case 14:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)14; break;
						case 15:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)15; break;
						case 16:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)16; break;
						case 17:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)17; break;
						case 18:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)18; break;
						case 19:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)19; break;
						case 20:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)20; break;
						case 21:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)21; break;
						case 50:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)50; break;
						case 51:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)51; break;
						case 70:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)70; break;
						case 71:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)71; break;
						case 72:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)72; break;
						case 73:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)73; break;
						case 74:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)74; break;
						case 75:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)75; break;
						case 76:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)76; break;
						case 77:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)77; break;
						case 78:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)78; break;
						case 79:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)79; break;
						case 120:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)120; break;
						case 121:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)121; break;
						case 122:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)122; break;
						case 123:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)123; break;
						case 124:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)124; break;
						case 125:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)125; break;
						case 126:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)126; break;
						case 127:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)127; break;
						case 140:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)140; break;
						case 141:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)141; break;
						case 142:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)142; break;
						case 150:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)150; break;
						case 160:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)160; break;
						case 161:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)161; break;
						case 162:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)162; break;
						case 163:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)163; break;
						case 164:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)164; break;
						case 165:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)165; break;
						case 166:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)166; break;
						case 167:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)167; break;
						case 170:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)170; break;
						case 171:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)171; break;
						case 172:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)172; break;
						case 175:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)175; break;
						case 180:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)180; break;
						case 181:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)181; break;
						case 182:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)182; break;
						case 183:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)183; break;
						case 184:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)184; break;
						case 185:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)185; break;
						case 186:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)186; break;
						case 187:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)187; break;
						case 188:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)188; break;
						case 1000:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)1000; break;
						case 1001:
							foundPosition_7 = (global::protos.Pub_GErrorCode.GErrorCode)1001; break;
						default:
							reader.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), enumValue_7); break;
					}
					// Assigned only after the inner switch succeeds. A rejected value throws
					// before this line, so the message never holds an unlisted code.
					value.error = (global::protos.Pub_GErrorCode.GErrorCode)(foundPosition_7);
					break;
				case 2:
					if(value == null){
						value = new global::protos.Msg_LoadArenaDefenderRep(); ProtoReader.NoteObject(value, reader);
					}
					// The current defender_Hero is passed in, so a second field-2 entry merges
					// into the existing card instead of replacing it. A null result keeps the old
					// reference.
					global::ProtoBuf.SubItemToken subTok_2 = ProtoReader.StartSubItem(reader);
					global::protos.Pub_CardDetail hero = Read(value.defender_Hero, reader);
					ProtoReader.EndSubItem(subTok_2, reader);
					if(hero != null) value.defender_Hero = hero;
					break;
				case 3:
					if(value == null){
						value = new global::protos.Msg_LoadArenaDefenderRep(); ProtoReader.NoteObject(value, reader);
					}
					// Same merge behaviour as field 2, applied to the guard card.
					global::ProtoBuf.SubItemToken subTok_3 = ProtoReader.StartSubItem(reader);
					global::protos.Pub_CardDetail guard = Read(value.defender_Guard, reader);
					ProtoReader.EndSubItem(subTok_3, reader);
					if(guard != null) value.defender_Guard = guard;
					break;
				case 4:
					if(value == null){
						value = new global::protos.Msg_LoadArenaDefenderRep(); ProtoReader.NoteObject(value, reader);
					}
					// The rank is merged the same way, using the Read overload for ArenaRank.
					global::ProtoBuf.SubItemToken subTok_4 = ProtoReader.StartSubItem(reader);
					global::protos.ArenaRank arenaRank = Read(value.defender_arena_rank, reader);
					ProtoReader.EndSubItem(subTok_4, reader);
					if(arenaRank != null) value.defender_arena_rank = arenaRank;
					break;
				case 5:
					if(value == null){
						value = new global::protos.Msg_LoadArenaDefenderRep(); ProtoReader.NoteObject(value, reader);
					}
					// The string is assigned only when non-null. An empty string on the wire does
					// replace the current name.
					string userName = reader.ReadString();
					if(userName != null) value.defender_user_name = userName;
					break;
				case 6:
					if(value == null){
						value = new global::protos.Msg_LoadArenaDefenderRep(); ProtoReader.NoteObject(value, reader);
					}
					// Guild name is read like the user name, with the same non-null assignment.
					string guildName = reader.ReadString();
					if(guildName != null) value.defender_guild_name = guildName;
					break;
				case 7:
					if(value == null){
						value = new global::protos.Msg_LoadArenaDefenderRep(); ProtoReader.NoteObject(value, reader);
					}
					// Cards are collected into x1_63, which is the message's own list whenever
					// deck_card_with_levels is already non-null.
					List<global::protos.Pub_CardDetail> x1_63 = value.deck_card_with_levels;
					if(x1_63 == null) x1_63 = new List<global::protos.Pub_CardDetail>();
					// The field number is captured so the do-while keeps consuming elements as
					// long as the next header is again field 7. A different header is left for the
					// outer ReadFieldHeader, so adjacent repeated entries are read in one pass.
					int fieldNumber_63 = reader.FieldNumber;
					do {
						global::ProtoBuf.SubItemToken subTok_7 = ProtoReader.StartSubItem(reader);
						// Each element is read from a null start, so every card is a fresh object
						// and is appended in wire order. Repeated field 7 therefore accumulates
						// rather than replaces.
						global::protos.Pub_CardDetail card = Read((global::protos.Pub_CardDetail)null, reader);
						ProtoReader.EndSubItem(subTok_7, reader);
						x1_63.Add(card);
					} while (reader.TryReadFieldHeader(fieldNumber_63));
					break;
				case 8:
					if(value == null){
						value = new global::protos.Msg_LoadArenaDefenderRep(); ProtoReader.NoteObject(value, reader);
					}
					// Read as a plain varint int32, matching Write, which uses WriteInt32 for
					// fields 8 to 10.
					value.unlock_time_left = (int)(reader.ReadInt32());
					break;
				case 9:
					if(value == null){
						value = new global::protos.Msg_LoadArenaDefenderRep(); ProtoReader.NoteObject(value, reader);
					}
					// Field 9 is read the same way and overwrites any earlier value.
					value.defender_rating = (int)(reader.ReadInt32());
					break;
				case 10:
					if(value == null){
						value = new global::protos.Msg_LoadArenaDefenderRep(); ProtoReader.NoteObject(value, reader);
					}
					// Field 10 is read the same way and overwrites any earlier value.
					value.attacker_rating = (int)(reader.ReadInt32());
					break;
				case 11:
					if(value == null){
						value = new global::protos.Msg_LoadArenaDefenderRep(); ProtoReader.NoteObject(value, reader);
					}
					// Reads the 4-byte float written under Fixed32 in field 11.
					value.deck_power = (float)(reader.ReadSingle());
					break;
				// Unknown field numbers are not an error. They are passed to AppendExtensionData
				// so that a newer sender's fields do not stop the read.
				default:
					if(value == null){
						value = new global::protos.Msg_LoadArenaDefenderRep(); ProtoReader.NoteObject(value, reader);
					}
					reader.AppendExtensionData(value);
					break;
			}
		// A stream with no fields at all still yields a new empty instance rather than null, so
		// callers that passed null always get an object back.
		if(value == null){
			value = new global::protos.Msg_LoadArenaDefenderRep(); ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
	/// <summary>
	/// Writes the history request: field 1 is the access token and field 2 is the user id. There is
	/// the same null precondition and exact-type check as the reply's Write.
	/// </summary>
	private static void Write(global::protos.Msg_LoadArenaHistory value , global::ProtoBuf.ProtoWriter writer)
	{
		if(value.GetType() != typeof(global::protos.Msg_LoadArenaHistory))TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_LoadArenaHistory), value.GetType());
		// Unlike the reply's strings, only null is skipped here. An empty token is written as a
		// field-1 header followed by a zero length byte.
		string nullCheckTemp = (string)(value.accessToken);
		if(nullCheckTemp != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(nullCheckTemp, writer);
		}
		// The user id has no default check, so field 2 is always emitted, including for 0. For
		// example, 0 becomes a one-byte header plus a one-byte varint 0.
		int nullCheckTemp_2 = (int)(value.userID);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(nullCheckTemp_2, writer);
		// Unknown fields attached to the request are written after the known fields, as in the
		// reply's Write.
		if(value is global::ProtoBuf.IExtensible) ProtoWriter.AppendExtensionData(value, writer);
	}
}
