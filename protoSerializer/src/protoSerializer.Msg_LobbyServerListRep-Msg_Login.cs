/*
 * Converts three message types to and from the protocol buffers wire format through protobuf-net's
 * ProtoWriter and ProtoReader: a lobby server list reply, the host-and-port entries nested inside
 * it, and a login request, which only has a writer here. Each Write method first rejects
 * subclasses, then emits fields in ascending field-number order. It skips any field that holds its
 * default value and finishes by appending stored extension data. The list reply's writer and
 * reader call the entry's Write and Read overloads for each entry, wrapping each call in a
 * length-delimited sub-item. Each Read method loops over field headers, creates its object on the
 * first field it meets, and keeps unrecognised fields as extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protos;

public sealed partial class protoSerializer : TypeModel
{
	/// <summary>
	/// Writes the reply as field 1, the error code as a varint, followed by one field-2 sub-message
	/// for each server entry.
	/// </summary>
	private static void Write(Msg_LobbyServerListRep obj, ProtoWriter writer)
	{
		// The type must match exactly, so a derived instance throws instead of being written with
		// only the base fields.
		if (obj.GetType() != typeof(Msg_LobbyServerListRep))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Msg_LobbyServerListRep), obj.GetType());
		}
		Pub_GErrorCode.GErrorCode gErrorCode = obj.error;
		// PROTOCOL_ERR_ILLEGAL_PARAMETER is treated as the default and leaves no field 1 at all,
		// so after a round trip the reader's object keeps whatever error value it started with.
		if (gErrorCode != Pub_GErrorCode.GErrorCode.PROTOCOL_ERR_ILLEGAL_PARAMETER)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each enum member is mapped by hand to its wire number, and the numbers are not
			// contiguous: for example, DB_ERROR writes 10 and ERR_IAP_CHECK_INTERNAL writes 1000.
			// Any value added to the enum needs a case here and a matching case in Read.
			switch (gErrorCode)
			{
			case Pub_GErrorCode.GErrorCode.PROTOCOL_ERR_INVALID_MSG:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case Pub_GErrorCode.GErrorCode.PROTOCOL_ERR_ILLEGAL_PARAMETER:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case Pub_GErrorCode.GErrorCode.SOURCE_ERR:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case Pub_GErrorCode.GErrorCode.NETWORK_ERR:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ENCRYPTION_ERR:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case Pub_GErrorCode.GErrorCode.SYSTEM_BUSY:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ANTI_CALLING:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case Pub_GErrorCode.GErrorCode.DB_ERROR:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case Pub_GErrorCode.GErrorCode.NO_DATA:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case Pub_GErrorCode.GErrorCode.NAME_EXIST:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case Pub_GErrorCode.GErrorCode.NAME_INVALID:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case Pub_GErrorCode.GErrorCode.NAME_EMPTY:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case Pub_GErrorCode.GErrorCode.CONTACT_EXIST:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case Pub_GErrorCode.GErrorCode.CONTACT_NOT_EXIST:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case Pub_GErrorCode.GErrorCode.CONTACT_LIST_FULL:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case Pub_GErrorCode.GErrorCode.BLACKLIST_EXIST:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case Pub_GErrorCode.GErrorCode.BLACKLIST_NOT_EXIST:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case Pub_GErrorCode.GErrorCode.BLACKLIST_LIST_FULL:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case Pub_GErrorCode.GErrorCode.APPLY_EXIST:
				ProtoWriter.WriteInt32(21, writer);
				break;
			case Pub_GErrorCode.GErrorCode.USER_OFFLINE:
				ProtoWriter.WriteInt32(50, writer);
				break;
			case Pub_GErrorCode.GErrorCode.CHAT_FORBID:
				ProtoWriter.WriteInt32(51, writer);
				break;
			case Pub_GErrorCode.GErrorCode.LOGIN_RETRY:
				ProtoWriter.WriteInt32(70, writer);
				break;
			case Pub_GErrorCode.GErrorCode.LOGIN_NAME_PWD_ERR:
				ProtoWriter.WriteInt32(71, writer);
				break;
			case Pub_GErrorCode.GErrorCode.LOGIN_NO_ACCOUNT:
				ProtoWriter.WriteInt32(72, writer);
				break;
			case Pub_GErrorCode.GErrorCode.LOGIN_PWD_MODIFIED:
				ProtoWriter.WriteInt32(73, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ACCOUNT_FORBID:
				ProtoWriter.WriteInt32(74, writer);
				break;
			case Pub_GErrorCode.GErrorCode.OTHER_LOGIN:
				ProtoWriter.WriteInt32(75, writer);
				break;
			case Pub_GErrorCode.GErrorCode.DUPLICATE_LOGIN:
				ProtoWriter.WriteInt32(76, writer);
				break;
			case Pub_GErrorCode.GErrorCode.LOGIN_NO_AUTH:
				ProtoWriter.WriteInt32(77, writer);
				break;
			case Pub_GErrorCode.GErrorCode.LOGIN_OTHER_ERR:
				ProtoWriter.WriteInt32(78, writer);
				break;
			case Pub_GErrorCode.GErrorCode.PLAYER_OFFLINE:
				ProtoWriter.WriteInt32(79, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_NO_GAME_INFO:
				ProtoWriter.WriteInt32(120, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_ROOM_LOGIN:
				ProtoWriter.WriteInt32(121, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_INVALID_ROOM:
				ProtoWriter.WriteInt32(122, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_EXIT_ROOM:
				ProtoWriter.WriteInt32(123, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_ROBOT:
				ProtoWriter.WriteInt32(124, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_TASK:
				ProtoWriter.WriteInt32(125, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_TASK_AWAIDED:
				ProtoWriter.WriteInt32(126, writer);
				break;
			case Pub_GErrorCode.GErrorCode.GERROR_ITEM_NOT_ENOUGH:
				ProtoWriter.WriteInt32(127, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_MATCHING_FULL:
				ProtoWriter.WriteInt32(140, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_PLUG_NOT_ENOUGH:
				ProtoWriter.WriteInt32(141, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_SHOP:
				ProtoWriter.WriteInt32(142, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_RED_ITEM_DOES_NOT_EXIST:
				ProtoWriter.WriteInt32(150, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_NO_SUCH_GRID:
				ProtoWriter.WriteInt32(160, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_GRID_STATE_MISMATCH:
				ProtoWriter.WriteInt32(161, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_NO_MONEY:
				ProtoWriter.WriteInt32(162, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_NO_MANA_MYSTONE:
				ProtoWriter.WriteInt32(163, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_HERO_NOT_IN_MATCHING:
				ProtoWriter.WriteInt32(164, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_HERO_IN_TEAM:
				ProtoWriter.WriteInt32(165, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_FIGHTING_CAP:
				ProtoWriter.WriteInt32(166, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_HERO_IN_DEV_OR_REFINE:
				ProtoWriter.WriteInt32(167, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_INVALID_NICKNAME:
				ProtoWriter.WriteInt32(170, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_INVALID_ACTOR_URL:
				ProtoWriter.WriteInt32(171, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_ACTOR_IN_USE:
				ProtoWriter.WriteInt32(172, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_INVALID_GRID:
				ProtoWriter.WriteInt32(175, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_TOO_MUCH_GIFT:
				ProtoWriter.WriteInt32(180, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_HERO_TOO_LOW_LEVEL:
				ProtoWriter.WriteInt32(181, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_TOO_MUCH_BANNED_HERO:
				ProtoWriter.WriteInt32(182, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_TOO_MUCH_PICKED_HERO:
				ProtoWriter.WriteInt32(183, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_HERO_NOT_AVAILABLE:
				ProtoWriter.WriteInt32(184, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_MATCHING_ERROR:
				ProtoWriter.WriteInt32(185, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_WATER_NOT_ENOUGH:
				ProtoWriter.WriteInt32(186, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_INVALID_FIGHTBOX:
				ProtoWriter.WriteInt32(187, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_FIGHTBOX_NOT_LATEST:
				ProtoWriter.WriteInt32(188, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_IAP_CHECK_INTERNAL:
				ProtoWriter.WriteInt32(1000, writer);
				break;
			case Pub_GErrorCode.GErrorCode.ERR_IAP_RECEIPT_INVALID:
				ProtoWriter.WriteInt32(1001, writer);
				break;
			default:
				// An enum value with no case is reported through ProtoWriter.ThrowEnumException
				// rather than being written as a raw integer.
				ProtoWriter.ThrowEnumException(writer, gErrorCode);
				break;
			}
		}
		// A null list and an empty list both write nothing for field 2, so the reader cannot tell
		// them apart.
		List<Msg_LobbyServerListRep.LobbyServer> server_list = obj.server_list;
		if (server_list != null)
		{
			List<Msg_LobbyServerListRep.LobbyServer>.Enumerator enumerator = server_list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Msg_LobbyServerListRep.LobbyServer current = enumerator.Current;
				// Every element gets its own field-2 header, which is the unpacked encoding for a
				// repeated message field.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// The token from StartSubItem must be passed to EndSubItem after the nested write
				// so the writer can complete the length prefix of this sub-message.
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Writing extension data last re-emits any unknown fields that Read captured, so fields
		// from a newer schema survive being read and written again.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields into obj, or into a new instance if obj is null, until the reader reports no
	/// more fields at the current level. It returns the populated object.
	/// </summary>
	private static Msg_LobbyServerListRep Read(Msg_LobbyServerListRep obj, ProtoReader reader)
	{
		// The checked block makes any integer overflow inside the method throw instead of wrapping
		// silently.
		checked
		{
			while (true)
			{
				int num = reader.ReadFieldHeader();
				// A field header of zero or less signals the end of this message or of the
				// enclosing sub-item.
				if (num <= 0)
				{
					break;
				}
				int num2;
				switch (num)
				{
				case 1:
				{
					// The object is created only when the first field arrives, and NoteObject
					// registers it with the reader before any of its fields are filled in.
					if (obj == null)
					{
						Msg_LobbyServerListRep msg_LobbyServerListRep = new Msg_LobbyServerListRep();
						ProtoReader.NoteObject(msg_LobbyServerListRep, reader);
						obj = msg_LobbyServerListRep;
					}
					// The varint is mapped back through the same table Write uses; for example, 71
					// becomes LOGIN_NAME_PWD_ERR and 8 falls into the default branch.
					num2 = reader.ReadInt32();
					Pub_GErrorCode.GErrorCode gErrorCode = default(Pub_GErrorCode.GErrorCode);
					switch (num2)
					{
					case 0:
						gErrorCode = Pub_GErrorCode.GErrorCode.PROTOCOL_ERR_INVALID_MSG;
						break;
					case 1:
						gErrorCode = Pub_GErrorCode.GErrorCode.PROTOCOL_ERR_ILLEGAL_PARAMETER;
						break;
					case 2:
						gErrorCode = Pub_GErrorCode.GErrorCode.SOURCE_ERR;
						break;
					case 3:
						gErrorCode = Pub_GErrorCode.GErrorCode.NETWORK_ERR;
						break;
					case 4:
						gErrorCode = Pub_GErrorCode.GErrorCode.ENCRYPTION_ERR;
						break;
					case 5:
						gErrorCode = Pub_GErrorCode.GErrorCode.SYSTEM_BUSY;
						break;
					case 6:
						gErrorCode = Pub_GErrorCode.GErrorCode.ANTI_CALLING;
						break;
					case 10:
						gErrorCode = Pub_GErrorCode.GErrorCode.DB_ERROR;
						break;
					case 11:
						gErrorCode = Pub_GErrorCode.GErrorCode.NO_DATA;
						break;
					case 12:
						gErrorCode = Pub_GErrorCode.GErrorCode.NAME_EXIST;
						break;
					case 13:
						gErrorCode = Pub_GErrorCode.GErrorCode.NAME_INVALID;
						break;
					case 14:
						gErrorCode = Pub_GErrorCode.GErrorCode.NAME_EMPTY;
						break;
					case 15:
						gErrorCode = Pub_GErrorCode.GErrorCode.CONTACT_EXIST;
						break;
					case 16:
						gErrorCode = Pub_GErrorCode.GErrorCode.CONTACT_NOT_EXIST;
						break;
					case 17:
						gErrorCode = Pub_GErrorCode.GErrorCode.CONTACT_LIST_FULL;
						break;
					case 18:
						gErrorCode = Pub_GErrorCode.GErrorCode.BLACKLIST_EXIST;
						break;
					case 19:
						gErrorCode = Pub_GErrorCode.GErrorCode.BLACKLIST_NOT_EXIST;
						break;
					case 20:
						gErrorCode = Pub_GErrorCode.GErrorCode.BLACKLIST_LIST_FULL;
						break;
					case 21:
						gErrorCode = Pub_GErrorCode.GErrorCode.APPLY_EXIST;
						break;
					case 50:
						gErrorCode = Pub_GErrorCode.GErrorCode.USER_OFFLINE;
						break;
					case 51:
						gErrorCode = Pub_GErrorCode.GErrorCode.CHAT_FORBID;
						break;
					case 70:
						gErrorCode = Pub_GErrorCode.GErrorCode.LOGIN_RETRY;
						break;
					case 71:
						gErrorCode = Pub_GErrorCode.GErrorCode.LOGIN_NAME_PWD_ERR;
						break;
					case 72:
						gErrorCode = Pub_GErrorCode.GErrorCode.LOGIN_NO_ACCOUNT;
						break;
					case 73:
						gErrorCode = Pub_GErrorCode.GErrorCode.LOGIN_PWD_MODIFIED;
						break;
					case 74:
						gErrorCode = Pub_GErrorCode.GErrorCode.ACCOUNT_FORBID;
						break;
					case 75:
						gErrorCode = Pub_GErrorCode.GErrorCode.OTHER_LOGIN;
						break;
					case 76:
						gErrorCode = Pub_GErrorCode.GErrorCode.DUPLICATE_LOGIN;
						break;
					case 77:
						gErrorCode = Pub_GErrorCode.GErrorCode.LOGIN_NO_AUTH;
						break;
					case 78:
						gErrorCode = Pub_GErrorCode.GErrorCode.LOGIN_OTHER_ERR;
						break;
					case 79:
						gErrorCode = Pub_GErrorCode.GErrorCode.PLAYER_OFFLINE;
						break;
					case 120:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_NO_GAME_INFO;
						break;
					case 121:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_ROOM_LOGIN;
						break;
					case 122:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_INVALID_ROOM;
						break;
					case 123:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_EXIT_ROOM;
						break;
					case 124:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_ROBOT;
						break;
					case 125:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_TASK;
						break;
					case 126:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_TASK_AWAIDED;
						break;
					case 127:
						gErrorCode = Pub_GErrorCode.GErrorCode.GERROR_ITEM_NOT_ENOUGH;
						break;
					case 140:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_MATCHING_FULL;
						break;
					case 141:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_PLUG_NOT_ENOUGH;
						break;
					case 142:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_SHOP;
						break;
					case 150:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_RED_ITEM_DOES_NOT_EXIST;
						break;
					case 160:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_NO_SUCH_GRID;
						break;
					case 161:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_GRID_STATE_MISMATCH;
						break;
					case 162:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_NO_MONEY;
						break;
					case 163:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_NO_MANA_MYSTONE;
						break;
					case 164:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_HERO_NOT_IN_MATCHING;
						break;
					case 165:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_HERO_IN_TEAM;
						break;
					case 166:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_FIGHTING_CAP;
						break;
					case 167:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_HERO_IN_DEV_OR_REFINE;
						break;
					case 170:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_INVALID_NICKNAME;
						break;
					case 171:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_INVALID_ACTOR_URL;
						break;
					case 172:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_ACTOR_IN_USE;
						break;
					case 175:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_INVALID_GRID;
						break;
					case 180:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_TOO_MUCH_GIFT;
						break;
					case 181:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_HERO_TOO_LOW_LEVEL;
						break;
					case 182:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_TOO_MUCH_BANNED_HERO;
						break;
					case 183:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_TOO_MUCH_PICKED_HERO;
						break;
					case 184:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_HERO_NOT_AVAILABLE;
						break;
					case 185:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_MATCHING_ERROR;
						break;
					case 186:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_WATER_NOT_ENOUGH;
						break;
					case 187:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_INVALID_FIGHTBOX;
						break;
					case 188:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_FIGHTBOX_NOT_LATEST;
						break;
					case 1000:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_IAP_CHECK_INTERNAL;
						break;
					case 1001:
						gErrorCode = Pub_GErrorCode.GErrorCode.ERR_IAP_RECEIPT_INVALID;
						break;
					default:
						// An unknown wire number for the enum is reported through
						// reader.ThrowEnumException instead of being stored as an undefined enum
						// value.
						reader.ThrowEnumException(typeof(Pub_GErrorCode.GErrorCode), num2);
						break;
					}
					obj.error = gErrorCode;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						Msg_LobbyServerListRep msg_LobbyServerListRep = new Msg_LobbyServerListRep();
						ProtoReader.NoteObject(msg_LobbyServerListRep, reader);
						obj = msg_LobbyServerListRep;
					}
					// When obj already holds a list, decoded entries are appended to it instead of
					// replacing its contents.
					List<Msg_LobbyServerListRep.LobbyServer> list = obj.server_list;
					if (list == null)
					{
						list = new List<Msg_LobbyServerListRep.LobbyServer>();
					}
					// The current field number is saved so the loop below can keep consuming
					// headers only while they repeat this same field.
					num2 = reader.FieldNumber;
					do
					{
						// Each entry is length-delimited, and the StartSubItem and EndSubItem pair
						// limits the nested Read to exactly those bytes.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the nested Read create a fresh entry for every
						// element rather than reusing one instance.
						Msg_LobbyServerListRep.LobbyServer item = Read((Msg_LobbyServerListRep.LobbyServer)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(num2));
					break;
				}
				default:
					if (obj == null)
					{
						Msg_LobbyServerListRep msg_LobbyServerListRep = new Msg_LobbyServerListRep();
						ProtoReader.NoteObject(msg_LobbyServerListRep, reader);
						obj = msg_LobbyServerListRep;
					}
					// Unrecognised fields are stored on the object so that Write can emit them
					// again through AppendExtensionData.
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// Input with no fields, such as a zero-length sub-item, still yields a non-null object
			// with its constructor defaults.
			if (obj == null)
			{
				Msg_LobbyServerListRep msg_LobbyServerListRep = new Msg_LobbyServerListRep();
				ProtoReader.NoteObject(msg_LobbyServerListRep, reader);
				obj = msg_LobbyServerListRep;
			}
			return obj;
		}
	}

	/// <summary>
	/// Writes one server entry as field 1 for the host string and field 2 for the port varint.
	/// </summary>
	private static void Write(Msg_LobbyServerListRep.LobbyServer obj, ProtoWriter writer)
	{
		checked
		{
			if (obj.GetType() != typeof(Msg_LobbyServerListRep.LobbyServer))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Msg_LobbyServerListRep.LobbyServer), obj.GetType());
			}
			string host = obj.host;
			// A null host and an empty host are both omitted, so neither can be told apart on the
			// wire from a host that was never set.
			if (host != null && !(host == ""))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(host, writer);
			}
			int port = obj.port;
			// A port of 0 is treated as the default and writes nothing. For example, port 8080
			// writes field 2 as a varint, while port 0 writes no field 2.
			if (port != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// WriteInt32 also handles negative ports, since a varint can encode negative
				// values.
				ProtoWriter.WriteInt32(port, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}

	/// <summary>
	/// Follows the same lazy-creation loop as the list reply's reader, but with two scalar fields
	/// and no nested messages.
	/// </summary>
	private static Msg_LobbyServerListRep.LobbyServer Read(Msg_LobbyServerListRep.LobbyServer obj, ProtoReader reader)
	{
		checked
		{
			while (true)
			{
				int num = reader.ReadFieldHeader();
				if (num <= 0)
				{
					break;
				}
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						Msg_LobbyServerListRep.LobbyServer lobbyServer = new Msg_LobbyServerListRep.LobbyServer();
						ProtoReader.NoteObject(lobbyServer, reader);
						obj = lobbyServer;
					}
					string text = reader.ReadString();
					// A host value read from the input replaces obj.host only when ReadString
					// returns non-null, so a null result leaves any existing host in place.
					if (text != null)
					{
						obj.host = text;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						Msg_LobbyServerListRep.LobbyServer lobbyServer = new Msg_LobbyServerListRep.LobbyServer();
						ProtoReader.NoteObject(lobbyServer, reader);
						obj = lobbyServer;
					}
					int num2 = reader.ReadInt32();
					// Whatever integer is on the wire is stored as the port, without any range
					// check here.
					obj.port = num2;
					break;
				}
				default:
					if (obj == null)
					{
						Msg_LobbyServerListRep.LobbyServer lobbyServer = new Msg_LobbyServerListRep.LobbyServer();
						ProtoReader.NoteObject(lobbyServer, reader);
						obj = lobbyServer;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
			{
				Msg_LobbyServerListRep.LobbyServer lobbyServer = new Msg_LobbyServerListRep.LobbyServer();
				ProtoReader.NoteObject(lobbyServer, reader);
				obj = lobbyServer;
			}
			return obj;
		}
	}

	/// <summary>
	/// Writes a login request as up to twelve fields: field 2 is the platform enum, and fields 1
	/// and 3 through 12 are strings.
	/// </summary>
	private static void Write(Msg_Login obj, ProtoWriter writer)
	{
		checked
		{
			if (obj.GetType() != typeof(Msg_Login))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Msg_Login), obj.GetType());
			}
			// This is the first of eleven string fields that each follow the same rule: a null or
			// empty value writes no header and no payload.
			string userID = obj.userID;
			if (userID != null && !(userID == ""))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(userID, writer);
			}
			PlatformType.Type type = obj.platform_type;
			// PLATFORM_ANDROID has wire value 0 and is the default, so it is omitted. For example,
			// IOS_MASTER writes field 2 with value 3, and PLATFORM_ANDROID writes nothing.
			if (type != PlatformType.Type.PLATFORM_ANDROID)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				switch (type)
				{
				case PlatformType.Type.PLATFORM_ANDROID:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case PlatformType.Type.PLATFORM_IOS:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case PlatformType.Type.ANDROID_MASTER:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case PlatformType.Type.IOS_MASTER:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case PlatformType.Type.PHP_SERVER:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case PlatformType.Type.SYNC_SERVER:
					ProtoWriter.WriteInt32(5, writer);
					break;
				default:
					// A platform value with no case is reported through
					// ProtoWriter.ThrowEnumException rather than being written as a raw integer.
					ProtoWriter.ThrowEnumException(writer, type);
					break;
				}
			}
			string public_key_url = obj.public_key_url;
			if (public_key_url != null && !(public_key_url == ""))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(public_key_url, writer);
			}
			string platform_user_name = obj.platform_user_name;
			if (platform_user_name != null && !(platform_user_name == ""))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(platform_user_name, writer);
			}
			string bundle_id = obj.bundle_id;
			if (bundle_id != null && !(bundle_id == ""))
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(bundle_id, writer);
			}
			string timestamp = obj.timestamp;
			if (timestamp != null && !(timestamp == ""))
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(timestamp, writer);
			}
			string salt = obj.salt;
			if (salt != null && !(salt == ""))
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(salt, writer);
			}
			string signature = obj.signature;
			if (signature != null && !(signature == ""))
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(signature, writer);
			}
			string channel = obj.channel;
			if (channel != null && !(channel == ""))
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				ProtoWriter.WriteString(channel, writer);
			}
			string token = obj.token;
			if (token != null && !(token == ""))
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				ProtoWriter.WriteString(token, writer);
			}
			string code = obj.code;
			if (code != null && !(code == ""))
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				ProtoWriter.WriteString(code, writer);
			}
			string platform_nick_name = obj.platform_nick_name;
			if (platform_nick_name != null && !(platform_nick_name == ""))
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
				ProtoWriter.WriteString(platform_nick_name, writer);
			}
			// Extension data is appended after field 12, so unknown fields kept on the object
			// follow all the known ones in the output.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}

}
