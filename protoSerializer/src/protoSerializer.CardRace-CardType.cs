public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// CardRace only holds its Race enum; any field is kept as extension data.
	/// </summary>
	static void Write(protos.CardRace value, ProtoBuf.ProtoWriter dest) {
		// Only the exact CardRace type is accepted: an instance of a derived class goes to
		// ThrowUnexpectedSubtype and is not written.
		if (value.GetType() != typeof(protos.CardRace)) ThrowUnexpectedSubtype(typeof(protos.CardRace), value.GetType());
		// Nothing but the stored extension data goes out, so the fields Read kept for this object
		// are written again as they arrived.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// A null value means there is no instance yet. One is made only when the first field header
	/// arrives, or after the loop if none does, so a null value and an empty stream still give a
	/// new object.
	/// </summary>
	static protos.CardRace Read(protos.CardRace value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader())> 0) {
			// NoteObject is handed the new instance before any field is stored in it.
			if (value == null) { protos.CardRace tmp = new protos.CardRace(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			// Every field, whatever its number, is copied into extension data; none is decoded.
			source.AppendExtensionData(value);
		}
		if (value == null) { protos.CardRace tmp = new protos.CardRace(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}


    /// <summary>
    /// Written as its own field 1 with the four races of Pub_CardDeckDetail.race (protoSerializer.ProtoBuf1-Pub_CardIdentity.cs); any other value throws.
    /// </summary>
    static void Write(protos.CardRace.Race value, ProtoBuf.ProtoWriter dest)
    {
        // This overload writes its own field-1 header. The matching Read below expects the caller
        // to have consumed the header already and takes only the varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case protos.CardRace.Race.Race_Normal:
                ProtoBuf.ProtoWriter.WriteInt32((int)protos.CardRace.Race.Race_Normal, dest);
                break;
            case protos.CardRace.Race.Race_Worker:
                ProtoBuf.ProtoWriter.WriteInt32((int)protos.CardRace.Race.Race_Worker, dest);
                break;
            case protos.CardRace.Race.Race_Warrior:
                ProtoBuf.ProtoWriter.WriteInt32((int)protos.CardRace.Race.Race_Warrior, dest);
                break;
            case protos.CardRace.Race.Race_Magic:
                ProtoBuf.ProtoWriter.WriteInt32((int)protos.CardRace.Race.Race_Magic, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    static protos.CardRace.Race Read(protos.CardRace.Race value, ProtoBuf.ProtoReader source)
    {
        // No field header is read here: the stream must already sit at the varint. The number
        // replaces the incoming value only when it equals one of the four members.
        int i = source.ReadInt32();
        switch (i)
        {
            case (int)protos.CardRace.Race.Race_Normal: value = protos.CardRace.Race.Race_Normal; break;
            case (int)protos.CardRace.Race.Race_Worker: value = protos.CardRace.Race.Race_Worker; break;
            case (int)protos.CardRace.Race.Race_Warrior: value = protos.CardRace.Race.Race_Warrior; break;
            case (int)protos.CardRace.Race.Race_Magic: value = protos.CardRace.Race.Race_Magic; break;
            default: source.ThrowEnumException(typeof(protos.CardRace.Race), i); break;
        }
        return value;
    }


	/// <summary>
	/// CardType only holds its Type enum; any field is kept as extension data.
	/// </summary>
	static void Write(protos.CardType value, ProtoBuf.ProtoWriter dest) {
		// Exact type only; a derived instance throws before anything is written.
		if (value.GetType() != typeof(protos.CardType)) ThrowUnexpectedSubtype(typeof(protos.CardType), value.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	static protos.CardType Read(protos.CardType value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		// As for CardRace, every field is stored as extension data, and an instance exists even
		// when the loop never runs.
		while ((fieldNumber = source.ReadFieldHeader())> 0) {
			if (value == null) { protos.CardType tmp = new protos.CardType(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			source.AppendExtensionData(value);
		}
		if (value == null) { protos.CardType tmp = new protos.CardType(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}


    /// <summary>
    /// Written as its own field 1 with the two card types of Pub_CardDetail.Type (protoSerializer.ProtoBuf1-Pub_CardIdentity.cs); any other value throws.
    /// </summary>
    static void Write(protos.CardType.Type value, ProtoBuf.ProtoWriter dest)
    {
        // Same layout as the Race writer: a field-1 header first, then the member's own number as
        // a varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case protos.CardType.Type.CardType_Item:
                ProtoBuf.ProtoWriter.WriteInt32((int)protos.CardType.Type.CardType_Item, dest);
                break;
            case protos.CardType.Type.CardType_Sprite:
                ProtoBuf.ProtoWriter.WriteInt32((int)protos.CardType.Type.CardType_Sprite, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    static protos.CardType.Type Read(protos.CardType.Type value, ProtoBuf.ProtoReader source)
    {
        // Only the varint is read. For example, a number equal to neither member goes to
        // ThrowEnumException instead of being cast.
        int i = source.ReadInt32();
        switch (i)
        {
            case (int)protos.CardType.Type.CardType_Item: value = protos.CardType.Type.CardType_Item; break;
            case (int)protos.CardType.Type.CardType_Sprite: value = protos.CardType.Type.CardType_Sprite; break;
            default: source.ThrowEnumException(typeof(protos.CardType.Type), i); break;
        }
        return value;
    }
}
