/*
 * Serializes and deserializes two protobuf messages through protobuf-net's ProtoWriter and
 * ProtoReader. Each Write rejects subclasses, emits the known fields with their headers, and then
 * appends any stored extension data. Each Read loops over field headers and creates the message
 * lazily, registering it with NoteObject. Unknown field numbers go to extension data, so a later
 * Write re-emits them. The inventory field is nested through an overload for Pub_InventoryData,
 * bracketed by sub-item tokens.
 */
using System;

public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(protos.Msg_LoadPlayerItemsRep message, ProtoBuf.ProtoWriter writer)
	{
		Type type = message.GetType();
		// Only the exact type is accepted; a derived instance reaches ThrowUnexpectedSubtype
		// before anything is written.
		if (type != typeof(protos.Msg_LoadPlayerItemsRep))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_LoadPlayerItemsRep), type);
		}
		protos.Pub_GErrorCode.GErrorCode error = message.error;
		// Field 1 is written for every message, including value 0, and its header goes out before
		// the value is checked.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		int errorValue = (int)error;
		// Only the listed values are written as varints; for example 150 is written, while 7 or
		// 151 falls to default and throws.
		switch (errorValue)
		{
			case 0: case 1: case 2: case 3: case 4: case 5: case 6:
			case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
			case 50: case 51:
			case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
			case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
			case 140: case 141: case 142: case 150:
			case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
			case 170: case 171: case 172: case 175:
			case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
			case 1000: case 1001:
				ProtoBuf.ProtoWriter.WriteInt32(errorValue, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
				break;
		}
		protos.Pub_InventoryData inventory = message.inventory;
		// A null inventory omits field 2 entirely.
		if (inventory != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			// The token from StartSubItem must be handed to EndSubItem after the nested Write,
			// which frames the inventory bytes as a length-delimited field.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(inventory, writer);
			Write(inventory, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Unknown fields kept from an earlier Read are written after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	private static protos.Msg_LoadPlayerItemsRep Read(protos.Msg_LoadPlayerItemsRep message, ProtoBuf.ProtoReader reader)
	{
		protos.Pub_GErrorCode.GErrorCode error = default(protos.Pub_GErrorCode.GErrorCode);
		int num;
		// The loop ends when ReadFieldHeader returns zero or less, at the end of this message or
		// sub-item.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// A message is created only when the stream actually carries a field;
					// otherwise the caller's instance is filled in place.
					if (message == null)
					{
						protos.Msg_LoadPlayerItemsRep msg_LoadPlayerItemsRep = new protos.Msg_LoadPlayerItemsRep();
						ProtoBuf.ProtoReader.NoteObject(msg_LoadPlayerItemsRep, reader);
						message = msg_LoadPlayerItemsRep;
					}
					// An unrecognised field number is stored rather than dropped, so a round trip
					// through Write keeps it.
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						protos.Msg_LoadPlayerItemsRep msg_LoadPlayerItemsRep2 = new protos.Msg_LoadPlayerItemsRep();
						ProtoBuf.ProtoReader.NoteObject(msg_LoadPlayerItemsRep2, reader);
						message = msg_LoadPlayerItemsRep2;
					}
					protos.Pub_InventoryData inventory = message.inventory;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The existing inventory is passed in so the nested Read can fill it; the
					// field is replaced only when a non-null result comes back.
					protos.Pub_InventoryData readInventory = Read(inventory, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					protos.Pub_InventoryData pub_InventoryData = readInventory;
					if (pub_InventoryData != null)
					{
						message.inventory = pub_InventoryData;
					}
				}
			}
			else
			{
				if (message == null)
				{
					protos.Msg_LoadPlayerItemsRep msg_LoadPlayerItemsRep3 = new protos.Msg_LoadPlayerItemsRep();
					ProtoBuf.ProtoReader.NoteObject(msg_LoadPlayerItemsRep3, reader);
					message = msg_LoadPlayerItemsRep3;
				}
				// The value is validated with the same list as Write; if field 1 repeats, the last
				// accepted value wins.
				int errorValue = reader.ReadInt32();
				switch (errorValue)
				{
					case 0: case 1: case 2: case 3: case 4: case 5: case 6:
					case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
					case 50: case 51:
					case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
					case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
					case 140: case 141: case 142: case 150:
					case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
					case 170: case 171: case 172: case 175:
					case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
					case 1000: case 1001:
						error = (protos.Pub_GErrorCode.GErrorCode)errorValue;
						break;
					default:
						reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), errorValue);
						break;
				}
				message.error = error;
			}
		}
		// Empty input still returns a fresh, registered message rather than null.
		if (message == null)
		{
			protos.Msg_LoadPlayerItemsRep msg_LoadPlayerItemsRep4 = new protos.Msg_LoadPlayerItemsRep();
			ProtoBuf.ProtoReader.NoteObject(msg_LoadPlayerItemsRep4, reader);
			message = msg_LoadPlayerItemsRep4;
		}
		return message;
	}

	private static void Write(protos.Msg_LoadPlayerPVEData message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(protos.Msg_LoadPlayerPVEData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_LoadPlayerPVEData), message.GetType());
		}
		string accessToken = message.accessToken;
		// A null token omits field 1, while an empty string is still written.
		if (accessToken != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(accessToken, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	private static protos.Msg_LoadPlayerPVEData Read(protos.Msg_LoadPlayerPVEData message, ProtoBuf.ProtoReader reader)
	{
		// This loop follows the same header-until-zero pattern as the Read above.
		for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
		{
			if (num != 1)
			{
				if (message == null)
				{
					protos.Msg_LoadPlayerPVEData msg_LoadPlayerPVEData = new protos.Msg_LoadPlayerPVEData();
					ProtoBuf.ProtoReader.NoteObject(msg_LoadPlayerPVEData, reader);
					message = msg_LoadPlayerPVEData;
				}
				reader.AppendExtensionData(message);
			}
			else
			{
				if (message == null)
				{
					protos.Msg_LoadPlayerPVEData msg_LoadPlayerPVEData2 = new protos.Msg_LoadPlayerPVEData();
					ProtoBuf.ProtoReader.NoteObject(msg_LoadPlayerPVEData2, reader);
					message = msg_LoadPlayerPVEData2;
				}
				string accessToken = reader.ReadString();
				// The field is assigned only when ReadString returns non-null, so a null result
				// keeps the previous value.
				if (accessToken != null)
				{
					message.accessToken = accessToken;
				}
			}
		}
		if (message == null)
		{
			protos.Msg_LoadPlayerPVEData msg_LoadPlayerPVEData3 = new protos.Msg_LoadPlayerPVEData();
			ProtoBuf.ProtoReader.NoteObject(msg_LoadPlayerPVEData3, reader);
			message = msg_LoadPlayerPVEData3;
		}
		return message;
	}
}
