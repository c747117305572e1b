/*
 * Converts two message types to and from the protobuf wire format by calling protobuf-net's
 * ProtoWriter and ProtoReader directly. Each Write method emits the known fields, each with a
 * field header, and then replays any unknown fields stored on the message. Each Read method loops
 * over field headers, creates the message only when it first needs it, registers it with
 * NoteObject, and stores unrecognised fields as extension data. The planet response carries an
 * error code checked against a fixed set of allowed values, followed by any number of
 * length-delimited planet entries handled by the Pub_ResPlanetInfo overloads. The lobby message
 * carries one string field, which is left out when it is null or empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using protos;

public sealed partial class protoSerializer : TypeModel
{
	private static void Write(Msg_LoadResPlanetsRep message, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted, because this method writes only the fields it knows,
		// and a derived type's extra fields would otherwise be lost without notice.
		if(message.GetType() != typeof(Msg_LoadResPlanetsRep))
			ThrowUnexpectedSubtype(typeof(Msg_LoadResPlanetsRep), message.GetType());
		Pub_GErrorCode.GErrorCode error = message.error;
		// Field 1 is written every time, even for the default value 0, unlike accessToken below,
		// which is skipped when it is empty.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Every allowed enum value writes its own integer. Any other value, such as a code cast
		// from 7, falls to the default branch and ThrowEnumException, so it never reaches the
		// wire.
		switch((int)error)
		{
		case 0:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case 1:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case 2:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case 3:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case 4:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		case 5:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
		case 6:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			break;
		case 10:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			break;
		case 11:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			break;
		case 12:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			break;
		case 13:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			break;
		case 14:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			break;
		case 15:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
			break;
		case 16:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
			break;
		case 17:
			global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
			break;
		case 18:
			global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
			break;
		case 19:
			global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
			break;
		case 20:
			global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
			break;
		case 21:
			global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
			break;
		case 50:
			global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
			break;
		case 51:
			global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
			break;
		case 70:
			global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
			break;
		case 71:
			global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
			break;
		case 72:
			global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
			break;
		case 73:
			global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
			break;
		case 74:
			global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
			break;
		case 75:
			global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
			break;
		case 76:
			global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
			break;
		case 77:
			global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
			break;
		case 78:
			global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
			break;
		case 79:
			global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
			break;
		case 120:
			global::ProtoBuf.ProtoWriter.WriteInt32(120, writer);
			break;
		case 121:
			global::ProtoBuf.ProtoWriter.WriteInt32(121, writer);
			break;
		case 122:
			global::ProtoBuf.ProtoWriter.WriteInt32(122, writer);
			break;
		case 123:
			global::ProtoBuf.ProtoWriter.WriteInt32(123, writer);
			break;
		case 124:
			global::ProtoBuf.ProtoWriter.WriteInt32(124, writer);
			break;
		case 125:
			global::ProtoBuf.ProtoWriter.WriteInt32(125, writer);
			break;
		case 126:
			global::ProtoBuf.ProtoWriter.WriteInt32(126, writer);
			break;
		case 127:
			global::ProtoBuf.ProtoWriter.WriteInt32(127, writer);
			break;
		case 140:
			global::ProtoBuf.ProtoWriter.WriteInt32(140, writer);
			break;
		case 141:
			global::ProtoBuf.ProtoWriter.WriteInt32(141, writer);
			break;
		case 142:
			global::ProtoBuf.ProtoWriter.WriteInt32(142, writer);
			break;
		case 150:
			global::ProtoBuf.ProtoWriter.WriteInt32(150, writer);
			break;
		case 160:
			global::ProtoBuf.ProtoWriter.WriteInt32(160, writer);
			break;
		case 161:
			global::ProtoBuf.ProtoWriter.WriteInt32(161, writer);
			break;
		case 162:
			global::ProtoBuf.ProtoWriter.WriteInt32(162, writer);
			break;
		case 163:
			global::ProtoBuf.ProtoWriter.WriteInt32(163, writer);
			break;
		case 164:
			global::ProtoBuf.ProtoWriter.WriteInt32(164, writer);
			break;
		case 165:
			global::ProtoBuf.ProtoWriter.WriteInt32(165, writer);
			break;
		case 166:
			global::ProtoBuf.ProtoWriter.WriteInt32(166, writer);
			break;
		case 167:
			global::ProtoBuf.ProtoWriter.WriteInt32(167, writer);
			break;
		case 170:
			global::ProtoBuf.ProtoWriter.WriteInt32(170, writer);
			break;
		case 171:
			global::ProtoBuf.ProtoWriter.WriteInt32(171, writer);
			break;
		case 172:
			global::ProtoBuf.ProtoWriter.WriteInt32(172, writer);
			break;
		case 175:
			global::ProtoBuf.ProtoWriter.WriteInt32(175, writer);
			break;
		case 180:
			global::ProtoBuf.ProtoWriter.WriteInt32(180, writer);
			break;
		case 181:
			global::ProtoBuf.ProtoWriter.WriteInt32(181, writer);
			break;
		case 182:
			global::ProtoBuf.ProtoWriter.WriteInt32(182, writer);
			break;
		case 183:
			global::ProtoBuf.ProtoWriter.WriteInt32(183, writer);
			break;
		case 184:
			global::ProtoBuf.ProtoWriter.WriteInt32(184, writer);
			break;
		case 185:
			global::ProtoBuf.ProtoWriter.WriteInt32(185, writer);
			break;
		case 186:
			global::ProtoBuf.ProtoWriter.WriteInt32(186, writer);
			break;
		case 187:
			global::ProtoBuf.ProtoWriter.WriteInt32(187, writer);
			break;
		case 188:
			global::ProtoBuf.ProtoWriter.WriteInt32(188, writer);
			break;
		case 1000:
			global::ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
			break;
		case 1001:
			global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
			break;
		}
		// Whether the list is null or empty, no field 2 is written.
		List<Pub_ResPlanetInfo> planets = message.planet;
		if(planets != null)
		{
			foreach(Pub_ResPlanetInfo planet in planets)
			{
				// Each planet gets its own field-2 header, so the list is sent as repeated entries
				// and not packed. The StartSubItem/EndSubItem pair around the nested write
				// supplies the length prefix that the String wire type needs, so the token must
				// always be closed.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(planet, writer);
				Write(planet, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unknown fields kept from an earlier Read are written back, so they survive a round trip
		// through this type.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// A non-null message is merged into. A null message causes a new instance to be created as
	/// soon as any field arrives, or at the end if the payload is empty.
	/// </summary>
	private static Msg_LoadResPlanetsRep Read(Msg_LoadResPlanetsRep message, global::ProtoBuf.ProtoReader reader)
	{
		// This value is copied to the message only when field 1 is present, so a missing field
		// leaves message.error as it was.
		Pub_GErrorCode.GErrorCode error = default(Pub_GErrorCode.GErrorCode);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			case 1:
				// The new instance is registered with the reader through NoteObject before any of
				// its fields are set. The same block is repeated in every branch so that whichever
				// field comes first creates the message.
				if(message == null)
				{
					Msg_LoadResPlanetsRep created = new Msg_LoadResPlanetsRep();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				int value = reader.ReadInt32();
				// This is the same allowed set as in Write. For example, 50 is cast and stored,
				// while 7 reaches ThrowEnumException.
				switch(value)
				{
				case 0:
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 10:
				case 11:
				case 12:
				case 13:
				case 14:
				case 15:
				case 16:
				case 17:
				case 18:
				case 19:
				case 20:
				case 21:
				case 50:
				case 51:
				case 70:
				case 71:
				case 72:
				case 73:
				case 74:
				case 75:
				case 76:
				case 77:
				case 78:
				case 79:
				case 120:
				case 121:
				case 122:
				case 123:
				case 124:
				case 125:
				case 126:
				case 127:
				case 140:
				case 141:
				case 142:
				case 150:
				case 160:
				case 161:
				case 162:
				case 163:
				case 164:
				case 165:
				case 166:
				case 167:
				case 170:
				case 171:
				case 172:
				case 175:
				case 180:
				case 181:
				case 182:
				case 183:
				case 184:
				case 185:
				case 186:
				case 187:
				case 188:
				case 1000:
				case 1001:
					error = (Pub_GErrorCode.GErrorCode)value;
					break;
				default:
					reader.ThrowEnumException(typeof(Pub_GErrorCode.GErrorCode), value);
					break;
				}
				message.error = error;
				break;
			case 2:
				if(message == null)
				{
					Msg_LoadResPlanetsRep created = new Msg_LoadResPlanetsRep();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// When the message already holds a list, decoded planets are added after its
				// existing entries.
				List<Pub_ResPlanetInfo> planets = message.planet;
				if(planets == null)
					planets = new List<Pub_ResPlanetInfo>();
				// The current field number is saved so the do/while can read a run of consecutive
				// field-2 entries in one pass. TryReadFieldHeader moves forward only when the next
				// header matches, so any other field is left for the outer loop.
				int planetField = reader.FieldNumber;
				do
				{
					List<Pub_ResPlanetInfo> target = planets;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// No existing instance is passed in, so each entry is decoded into its own
					// object inside its own sub-item bounds.
					Pub_ResPlanetInfo planet = Read((Pub_ResPlanetInfo)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					target.Add(planet);
				}
				while(reader.TryReadFieldHeader(planetField));
				break;
			default:
				if(message == null)
				{
					Msg_LoadResPlanetsRep created = new Msg_LoadResPlanetsRep();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// Unrecognised field numbers are kept on the message, so the matching Write can
				// emit them again through AppendExtensionData.
				reader.AppendExtensionData(message);
				break;
			}
		}
		// Reached when the payload has no fields at all, so the caller still receives an empty
		// message and never null.
		if(message == null)
		{
			Msg_LoadResPlanetsRep created = new Msg_LoadResPlanetsRep();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Writes at most one field, followed by any stored extension data. It uses the same exact-type
	/// check as the planet response.
	/// </summary>
	private static void Write(Msg_LobbyServerList message, global::ProtoBuf.ProtoWriter writer)
	{
		if(message.GetType() != typeof(Msg_LobbyServerList))
			ThrowUnexpectedSubtype(typeof(Msg_LobbyServerList), message.GetType());
		string accessToken = message.accessToken;
		if(accessToken != null)
		{
			// Both an empty token and a null token leave out field 1, so a reader that receives
			// this payload never assigns accessToken.
			if(!(accessToken == ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(accessToken, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	private static Msg_LobbyServerList Read(Msg_LobbyServerList message, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			case 1:
				if(message == null)
				{
					Msg_LobbyServerList created = new Msg_LobbyServerList();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// If field 1 appears more than once, each occurrence overwrites the previous one,
				// so the last value wins.
				string accessToken = reader.ReadString();
				if(accessToken != null)
					message.accessToken = accessToken;
				break;
			default:
				if(message == null)
				{
					Msg_LobbyServerList created = new Msg_LobbyServerList();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// Unknown fields are stored in the same way as in the planet response, so they
				// survive being written again.
				reader.AppendExtensionData(message);
				break;
			}
		}
		// An empty payload still produces a new, registered instance and not null.
		if(message == null)
		{
			Msg_LobbyServerList created = new Msg_LobbyServerList();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
}
