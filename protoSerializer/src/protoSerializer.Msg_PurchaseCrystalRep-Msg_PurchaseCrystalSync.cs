/*
 * Serializes and deserializes two message types, a purchase reply and a purchase sync request, to
 * and from the protobuf wire format through ProtoBuf's ProtoWriter and ProtoReader. Each type has
 * a Write that emits only non-default fields and then any kept extension data, and a Read that
 * loops over field headers until the stream ends. Read creates the message lazily on the first
 * field, or after the loop if no field came, so it never returns null.
 */
using System;
public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(protos.Msg_PurchaseCrystalRep message, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted, so a subclass instance is rejected rather than written
		// without its extra members.
		if (message.GetType() != typeof(protos.Msg_PurchaseCrystalRep))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_PurchaseCrystalRep), message.GetType());
		}
		protos.Pub_GErrorCode.GErrorCode errorCode = message.error;
		int errorValue = (int)errorCode;
		// An error value of 1 is treated as the default and not written, so a reader that gets no
		// field 1 never assigns error.
		if (errorValue != 1)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// Only the listed numeric values may be written. Any other cast integer, for example 7
			// or 999, goes to ThrowEnumException instead of the stream.
			switch (errorValue)
			{
			case 0: case 1: case 2: case 3: case 4: case 5: case 6:
			case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
			case 50: case 51:
			case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
			case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
			case 140: case 141: case 142:
			case 150:
			case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
			case 170: case 171: case 172: case 175:
			case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
			case 1000: case 1001:
				ProtoBuf.ProtoWriter.WriteInt32(errorValue, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
				break;
			}
		}
		int rune = message.rune;
		// Zero integers are skipped, so a 0 and an absent field look the same on the wire.
		if (rune != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(rune, writer);
		}
		int crystal = message.crystal;
		if (crystal != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(crystal, writer);
		}
		int crit = message.crit;
		if (crit != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(crit, writer);
		}
		int remainingPurchaseTimes = message.remaining_purchase_times;
		if (remainingPurchaseTimes != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(remainingPurchaseTimes, writer);
		}
		global::System.Collections.Generic.List<protos.Pub_Quest> quest_list = message.quest_list;
		if (quest_list != null)
		{
			// Each quest is its own field 6 entry holding a length-delimited sub-message. The
			// Start/EndSubItem pair around the nested Write fixes that length.
			foreach (protos.Pub_Quest quest in quest_list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(quest, writer);
				protoSerializer.Write(quest, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unknown fields kept from an earlier Read are written back after the known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	private static protos.Msg_PurchaseCrystalRep Read(protos.Msg_PurchaseCrystalRep message, ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int field = reader.ReadFieldHeader();
			// A header of 0 or less marks the end of this message or sub-item.
			if (field <= 0)
			{
				break;
			}
			if (message == null)
			{
				protos.Msg_PurchaseCrystalRep created = new protos.Msg_PurchaseCrystalRep();
				// NoteObject registers the new instance with the reader before its fields are
				// filled.
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			if (field == 1)
			{
				int errorValue = reader.ReadInt32();
				// The accepted values here match the set in Write, so data with, for example, 7 in
				// field 1 fails instead of storing an unnamed enum value.
				switch (errorValue)
				{
				case 0: case 1: case 2: case 3: case 4: case 5: case 6:
				case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
				case 50: case 51:
				case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
				case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
				case 140: case 141: case 142:
				case 150:
				case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
				case 170: case 171: case 172: case 175:
				case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
				case 1000: case 1001:
					message.error = (protos.Pub_GErrorCode.GErrorCode)errorValue;
					break;
				default:
					reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), errorValue);
					break;
				}
				continue;
			}
			if (field == 2)
			{
				message.rune = reader.ReadInt32();
				continue;
			}
			if (field == 3)
			{
				message.crystal = reader.ReadInt32();
				continue;
			}
			if (field == 4)
			{
				message.crit = reader.ReadInt32();
				continue;
			}
			if (field == 5)
			{
				message.remaining_purchase_times = reader.ReadInt32();
				continue;
			}
			if (field == 6)
			{
				global::System.Collections.Generic.List<protos.Pub_Quest> list = message.quest_list;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<protos.Pub_Quest>();
				}
				// The do/while reads back-to-back repeats of field 6 in one pass.
				// TryReadFieldHeader advances only when the next header has the same number.
				int fieldNumber = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					protos.Pub_Quest item = protoSerializer.Read((protos.Pub_Quest)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Any other field number is stored as extension data, so Write can emit it again.
			reader.AppendExtensionData(message);
		}
		// An empty stream still yields a fresh, registered instance.
		if (message == null)
		{
			protos.Msg_PurchaseCrystalRep created = new protos.Msg_PurchaseCrystalRep();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	private static void Write(protos.Msg_PurchaseCrystalSync message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(protos.Msg_PurchaseCrystalSync))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_PurchaseCrystalSync), message.GetType());
		}
		string text = message.accessToken;
		// Both null and "" are left out, so neither can be told apart after a round trip.
		if (text != null)
		{
			if (text != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(text, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	private static protos.Msg_PurchaseCrystalSync Read(protos.Msg_PurchaseCrystalSync message, ProtoBuf.ProtoReader reader)
	{
		for (;;)
		{
			int field = reader.ReadFieldHeader();
			if (field <= 0)
			{
				break;
			}
			if (message == null)
			{
				protos.Msg_PurchaseCrystalSync created = new protos.Msg_PurchaseCrystalSync();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			if (field == 1)
			{
				string text = reader.ReadString();
				// A null from ReadString leaves any earlier accessToken as it was.
				if (text != null)
				{
					message.accessToken = text;
				}
			}
			else
			{
				// Here the unknown-field branch is an else, not a continue, but the effect is the
				// same, since the loop then reads the next header.
				reader.AppendExtensionData(message);
			}
		}
		if (message == null)
		{
			protos.Msg_PurchaseCrystalSync created = new protos.Msg_PurchaseCrystalSync();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
}
