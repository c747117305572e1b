/*
 * Converts two message classes to and from the protobuf wire format for the protobuf-net
 * TypeModel. Each Write method checks the exact runtime type, writes the known fields by number
 * with their wire types, then appends any kept unknown fields. Each Read method loops over field
 * headers until the reader reports none are left. It creates the target lazily on the first field,
 * or at the end if the input had no fields. The error enum is checked against the same fixed list
 * of accepted numbers in both directions, and any other value throws.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel
{
	private static void Write(protos.Msg_ChangeNameRep obj, ProtoWriter writer)
	{
		// Only the exact class is accepted, and an instance of a subclass causes a throw, because
		// only the fields declared here would be written.
		if (obj.GetType() != typeof(protos.Msg_ChangeNameRep))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_ChangeNameRep), obj.GetType());
		}
		protos.Pub_GErrorCode.GErrorCode error = obj.error;
		// Field 1 is written on every call, even when the value is 0, unlike the other fields,
		// which are left out at their default. The header goes out before the value is checked, so
		// an invalid value throws after the header is already in the writer.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The case list is the set of numbers accepted for this enum. For example, 1000 is written
		// as varint 1000, while 7 is not listed, falls to default and throws.
		switch ((int)error)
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
			ProtoWriter.WriteInt32((int)error, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, error);
			break;
		}
		// Null and empty names are both left out, so a reader sees no field 2 for either and keeps
		// whatever new_name its instance already holds.
		if (obj.new_name != null && obj.new_name != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.new_name, writer);
		}
		// Zero is left out, so a reader keeps its own instance's value for rune.
		if (obj.rune != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.rune, writer);
		}
		// The flag is written only when it is false, so a true value produces no field 4 on the
		// wire.
		if (!obj.need_to_rename)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(obj.need_to_rename, writer);
		}
		// Re-emits fields that Read's default branch captured, after the known fields, so unknown
		// data survives a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// obj may be null or an existing instance to merge into. Fields present in the input overwrite
	/// its members, and absent fields keep their current values.
	/// </summary>
	private static protos.Msg_ChangeNameRep Read(protos.Msg_ChangeNameRep obj, ProtoReader reader)
	{
		// Holds the decoded enum until it is stored. If field 1 never arrives, obj.error is not
		// touched at all.
		protos.Pub_GErrorCode.GErrorCode error = default(protos.Pub_GErrorCode.GErrorCode);
		int num;
		// ReadFieldHeader yields the next field number, and a result of 0 or less ends the loop at
		// the end of the message.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// Creation is deferred until the first field arrives. NoteObject registers the new
				// instance with the reader before its members are filled. Every branch repeats
				// this step, so obj is non-null whichever field comes first.
				if (obj == null)
				{
					protos.Msg_ChangeNameRep created = (obj = new protos.Msg_ChangeNameRep());
					ProtoReader.NoteObject(created, reader);
				}
				// num is reused for the raw enum number. This is harmless because the loop
				// condition reassigns it from the next header.
				num = reader.ReadInt32();
				// Mirrors the writer's accepted list. For example, 121 maps to UPGRADE_PARAM_ERR,
				// while an unlisted number such as 7 throws instead of storing an undefined enum
				// value.
				switch (num)
				{
				case 0:
					error = protos.Pub_GErrorCode.GErrorCode.SUCCESS;
					break;
				case 1:
					error = protos.Pub_GErrorCode.GErrorCode.NO_SUCH_USER;
					break;
				case 2:
					error = protos.Pub_GErrorCode.GErrorCode.NEW_NAME_NOT_VALID;
					break;
				case 3:
					error = protos.Pub_GErrorCode.GErrorCode.NEW_NAME_TOO_LONG;
					break;
				case 4:
					error = protos.Pub_GErrorCode.GErrorCode.NEW_NAME_TOO_SHORT;
					break;
				case 5:
					error = protos.Pub_GErrorCode.GErrorCode.NEW_NAME_EQUAL_OLD_NAME;
					break;
				case 6:
					error = protos.Pub_GErrorCode.GErrorCode.CANNOT_RENAME;
					break;
				case 10:
					error = protos.Pub_GErrorCode.GErrorCode.CREATE_PLAYER_HERO_ERR1;
					break;
				case 11:
					error = protos.Pub_GErrorCode.GErrorCode.CREATE_PLAYER_HERO_ERR2;
					break;
				case 12:
					error = protos.Pub_GErrorCode.GErrorCode.INIT_STAGE_ERR1;
					break;
				case 13:
					error = protos.Pub_GErrorCode.GErrorCode.INIT_STAGE_ERR2;
					break;
				case 14:
					error = protos.Pub_GErrorCode.GErrorCode.GEN_STAGE_ERR1;
					break;
				case 15:
					error = protos.Pub_GErrorCode.GErrorCode.GEN_STAGE_ERR2;
					break;
				case 16:
					error = protos.Pub_GErrorCode.GErrorCode.EQUIP_INTERNAL_ERR1;
					break;
				case 17:
					error = protos.Pub_GErrorCode.GErrorCode.EQUIP_INTERNAL_ERR2;
					break;
				case 18:
					error = protos.Pub_GErrorCode.GErrorCode.EQUIP_INTERNAL_ERR3;
					break;
				case 19:
					error = protos.Pub_GErrorCode.GErrorCode.PLAYER_LVL_TOO_LOW_WEAR_EQUIP;
					break;
				case 20:
					error = protos.Pub_GErrorCode.GErrorCode.OTHER_HERO_ALREADY_WERA_EQUIP;
					break;
				case 21:
					error = protos.Pub_GErrorCode.GErrorCode.EQUIP_SOLD;
					break;
				case 50:
					error = protos.Pub_GErrorCode.GErrorCode.CREATE_ACC_ERR1;
					break;
				case 51:
					error = protos.Pub_GErrorCode.GErrorCode.CREATE_ACC_ERR2;
					break;
				case 70:
					error = protos.Pub_GErrorCode.GErrorCode.USER_LOGIN_PARAM;
					break;
				case 71:
					error = protos.Pub_GErrorCode.GErrorCode.USER_LOGIN_INVALID;
					break;
				case 72:
					error = protos.Pub_GErrorCode.GErrorCode.USER_HAS_BEEN_CREATED;
					break;
				case 73:
					error = protos.Pub_GErrorCode.GErrorCode.CREATE_USER_PARAM;
					break;
				case 74:
					error = protos.Pub_GErrorCode.GErrorCode.CREATE_USER_INSERT_USER;
					break;
				case 75:
					error = protos.Pub_GErrorCode.GErrorCode.CREATE_USER_INSERT_HERO;
					break;
				case 76:
					error = protos.Pub_GErrorCode.GErrorCode.CREATE_USER_INSERT_HUD;
					break;
				case 77:
					error = protos.Pub_GErrorCode.GErrorCode.CREATE_USER_INSERT_CHATER;
					break;
				case 78:
					error = protos.Pub_GErrorCode.GErrorCode.CREATE_USER_INSERT_RANK;
					break;
				case 79:
					error = protos.Pub_GErrorCode.GErrorCode.CREATE_USER_INSERT_PLAYERSTAGE;
					break;
				case 120:
					error = protos.Pub_GErrorCode.GErrorCode.UPGRADE_SUCCESS;
					break;
				case 121:
					error = protos.Pub_GErrorCode.GErrorCode.UPGRADE_PARAM_ERR;
					break;
				case 122:
					error = protos.Pub_GErrorCode.GErrorCode.UPGRADE_LVL_FULL;
					break;
				case 123:
					error = protos.Pub_GErrorCode.GErrorCode.UPGRADE_NO_MORE_LVL;
					break;
				case 124:
					error = protos.Pub_GErrorCode.GErrorCode.UPGRADE_HERO_LVL_ERR;
					break;
				case 125:
					error = protos.Pub_GErrorCode.GErrorCode.UPGRADE_NOT_ENOUGH_MONEY;
					break;
				case 126:
					error = protos.Pub_GErrorCode.GErrorCode.UPGRADE_SEC_LVL_LIMIT;
					break;
				case 127:
					error = protos.Pub_GErrorCode.GErrorCode.UPGRADE_SEC_EQUIP_NOT_SELL;
					break;
				case 140:
					error = protos.Pub_GErrorCode.GErrorCode.NOT_ARRIVED_STAGE;
					break;
				case 141:
					error = protos.Pub_GErrorCode.GErrorCode.DISPLACE_UNLOCK;
					break;
				case 142:
					error = protos.Pub_GErrorCode.GErrorCode.DISPLACE_LVL_ERR;
					break;
				case 150:
					error = protos.Pub_GErrorCode.GErrorCode.UPLEVEL_HERO_GET_EXP_ERR;
					break;
				case 160:
					error = protos.Pub_GErrorCode.GErrorCode.FORGE_WEAPON_SUCCESS;
					break;
				case 161:
					error = protos.Pub_GErrorCode.GErrorCode.FORGE_PARAM_ERR;
					break;
				case 162:
					error = protos.Pub_GErrorCode.GErrorCode.FORGE_CFG_NOT_FIND;
					break;
				case 163:
					error = protos.Pub_GErrorCode.GErrorCode.FORGE_HERO_NOT_EXIST;
					break;
				case 164:
					error = protos.Pub_GErrorCode.GErrorCode.FORGE_EQUIP_LVL_ERR;
					break;
				case 165:
					error = protos.Pub_GErrorCode.GErrorCode.FORGE_MATER_CFG_NOT_FIND;
					break;
				case 166:
					error = protos.Pub_GErrorCode.GErrorCode.FORGE_MATER_NOT_ENOUGH;
					break;
				case 167:
					error = protos.Pub_GErrorCode.GErrorCode.FORGE_MAX;
					break;
				case 170:
					error = protos.Pub_GErrorCode.GErrorCode.WASH_WEAPON_SUCCESS;
					break;
				case 171:
					error = protos.Pub_GErrorCode.GErrorCode.WASH_PARAM_ERR;
					break;
				case 172:
					error = protos.Pub_GErrorCode.GErrorCode.WASH_CFG_NOT_FIND;
					break;
				case 175:
					error = protos.Pub_GErrorCode.GErrorCode.WASH_EQUIP_NOT_EXIST;
					break;
				case 180:
					error = protos.Pub_GErrorCode.GErrorCode.BUYITEM_NEED_VIP_LVL;
					break;
				case 181:
					error = protos.Pub_GErrorCode.GErrorCode.BUYITEM_NEED_IRONMAN_NOT_SUCCESS;
					break;
				case 182:
					error = protos.Pub_GErrorCode.GErrorCode.BUYITEM_SID_NOT_FIND;
					break;
				case 183:
					error = protos.Pub_GErrorCode.GErrorCode.BUYITEM_NO_DIAMOND_TO_BUY;
					break;
				case 184:
					error = protos.Pub_GErrorCode.GErrorCode.BUYITEM_NO_MONEY_TO_BUY;
					break;
				case 185:
					error = protos.Pub_GErrorCode.GErrorCode.BUYITEM_NO_STARPT_TO_BUY;
					break;
				case 186:
					error = protos.Pub_GErrorCode.GErrorCode.BUYITEM_UNKNOWN_TYPE;
					break;
				case 187:
					error = protos.Pub_GErrorCode.GErrorCode.BUYITEM_EQUIP_INV_FULL;
					break;
				case 188:
					error = protos.Pub_GErrorCode.GErrorCode.BUYITEM_HERO_EXIST;
					break;
				case 1000:
					error = protos.Pub_GErrorCode.GErrorCode.GERROR_SERVER_ERROR;
					break;
				case 1001:
					error = protos.Pub_GErrorCode.GErrorCode.SERVER_UNKNOWN_ERR;
					break;
				default:
					reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), num);
					break;
				}
				obj.error = error;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					protos.Msg_ChangeNameRep created = (obj = new protos.Msg_ChangeNameRep());
					ProtoReader.NoteObject(created, reader);
				}
				string text = reader.ReadString();
				// A null result leaves the existing new_name untouched.
				if (text != null)
				{
					obj.new_name = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					protos.Msg_ChangeNameRep created = (obj = new protos.Msg_ChangeNameRep());
					ProtoReader.NoteObject(created, reader);
				}
				// The varint is read as a signed 32-bit value and stored as is, including zero.
				num = reader.ReadInt32();
				obj.rune = num;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					protos.Msg_ChangeNameRep created = (obj = new protos.Msg_ChangeNameRep());
					ProtoReader.NoteObject(created, reader);
				}
				// A field 4 read here can set the flag to either value. When field 4 is absent,
				// the instance's own value is kept.
				bool flag = reader.ReadBoolean();
				obj.need_to_rename = flag;
				break;
			}
			// Any unrecognised field number is stored in the object's extension data rather than
			// skipped, so Write can append it later.
			default:
			{
				if (obj == null)
				{
					protos.Msg_ChangeNameRep created = (obj = new protos.Msg_ChangeNameRep());
					ProtoReader.NoteObject(created, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An input with no fields still returns a new, registered instance, so the caller never
		// gets null back.
		if (obj == null)
		{
			protos.Msg_ChangeNameRep created = (obj = new protos.Msg_ChangeNameRep());
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// Same layout as the writer above: an exact type check, two optional string fields, then the
	/// extension data.
	/// </summary>
	private static void Write(protos.Msg_CheatData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protos.Msg_CheatData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_CheatData), obj.GetType());
		}
		string accessToken = obj.accessToken;
		// Only null is skipped here, so an empty accessToken is still written as a zero-length
		// field 1, unlike new_name above.
		if (accessToken != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(accessToken, writer);
		}
		string cheatMsg = obj.cheatMsg;
		// Same rule for cheatMsg: null leaves out field 2, and an empty string is written.
		if (cheatMsg != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(cheatMsg, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Follows the same merge-or-create pattern as the Msg_ChangeNameRep reader. It has no enum to
	/// validate, so no field value can make it throw here.
	/// </summary>
	private static protos.Msg_CheatData Read(protos.Msg_CheatData obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					protos.Msg_CheatData created = (obj = new protos.Msg_CheatData());
					ProtoReader.NoteObject(created, reader);
				}
				string text = reader.ReadString();
				// A null read keeps the previous accessToken.
				if (text != null)
				{
					obj.accessToken = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					protos.Msg_CheatData created = (obj = new protos.Msg_CheatData());
					ProtoReader.NoteObject(created, reader);
				}
				string text = reader.ReadString();
				// A null read keeps the previous cheatMsg.
				if (text != null)
				{
					obj.cheatMsg = text;
				}
				break;
			}
			// Unknown fields go to extension data for the later Write.
			default:
			{
				if (obj == null)
				{
					protos.Msg_CheatData created = (obj = new protos.Msg_CheatData());
					ProtoReader.NoteObject(created, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Ensures an empty message still yields a fresh instance.
		if (obj == null)
		{
			protos.Msg_CheatData created = (obj = new protos.Msg_CheatData());
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}
}
