public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// An inventory item: protoID (1) and count (2), each left out when 0.
	/// </summary>
	static void Write(protos.Pub_InventoryData.ItemData value, ProtoBuf.ProtoWriter dest) {
		// Exact type only; a derived instance throws before any field is written.
		if (value.GetType() != typeof(protos.Pub_InventoryData.ItemData)) ThrowUnexpectedSubtype(typeof(protos.Pub_InventoryData.ItemData), value.GetType());
		int tmp1 = value.protoID;
		// Zero is skipped, so an item with protoID 0 and count 0 produces no field bytes at all.
		if(tmp1 != 0) {
			// Example: protoID 3 and count 5 encode as the bytes 08 03 10 05. Each tag byte is the
			// field number times 8 plus wire type 0.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
		}
		int tmp2 = value.count;
		// A negative count is not skipped, and as an int32 varint it takes ten bytes.
		if(tmp2 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
		}
		// Unknown fields kept by Read go out after protoID and count.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Fields are taken in whatever order they arrive, and a repeated number overwrites the earlier
	/// value. For example, count 5 followed by count 7 leaves 7.
	/// </summary>
	static protos.Pub_InventoryData.ItemData Read(protos.Pub_InventoryData.ItemData value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader())> 0) {
			if (value == null) { protos.Pub_InventoryData.ItemData tmp = new protos.Pub_InventoryData.ItemData(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			switch (fieldNumber) {
				case 1:
					// Assigned directly with no range check, so any int32, negative values
					// included, is accepted.
					value.protoID = source.ReadInt32();
					break;
				case 2:
					value.count = source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(value);
					break;
			}
		}
		// An item whose two values were both zero arrives with no fields, so the loop never runs
		// and the item is created here.
		if (value == null) { protos.Pub_InventoryData.ItemData tmp = new protos.Pub_InventoryData.ItemData(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}


	/// <summary>
	/// Nothing tells Pub_Lottery's fields: what it reads is kept as extension data and written back.
	/// </summary>
	static void Write(protos.Pub_Lottery value, ProtoBuf.ProtoWriter dest) {
		// Only extension data is written, so the output is exactly the bytes Read stored.
		if (value.GetType() != typeof(protos.Pub_Lottery)) ThrowUnexpectedSubtype(typeof(protos.Pub_Lottery), value.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Every field read is copied into extension data without being decoded, and an instance is
	/// created even when the stream is empty.
	/// </summary>
	static protos.Pub_Lottery Read(protos.Pub_Lottery value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader())> 0) {
			if (value == null) { protos.Pub_Lottery tmp = new protos.Pub_Lottery(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			source.AppendExtensionData(value);
		}
		if (value == null) { protos.Pub_Lottery tmp = new protos.Pub_Lottery(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}


	/// <summary>
	/// Pub_Lottery_Type only holds its enum; any field is kept as extension data.
	/// </summary>
	static void Write(protos.Pub_Lottery_Type value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protos.Pub_Lottery_Type)) ThrowUnexpectedSubtype(typeof(protos.Pub_Lottery_Type), value.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Same pattern as Pub_Lottery: all fields become extension data, and the result is non-null
	/// when value is null.
	/// </summary>
	static protos.Pub_Lottery_Type Read(protos.Pub_Lottery_Type value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader())> 0) {
			if (value == null) { protos.Pub_Lottery_Type tmp = new protos.Pub_Lottery_Type(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			source.AppendExtensionData(value);
		}
		if (value == null) { protos.Pub_Lottery_Type tmp = new protos.Pub_Lottery_Type(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}


    /// <summary>
    /// Lottery_Type names no member, so no number is listed: writing any value, or reading any
    /// number, throws.
    /// </summary>
    static void Write(protos.Pub_Lottery_Type.Lottery_Type value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }
    static protos.Pub_Lottery_Type.Lottery_Type Read(protos.Pub_Lottery_Type.Lottery_Type value, ProtoBuf.ProtoReader source)
    {
        // The varint is consumed before the throw, so the exception receives the number that was
        // read.
        int i = source.ReadInt32();
        source.ThrowEnumException(typeof(protos.Pub_Lottery_Type.Lottery_Type), i);
        return value;
    }


	/// <summary>
	/// Nothing tells Pub_Mail's fields: what it reads is kept as extension data and written back.
	/// </summary>
	static void Write(protos.Pub_Mail value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protos.Pub_Mail)) ThrowUnexpectedSubtype(typeof(protos.Pub_Mail), value.GetType());
		// As with Pub_Lottery, the output is the stored extension data and nothing else.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	static protos.Pub_Mail Read(protos.Pub_Mail value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader())> 0) {
			if (value == null) { protos.Pub_Mail tmp = new protos.Pub_Mail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			source.AppendExtensionData(value);
		}
		if (value == null) { protos.Pub_Mail tmp = new protos.Pub_Mail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}


	/// <summary>
	/// Pub_MailType only holds its enum; any field is kept as extension data.
	/// </summary>
	static void Write(protos.Pub_MailType value, ProtoBuf.ProtoWriter dest) {
		if (value.GetType() != typeof(protos.Pub_MailType)) ThrowUnexpectedSubtype(typeof(protos.Pub_MailType), value.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Each field of any number is kept as extension data; an empty stream still yields a new
	/// instance.
	/// </summary>
	static protos.Pub_MailType Read(protos.Pub_MailType value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader())> 0) {
			if (value == null) { protos.Pub_MailType tmp = new protos.Pub_MailType(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			source.AppendExtensionData(value);
		}
		if (value == null) { protos.Pub_MailType tmp = new protos.Pub_MailType(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}


    /// <summary>
    /// Written as its own field 1 with the numbers of Msg_ExtractMail.mail_type (protoSerializer.Msg_EnergySyncRep-Msg_ExtractMail.cs): 1 and 2.
    /// </summary>
    static void Write(protos.Pub_MailType.Type value, ProtoBuf.ProtoWriter dest)
    {
        // This method writes the header itself, while the Read below takes only the varint after a
        // header the caller has consumed.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case protos.Pub_MailType.Type.USER_SINGLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_MailType.Type.USER_SINGLE, dest);
                break;
            case protos.Pub_MailType.Type.USER_GLOBAL:
                ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_MailType.Type.USER_GLOBAL, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    static protos.Pub_MailType.Type Read(protos.Pub_MailType.Type value, ProtoBuf.ProtoReader source)
    {
        // For example, 3 matches neither member and goes to ThrowEnumException; a match replaces
        // the incoming value.
        int i = source.ReadInt32();
        switch (i)
        {
            case (int)protos.Pub_MailType.Type.USER_SINGLE: value = protos.Pub_MailType.Type.USER_SINGLE; break;
            case (int)protos.Pub_MailType.Type.USER_GLOBAL: value = protos.Pub_MailType.Type.USER_GLOBAL; break;
            default: source.ThrowEnumException(typeof(protos.Pub_MailType.Type), i); break;
        }
        return value;
    }


	/// <summary>
	/// Pub_OpCode only holds its OpCode enum; any field is kept as extension data.
	/// </summary>
	static void Write(protos.Pub_OpCode value, ProtoBuf.ProtoWriter dest) {
		// Exact type only; a derived instance throws before anything is written.
		if (value.GetType() != typeof(protos.Pub_OpCode)) ThrowUnexpectedSubtype(typeof(protos.Pub_OpCode), value.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	static protos.Pub_OpCode Read(protos.Pub_OpCode value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader())> 0) {
			if (value == null) { protos.Pub_OpCode tmp = new protos.Pub_OpCode(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
			// Each field, whatever its number, is stored as extension data, and none is decoded.
			source.AppendExtensionData(value);
		}
		if (value == null) { protos.Pub_OpCode tmp = new protos.Pub_OpCode(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
}
