/*
 * Serializes a set of protos message and enum types with protobuf-net, as part of the
 * protoSerializer TypeModel partial class. Each message Write emits its known fields in
 * field-number order and skips default values, then re-emits any unknown fields stored on the
 * object. Each matching Read loops over field headers until the current message ends, creates its
 * target on the first field, sends known numbers to members and stores every other number as
 * extension data. Nested messages and lists recurse into the other Read and Write overloads inside
 * StartSubItem/EndSubItem pairs, which bound each nested message by its length prefix. Enums are
 * mapped member by member, and an unknown number raises an enum exception.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel {
	/// <summary>
	/// Fills or creates a ProtoBuf1. Field 1 sets intMember, field 2 sets strMember, and any other
	/// number is stored as extension data; ReadFieldHeader returns 0 at the end of the current
	/// message or sub-message, which ends the loop.
	/// </summary>
	static protos.ProtoBuf1 Read(protos.ProtoBuf1 value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// The object is created on the first field rather than up front, so an
					// instance passed in by the caller is filled in place; NoteObject registers
					// the new instance with the reader before any of its content is read.
					if (value == null) { protos.ProtoBuf1 tmp = new protos.ProtoBuf1(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					int tmp1 = source.ReadInt32();
					value.intMember = tmp1;
					break;
				case 2:
					if (value == null) { protos.ProtoBuf1 tmp = new protos.ProtoBuf1(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					string tmp2 = source.ReadString();
					// A null string from the reader leaves strMember at its current value instead
					// of clearing it.
					if(tmp2 != null)value.strMember = tmp2;
					break;
				default:
					if (value == null) { protos.ProtoBuf1 tmp = new protos.ProtoBuf1(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					// Unrecognised field numbers are stored on the object rather than skipped, so
					// a later Write can emit them again and the data survives a round trip.
					source.AppendExtensionData(value);
					break;
			}
		}
		// With no fields at all, such as an empty sub-message, the loop never runs and this still
		// returns a new instance, so the result is never null.
		if (value == null) { protos.ProtoBuf1 tmp = new protos.ProtoBuf1(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}


	/// <summary>
	/// Pub_BattleResult has no known fields here, so writing it consists of the exact-type check
	/// and replaying any extension data the object carries.
	/// </summary>
	static void Write(protos.Pub_BattleResult value, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted; an instance of a derived class throws here rather than
		// being written as the base type.
		if (value.GetType() != typeof(protos.Pub_BattleResult)) ThrowUnexpectedSubtype(typeof(protos.Pub_BattleResult), value.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Every field is treated as unknown and kept in extension data, and the object is still
	/// created for an empty message.
	/// </summary>
	static protos.Pub_BattleResult Read(protos.Pub_BattleResult value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader())> 0) {
			if (value == null) { protos.Pub_BattleResult tmp = new protos.Pub_BattleResult(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			source.AppendExtensionData(value);
		}
		if (value == null) { protos.Pub_BattleResult tmp = new protos.Pub_BattleResult(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}


    /// <summary>
    /// Writes the field-1 header with the varint wire type, then the member's integer value. A
    /// value outside the three named members, for example one made by casting an arbitrary int,
    /// reaches ThrowEnumException after the header has already been written.
    /// </summary>
    static void Write(protos.Pub_BattleResult.Type value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case protos.Pub_BattleResult.Type.Tie:
                ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_BattleResult.Type.Tie, dest);
                break;
            case protos.Pub_BattleResult.Type.Win:
                ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_BattleResult.Type.Win, dest);
                break;
            case protos.Pub_BattleResult.Type.Lose:
                ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_BattleResult.Type.Lose, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// Unlike the Write above, this reads only the value, so the caller must already have consumed
    /// the field header. The incoming value is replaced when the number matches a named member; any
    /// other number throws, so an unknown enum value is never kept.
    /// </summary>
    static protos.Pub_BattleResult.Type Read(protos.Pub_BattleResult.Type value, ProtoBuf.ProtoReader source)
    {
        int i = source.ReadInt32();
        switch (i)
        {
            case (int)protos.Pub_BattleResult.Type.Tie: value = protos.Pub_BattleResult.Type.Tie; break;
            case (int)protos.Pub_BattleResult.Type.Win: value = protos.Pub_BattleResult.Type.Win; break;
            case (int)protos.Pub_BattleResult.Type.Lose: value = protos.Pub_BattleResult.Type.Lose; break;
            default: source.ThrowEnumException(typeof(protos.Pub_BattleResult.Type), i); break;
        }
        return value;
    }


	/// <summary>
	/// Pub_Card_Rarity carries no fields of its own here; only the type check and its extension
	/// data are written.
	/// </summary>
	static void Write(protos.Pub_Card_Rarity value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protos.Pub_Card_Rarity)) ThrowUnexpectedSubtype(typeof(protos.Pub_Card_Rarity), value.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Every field goes to extension data, and an empty message still yields a new object.
	/// </summary>
	static protos.Pub_Card_Rarity Read(protos.Pub_Card_Rarity value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader())> 0) {
			if (value == null) { protos.Pub_Card_Rarity tmp = new protos.Pub_Card_Rarity(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			source.AppendExtensionData(value);
		}
		if (value == null) { protos.Pub_Card_Rarity tmp = new protos.Pub_Card_Rarity(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}


    /// <summary>
    /// Same scheme as the battle result enum, over six rarity members; the field-1 header is
    /// written even when the value then turns out to be invalid.
    /// </summary>
    static void Write(protos.Pub_Card_Rarity.Card_Rarity value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_N:
                ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_N, dest);
                break;
            case protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_R:
                ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_R, dest);
                break;
            case protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_SR:
                ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_SR, dest);
                break;
            case protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_SSR:
                ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_SSR, dest);
                break;
            case protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_SP:
                ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_SP, dest);
                break;
            case protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_UR:
                ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_UR, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// Reads only the varint, with the header expected to be consumed by the caller; numbers other
    /// than the six named rarities throw.
    /// </summary>
    static protos.Pub_Card_Rarity.Card_Rarity Read(protos.Pub_Card_Rarity.Card_Rarity value, ProtoBuf.ProtoReader source)
    {
        int i = source.ReadInt32();
        switch (i)
        {
            case (int)protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_N: value = protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_N; break;
            case (int)protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_R: value = protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_R; break;
            case (int)protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_SR: value = protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_SR; break;
            case (int)protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_SSR: value = protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_SSR; break;
            case (int)protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_SP: value = protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_SP; break;
            case (int)protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_UR: value = protos.Pub_Card_Rarity.Card_Rarity.CARD_RARITY_UR; break;
            default: source.ThrowEnumException(typeof(protos.Pub_Card_Rarity.Card_Rarity), i); break;
        }
        return value;
    }


	/// <summary>
	/// Writes the deck detail as fields 1 to 5 followed by extension data. Null nested cards and a
	/// null list are left out, and a zero slot count and Race_Normal are omitted as defaults, so
	/// after a read those members keep whatever values the new object started with.
	/// </summary>
	static void Write(protos.Pub_CardDeckDetail value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protos.Pub_CardDeckDetail)) ThrowUnexpectedSubtype(typeof(protos.Pub_CardDeckDetail), value.GetType());
		protos.Pub_CardDetail tmp1 = value.defender_Hero;
		if(tmp1 != null) {
			// Field 1 with the length-delimited wire type gives tag byte (1 << 3) | 2 = 10.
			// StartSubItem and EndSubItem bracket the nested Write so that the card's byte length
			// is emitted as the prefix a reader needs to find where the card stops.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
	         ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
			Write(tmp1, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
		}
		protos.Pub_CardDetail tmp2 = value.defender_Guard;
		if(tmp2 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
	         ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
			Write(tmp2, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
		}
		if(value.deck_card_with_levels != null) {
			// Each list entry becomes its own field-3 record, so a list of three cards produces
			// three consecutive length-delimited entries with the same tag rather than one
			// combined block.
			System.Collections.Generic.List<protos.Pub_CardDetail>.Enumerator en1 = value.deck_card_with_levels.GetEnumerator();
		while (en1.MoveNext()) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
	         ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(en1.Current, dest);
			Write(en1.Current, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
		}
		}
		int tmp3 = value.pre_install_slot_count;
		if(tmp3 != 0) {
			// Field 4 as a varint: tag (4 << 3) | 0 = 32, then the count, for example 3 as the
			// single byte 0x03; a negative count takes ten bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
		}
		protos.CardRace.Race tmp4 = value.race;
		// The race is written only when it differs from Race_Normal; the switch then writes the
		// remaining named members, and any other numeric value throws.
		if(tmp4 != protos.CardRace.Race.Race_Normal) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			switch (tmp4) {
				case protos.CardRace.Race.Race_Normal:
					ProtoBuf.ProtoWriter.WriteInt32((int) protos.CardRace.Race.Race_Normal, dest);
					break;
				case protos.CardRace.Race.Race_Worker:
					ProtoBuf.ProtoWriter.WriteInt32((int) protos.CardRace.Race.Race_Worker, dest);
					break;
				case protos.CardRace.Race.Race_Warrior:
					ProtoBuf.ProtoWriter.WriteInt32((int) protos.CardRace.Race.Race_Warrior, dest);
					break;
				case protos.CardRace.Race.Race_Magic:
					ProtoBuf.ProtoWriter.WriteInt32((int) protos.CardRace.Race.Race_Magic, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp4);
					break;
			}
		}
		// Unknown fields kept from an earlier Read are appended after the known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Merges fields into value, creating it on the first header. Nested cards are read inside
	/// StartSubItem/EndSubItem, which limit the inner Read to the sub-message's length, so the
	/// inner loop ends at that boundary and control returns here.
	/// </summary>
	static protos.Pub_CardDeckDetail Read(protos.Pub_CardDeckDetail value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader())> 0) {
			switch (fieldNumber) {
				case 1:
					if (value == null) { protos.Pub_CardDeckDetail tmp = new protos.Pub_CardDeckDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					// The existing hero is passed in, so a second field-1 record in the same
					// stream merges into the card already read instead of replacing it, as
					// protobuf requires for singular message fields.
					protos.Pub_CardDetail tmp1 = value.defender_Hero;
		         ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
					protos.Pub_CardDetail tmp2 = Read(tmp1, source);
					ProtoBuf.ProtoReader.EndSubItem(token1, source);
					if(tmp2 != null) value.defender_Hero = tmp2;
					break;
				case 2:
					if (value == null) { protos.Pub_CardDeckDetail tmp = new protos.Pub_CardDeckDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					protos.Pub_CardDetail tmp3 = value.defender_Guard;
		         ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
					protos.Pub_CardDetail tmp4 = Read(tmp3, source);
					ProtoBuf.ProtoReader.EndSubItem(token2, source);
					if(tmp4 != null) value.defender_Guard = tmp4;
					break;
				case 3:
					if (value == null) { protos.Pub_CardDeckDetail tmp = new protos.Pub_CardDeckDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					System.Collections.Generic.List<protos.Pub_CardDetail> list1 = value.deck_card_with_levels;
					if (list1 == null) list1 = new System.Collections.Generic.List<protos.Pub_CardDetail>();
					// Reads one card per pass and continues while TryReadFieldHeader finds the
					// same field number next, so a run of consecutive field-3 records is consumed
					// in one visit to this case; each card starts from null and becomes a new
					// instance.
					do {
						ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
						protos.Pub_CardDetail tmp5 = Read((protos.Pub_CardDetail)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token3, source);
						// Read never returns null, so each record adds one element, even when the
						// record is empty.
						list1.Add(tmp5);
					} while(source.TryReadFieldHeader(fieldNumber));
					break;
				case 4:
					if (value == null) { protos.Pub_CardDeckDetail tmp = new protos.Pub_CardDeckDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					int tmp6 = source.ReadInt32();
					value.pre_install_slot_count = tmp6;
					break;
				case 5:
					if (value == null) { protos.Pub_CardDeckDetail tmp = new protos.Pub_CardDeckDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					int tmp7 = source.ReadInt32();
					// tmp8 starts at the enum's default value; a number that matches no named race
					// reaches ThrowEnumException before the member is assigned.
					protos.CardRace.Race tmp8 = default(protos.CardRace.Race);
		switch (tmp7) {
			case (int) protos.CardRace.Race.Race_Normal: tmp8 = protos.CardRace.Race.Race_Normal; break;
			case (int) protos.CardRace.Race.Race_Worker: tmp8 = protos.CardRace.Race.Race_Worker; break;
			case (int) protos.CardRace.Race.Race_Warrior: tmp8 = protos.CardRace.Race.Race_Warrior; break;
			case (int) protos.CardRace.Race.Race_Magic: tmp8 = protos.CardRace.Race.Race_Magic; break;
			default: source.ThrowEnumException(typeof(protos.CardRace.Race), tmp7); break;
		}
					value.race = tmp8;
					break;
				default:
					if (value == null) { protos.Pub_CardDeckDetail tmp = new protos.Pub_CardDeckDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null) { protos.Pub_CardDeckDetail tmp = new protos.Pub_CardDeckDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}


	/// <summary>
	/// Writes each deck as a length-delimited field-1 record, then CurProtoID as field 2 unless it
	/// is zero, then extension data.
	/// </summary>
	static void Write(protos.Pub_CardDecks value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protos.Pub_CardDecks)) ThrowUnexpectedSubtype(typeof(protos.Pub_CardDecks), value.GetType());
		if(value.Decks != null) {
			System.Collections.Generic.List<protos.Pub_CardDecks.Deck>.Enumerator en1 = value.Decks.GetEnumerator();
		while (en1.MoveNext()) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
	         ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(en1.Current, dest);
			Write(en1.Current, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
		}
		}
		int tmp1 = value.CurProtoID;
		if(tmp1 != 0) {
			// Example: CurProtoID 300 gives tag byte 16, that is (2 << 3) | 0, followed by the
			// varint bytes 0xAC 0x02.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Uses the same merge pattern as the other reads. Repeated field 1 is read through the Deck
	/// reader, field 2 sets CurProtoID, and a later field-2 record overwrites an earlier one.
	/// </summary>
	static protos.Pub_CardDecks Read(protos.Pub_CardDecks value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader())> 0) {
			switch (fieldNumber) {
				case 1:
					if (value == null) { protos.Pub_CardDecks tmp = new protos.Pub_CardDecks(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					System.Collections.Generic.List<protos.Pub_CardDecks.Deck> list1 = value.Decks;
					if (list1 == null) list1 = new System.Collections.Generic.List<protos.Pub_CardDecks.Deck>();
					// Consecutive field-1 decks are consumed in one visit; a deck that appears
					// after another field brings the outer loop back to this case.
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						protos.Pub_CardDecks.Deck tmp1 = Read((protos.Pub_CardDecks.Deck)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list1.Add(tmp1);
					} while(source.TryReadFieldHeader(fieldNumber));
					break;
				case 2:
					if (value == null) { protos.Pub_CardDecks tmp = new protos.Pub_CardDecks(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					int tmp2 = source.ReadInt32();
					value.CurProtoID = tmp2;
					break;
				default:
					if (value == null) { protos.Pub_CardDecks tmp = new protos.Pub_CardDecks(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null) { protos.Pub_CardDecks tmp = new protos.Pub_CardDecks(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}


	/// <summary>
	/// Writes ProtoID as field 1, the deck's cards as repeated field 2 and GardID as field 3; zero
	/// integers and a null card list produce no output.
	/// </summary>
	static void Write(protos.Pub_CardDecks.Deck value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protos.Pub_CardDecks.Deck)) ThrowUnexpectedSubtype(typeof(protos.Pub_CardDecks.Deck), value.GetType());
		int tmp = value.ProtoID;
		if(tmp != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		if(value.Cards != null) {
			System.Collections.Generic.List<protos.Pub_CardDecks.Deck.DeckCard>.Enumerator en1 = value.Cards.GetEnumerator();
		while (en1.MoveNext()) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
	         ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(en1.Current, dest);
			Write(en1.Current, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
		}
		}
		int tmp2 = value.GardID;
		if(tmp2 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Field numbers match the Write above. A card run interrupted by another field resumes when
	/// field 2 appears again, because the outer loop returns to this case.
	/// </summary>
	static protos.Pub_CardDecks.Deck Read(protos.Pub_CardDecks.Deck value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader())> 0) {
			switch (fieldNumber) {
				case 1:
					if (value == null) { protos.Pub_CardDecks.Deck tmp = new protos.Pub_CardDecks.Deck(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					int tmp1 = source.ReadInt32();
					value.ProtoID = tmp1;
					break;
				case 2:
					if (value == null) { protos.Pub_CardDecks.Deck tmp = new protos.Pub_CardDecks.Deck(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					System.Collections.Generic.List<protos.Pub_CardDecks.Deck.DeckCard> list1 = value.Cards;
					if (list1 == null) list1 = new System.Collections.Generic.List<protos.Pub_CardDecks.Deck.DeckCard>();
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						protos.Pub_CardDecks.Deck.DeckCard tmp2 = Read((protos.Pub_CardDecks.Deck.DeckCard)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list1.Add(tmp2);
					} while(source.TryReadFieldHeader(fieldNumber));
					break;
				case 3:
					if (value == null) { protos.Pub_CardDecks.Deck tmp = new protos.Pub_CardDecks.Deck(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					int tmp3 = source.ReadInt32();
					value.GardID = tmp3;
					break;
				default:
					if (value == null) { protos.Pub_CardDecks.Deck tmp = new protos.Pub_CardDecks.Deck(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null) { protos.Pub_CardDecks.Deck tmp = new protos.Pub_CardDecks.Deck(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}


	/// <summary>
	/// Writes the card's Type and ProtoID as plain varints in fields 1 and 2, each skipped when
	/// zero. Type is an int here, unlike the CardType enum in Pub_CardDetail, so no enum check is
	/// made.
	/// </summary>
	static void Write(protos.Pub_CardDecks.Deck.DeckCard value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protos.Pub_CardDecks.Deck.DeckCard)) ThrowUnexpectedSubtype(typeof(protos.Pub_CardDecks.Deck.DeckCard), value.GetType());
		int tmp = value.Type;
		if(tmp != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		int tmp2 = value.ProtoID;
		if(tmp2 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Any int is accepted for Type, including values no enum names, and a repeated field simply
	/// overwrites the earlier value.
	/// </summary>
	static protos.Pub_CardDecks.Deck.DeckCard Read(protos.Pub_CardDecks.Deck.DeckCard value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader())> 0) {
			switch (fieldNumber) {
				case 1:
					if (value == null) { protos.Pub_CardDecks.Deck.DeckCard tmp = new protos.Pub_CardDecks.Deck.DeckCard(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					int tmp1 = source.ReadInt32();
					value.Type = tmp1;
					break;
				case 2:
					if (value == null) { protos.Pub_CardDecks.Deck.DeckCard tmp = new protos.Pub_CardDecks.Deck.DeckCard(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					int tmp3 = source.ReadInt32();
					value.ProtoID = tmp3;
					break;
				default:
					if (value == null) { protos.Pub_CardDecks.Deck.DeckCard tmp = new protos.Pub_CardDecks.Deck.DeckCard(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null) { protos.Pub_CardDecks.Deck.DeckCard tmp = new protos.Pub_CardDecks.Deck.DeckCard(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}


	/// <summary>
	/// Writes a card's type, ProtoID and three levels. The defaults differ by field:
	/// CardType_Sprite and a ProtoID of zero are skipped, while the three level fields are skipped
	/// when they equal 1, so a level of 0 is written but a level of 1 is not.
	/// </summary>
	static void Write(protos.Pub_CardDetail value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protos.Pub_CardDetail)) ThrowUnexpectedSubtype(typeof(protos.Pub_CardDetail), value.GetType());
		protos.CardType.Type tmp1 = value.Type;
		if(tmp1 != protos.CardType.Type.CardType_Sprite) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (tmp1) {
				case protos.CardType.Type.CardType_Sprite:
					ProtoBuf.ProtoWriter.WriteInt32((int) protos.CardType.Type.CardType_Sprite, dest);
					break;
				case protos.CardType.Type.CardType_Item:
					ProtoBuf.ProtoWriter.WriteInt32((int) protos.CardType.Type.CardType_Item, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp1);
					break;
			}
		}
		int tmp4 = value.ProtoID;
		if(tmp4 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
		}
		int tmp6 = value.level_soul;
		// Example: level_soul 5 writes tag 24, that is (3 << 3) | 0, then 0x05; level_soul 1
		// writes nothing, so after a read the member keeps whatever value the new object started
		// with.
		if(tmp6 != 1) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
		}
		int tmp8 = value.level_exp;
		if(tmp8 != 1) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp8, dest);
		}
		int tmp10 = value.level_rank;
		if(tmp10 != 1) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp10, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads back the five card fields. A card type number outside the two named members throws,
	/// while level values are taken as sent, with no range check.
	/// </summary>
	static protos.Pub_CardDetail Read(protos.Pub_CardDetail value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader())> 0) {
			switch (fieldNumber) {
				case 1:
					if (value == null) { protos.Pub_CardDetail tmp = new protos.Pub_CardDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					int tmp1 = source.ReadInt32();
					protos.CardType.Type tmp3 = default(protos.CardType.Type);
					// The switch accepts exactly the two CardType members that Write can emit; any
					// other number throws before Type is assigned.
					switch (tmp1) {
						case (int) protos.CardType.Type.CardType_Sprite: tmp3 = protos.CardType.Type.CardType_Sprite; break;
						case (int) protos.CardType.Type.CardType_Item: tmp3 = protos.CardType.Type.CardType_Item; break;
						default: source.ThrowEnumException(typeof(protos.CardType.Type), tmp1); break;
					}
					value.Type = tmp3;
					break;
				case 2:
					if (value == null) { protos.Pub_CardDetail tmp = new protos.Pub_CardDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					int tmp5 = source.ReadInt32();
					value.ProtoID = tmp5;
					break;
				case 3:
					if (value == null) { protos.Pub_CardDetail tmp = new protos.Pub_CardDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					int tmp7 = source.ReadInt32();
					value.level_soul = tmp7;
					break;
				case 4:
					if (value == null) { protos.Pub_CardDetail tmp = new protos.Pub_CardDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					int tmp9 = source.ReadInt32();
					value.level_exp = tmp9;
					break;
				case 5:
					if (value == null) { protos.Pub_CardDetail tmp = new protos.Pub_CardDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					int tmp11 = source.ReadInt32();
					value.level_rank = tmp11;
					break;
				default:
					if (value == null) { protos.Pub_CardDetail tmp = new protos.Pub_CardDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value);
					break;
			}
		}
		if (value == null) { protos.Pub_CardDetail tmp = new protos.Pub_CardDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}


	/// <summary>
	/// Writes only the identity's card type and proto id, with the same default skipping as
	/// Pub_CardDetail: CardType_Sprite and zero are omitted, and an unknown enum value throws after
	/// the field-1 header has been written.
	/// </summary>
	static void Write(protos.Pub_CardIdentity value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protos.Pub_CardIdentity)) ThrowUnexpectedSubtype(typeof(protos.Pub_CardIdentity), value.GetType());
		protos.CardType.Type tmp1 = value.card_type;
		if(tmp1 != protos.CardType.Type.CardType_Sprite) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (tmp1) {
				case protos.CardType.Type.CardType_Sprite:
					ProtoBuf.ProtoWriter.WriteInt32((int) protos.CardType.Type.CardType_Sprite, dest);
					break;
				case protos.CardType.Type.CardType_Item:
					ProtoBuf.ProtoWriter.WriteInt32((int) protos.CardType.Type.CardType_Item, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp1);
					break;
			}
		}
		int tmp4 = value.proto_id;
		if(tmp4 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
		}
		// Extension data is written last, after fields 1 and 2.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
}
