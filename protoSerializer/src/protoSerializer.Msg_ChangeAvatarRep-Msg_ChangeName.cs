/*
 * Converts two protobuf messages to and from the wire with protobuf-net's ProtoWriter and
 * ProtoReader, as part of a partial TypeModel subclass. Each Write method first rejects any
 * subclass of its message type. It then writes each field as a header followed by its value,
 * skipping a field when it holds its default, and finally re-emits any unknown fields kept from an
 * earlier read. Each Read method loops over field headers until the reader reports zero, creates
 * the target instance on first need, and saves unrecognised fields as extension data. The error
 * enum is translated by two hand-written switches, one per direction, that must stay exact
 * inverses of each other.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel
{
	/// <summary>
	/// Writes Msg_ChangeAvatarRep. Field 1 (error) is written on every call, even for the
	/// zero-valued success code. Field 2 (avatar_id) is written only when it is non-zero.
	/// </summary>
	private static void Write(protos.Msg_ChangeAvatarRep actual, ProtoWriter dest)
	{
		// An exact type match is required. A derived instance could carry members this method
		// would silently drop, so it throws instead of writing a partial message.
		if(actual.GetType() != typeof(protos.Msg_ChangeAvatarRep)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_ChangeAvatarRep), actual.GetType());
		// The error is read once into a local, and the switch below works on that copy.
		protos.Pub_GErrorCode.GErrorCode tmp0 = actual.error;
		{
			// The header goes out before the value is checked. If the value is unmapped, the
			// exception below is thrown with field 1's header already written to dest.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Every enum member is mapped to an explicit wire number. The numbers are not
			// contiguous (0–6, 10–21, 50–51, 70–79, 120–127, 140–142, and so on up to 1000–1001),
			// so adding a member needs a matching case here and in Read. For example,
			// ERROR_CODE_ERROR_NAME_EXIST is written as 51.
			switch(tmp0)
			{
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_SUCCESS:
				ProtoWriter.WriteInt32((int)0, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_UNKOWN:
				ProtoWriter.WriteInt32((int)1, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_DB:
				ProtoWriter.WriteInt32((int)2, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_ACTION_NO_PERMISSION:
				ProtoWriter.WriteInt32((int)3, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_MSG_SIZE:
				ProtoWriter.WriteInt32((int)4, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_INVALID_PARAM:
				ProtoWriter.WriteInt32((int)5, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_NOT_LOGIN:
				ProtoWriter.WriteInt32((int)6, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_IN_TEAM:
				ProtoWriter.WriteInt32((int)10, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_NOT_IN_TEAM:
				ProtoWriter.WriteInt32((int)11, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_TEAM_NOT_EXIST:
				ProtoWriter.WriteInt32((int)12, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_HERO_NOT_EXIST:
				ProtoWriter.WriteInt32((int)13, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_LEVEL_NOT_ENOUGH:
				ProtoWriter.WriteInt32((int)14, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_COIN_NOT_ENOUGH:
				ProtoWriter.WriteInt32((int)15, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_GOLD_NOT_ENOUGH:
				ProtoWriter.WriteInt32((int)16, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_EXP_NOT_ENOUGH:
				ProtoWriter.WriteInt32((int)17, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_DIAMOND_NOT_ENOUGH:
				ProtoWriter.WriteInt32((int)18, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_GODSTONE_NOT_ENOUGH:
				ProtoWriter.WriteInt32((int)19, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_ACTION_SCORE_NOT_ENOUGH:
				ProtoWriter.WriteInt32((int)20, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_PLATFORM_COIN_NOT_ENOUGH:
				ProtoWriter.WriteInt32((int)21, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_NAME_INVALID:
				ProtoWriter.WriteInt32((int)50, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_NAME_EXIST:
				ProtoWriter.WriteInt32((int)51, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_FRIEND_MYSELF:
				ProtoWriter.WriteInt32((int)70, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_FRIEND_NOT_EXIST:
				ProtoWriter.WriteInt32((int)71, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_FRIEND_BLACK:
				ProtoWriter.WriteInt32((int)72, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_FRIEND_BLACK_ME:
				ProtoWriter.WriteInt32((int)73, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_FRIEND_ALREADY_FRIEND:
				ProtoWriter.WriteInt32((int)74, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_FRIEND_NOT_FRIEND:
				ProtoWriter.WriteInt32((int)75, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_FRIEND_FULL:
				ProtoWriter.WriteInt32((int)76, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_FRIEND_BLACK_FULL:
				ProtoWriter.WriteInt32((int)77, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_FRIEND_SEND_APPLY_FULL:
				ProtoWriter.WriteInt32((int)78, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_FRIEND_RECV_APPLY_FULL:
				ProtoWriter.WriteInt32((int)79, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_GUILD_EXIST:
				ProtoWriter.WriteInt32((int)120, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_NOT_IN_GUILD:
				ProtoWriter.WriteInt32((int)121, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_NO_GUILD_TO_JOIN:
				ProtoWriter.WriteInt32((int)122, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_NOT_GUILD_MASTER:
				ProtoWriter.WriteInt32((int)123, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_KIND_NOT_FREE:
				ProtoWriter.WriteInt32((int)124, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_KIND_NOT_LOCKED:
				ProtoWriter.WriteInt32((int)125, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_GUILD_NEWS_NOT_EXIST:
				ProtoWriter.WriteInt32((int)126, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_GUILD_KICKED_TOO_SOON:
				ProtoWriter.WriteInt32((int)127, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_GUILD_LEAVE_TOO_SOON:
				ProtoWriter.WriteInt32((int)140, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_GUILD_MASTER_FOREVER:
				ProtoWriter.WriteInt32((int)141, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_GUILD_MASTER_APPOINT:
				ProtoWriter.WriteInt32((int)142, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_ITEM_BOOK_NOT_EXIST:
				ProtoWriter.WriteInt32((int)150, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_ITEM_PART_NOT_EXIST:
				ProtoWriter.WriteInt32((int)160, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_CAMP_SUIT_INVALID:
				ProtoWriter.WriteInt32((int)161, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_EQUIP_NOT_EXIST:
				ProtoWriter.WriteInt32((int)162, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_ITEM_NOT_EXIST:
				ProtoWriter.WriteInt32((int)163, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_BYE_MAX_SUPER:
				ProtoWriter.WriteInt32((int)164, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_HEROEQUIP_WEARED:
				ProtoWriter.WriteInt32((int)165, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_HEROEQUIP_TYPE_INVALID:
				ProtoWriter.WriteInt32((int)166, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_HEROEQUIP_NOWEARED:
				ProtoWriter.WriteInt32((int)167, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_CRYSTAL_NOT_MORE_20:
				ProtoWriter.WriteInt32((int)170, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_CRYSTAL_MAX:
				ProtoWriter.WriteInt32((int)171, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_CRYSTAL_NOT_EXIT:
				ProtoWriter.WriteInt32((int)172, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_ITEM_ENOUGH:
				ProtoWriter.WriteInt32((int)175, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_TOWER_FINISHING:
				ProtoWriter.WriteInt32((int)180, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_TOWER_NOT_EXIST:
				ProtoWriter.WriteInt32((int)181, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_TOWER_COUNT_TOP_SHOT:
				ProtoWriter.WriteInt32((int)182, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_TOWER_FIGHTFAILD_CANSEE:
				ProtoWriter.WriteInt32((int)183, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_TOWER_FIGHTFAILD_CANNOTSEE:
				ProtoWriter.WriteInt32((int)184, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_CAMP_SEAT_INVALID:
				ProtoWriter.WriteInt32((int)185, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_INVAILD_OPERATION:
				ProtoWriter.WriteInt32((int)186, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_HEROEQUIP_GET:
				ProtoWriter.WriteInt32((int)187, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_LEVEL_EQUAL_80LV:
				ProtoWriter.WriteInt32((int)188, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_SVRAPI_KICK:
				ProtoWriter.WriteInt32((int)1000, dest);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_SVRAPI_REJECT:
				ProtoWriter.WriteInt32((int)1001, dest);
				break;
			// Reached by any value with no case above, such as an integer cast to the enum type.
			// Such a value throws instead of being written.
			default:
				ProtoWriter.ThrowEnumException(dest, tmp0);
				break;
			}
		}
		// Zero is the default and is left off the wire. A reader therefore sees no field 2 and
		// keeps whatever avatar_id its instance already holds.
		int baseValue = actual.avatar_id;
		// Negative ids are non-zero, so they are written too. As an Int32 varint, a negative id
		// takes the full ten-byte encoding.
		if (baseValue != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(baseValue, dest);
		}
		// Re-emits the unknown fields that Read stored on this instance, so those fields survive a
		// read-then-write round trip.
		ProtoWriter.AppendExtensionData(actual, dest);
	}
	/// <summary>
	/// Reads Msg_ChangeAvatarRep into actual. When actual is null, a new instance is created as
	/// soon as any field, known or unknown, arrives, or at the end if none do. The return value is
	/// the instance that was filled.
	/// </summary>
	private static protos.Msg_ChangeAvatarRep Read(protos.Msg_ChangeAvatarRep actual, ProtoReader source)
	{
		// Declared outside the loop and starts at the enum's default. It is overwritten each time
		// field 1 is decoded.
		protos.Pub_GErrorCode.GErrorCode tmp0 = default(protos.Pub_GErrorCode.GErrorCode);
		int fieldNumber;
		// ReadFieldHeader returns zero when the message ends, which stops the loop. Each positive
		// result is a field number.
		while ((fieldNumber=source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			case 1:
				// Lazy creation. NoteObject tells the reader about the new instance before any of
				// its fields are assigned.
				if(actual == null) ProtoReader.NoteObject(actual = new protos.Msg_ChangeAvatarRep(), source);
				// Reads the raw varint. It is validated against the known wire numbers below
				// before it reaches the message.
				int tmp2 = source.ReadInt32();
				// Exact inverse of the Write switch. For example, wire 1000 becomes
				// ERROR_CODE_SVRAPI_KICK and wire 188 becomes ERROR_CODE_LEVEL_EQUAL_80LV.
				switch(tmp2)
				{
				case (int)0:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_SUCCESS;
					break;
				case (int)1:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_UNKOWN;
					break;
				case (int)2:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_DB;
					break;
				case (int)3:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_ACTION_NO_PERMISSION;
					break;
				case (int)4:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_MSG_SIZE;
					break;
				case (int)5:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_INVALID_PARAM;
					break;
				case (int)6:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_NOT_LOGIN;
					break;
				case (int)10:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_IN_TEAM;
					break;
				case (int)11:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_NOT_IN_TEAM;
					break;
				case (int)12:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_TEAM_NOT_EXIST;
					break;
				case (int)13:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_HERO_NOT_EXIST;
					break;
				case (int)14:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_LEVEL_NOT_ENOUGH;
					break;
				case (int)15:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_COIN_NOT_ENOUGH;
					break;
				case (int)16:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_GOLD_NOT_ENOUGH;
					break;
				case (int)17:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_EXP_NOT_ENOUGH;
					break;
				case (int)18:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_DIAMOND_NOT_ENOUGH;
					break;
				case (int)19:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_GODSTONE_NOT_ENOUGH;
					break;
				case (int)20:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_ACTION_SCORE_NOT_ENOUGH;
					break;
				case (int)21:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_PLATFORM_COIN_NOT_ENOUGH;
					break;
				case (int)50:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_NAME_INVALID;
					break;
				case (int)51:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_NAME_EXIST;
					break;
				case (int)70:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_FRIEND_MYSELF;
					break;
				case (int)71:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_FRIEND_NOT_EXIST;
					break;
				case (int)72:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_FRIEND_BLACK;
					break;
				case (int)73:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_FRIEND_BLACK_ME;
					break;
				case (int)74:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_FRIEND_ALREADY_FRIEND;
					break;
				case (int)75:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_FRIEND_NOT_FRIEND;
					break;
				case (int)76:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_FRIEND_FULL;
					break;
				case (int)77:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_FRIEND_BLACK_FULL;
					break;
				case (int)78:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_FRIEND_SEND_APPLY_FULL;
					break;
				case (int)79:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_FRIEND_RECV_APPLY_FULL;
					break;
				case (int)120:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_GUILD_EXIST;
					break;
				case (int)121:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_NOT_IN_GUILD;
					break;
				case (int)122:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_NO_GUILD_TO_JOIN;
					break;
				case (int)123:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_NOT_GUILD_MASTER;
					break;
				case (int)124:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_KIND_NOT_FREE;
					break;
				case (int)125:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_KIND_NOT_LOCKED;
					break;
				case (int)126:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_GUILD_NEWS_NOT_EXIST;
					break;
				case (int)127:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_GUILD_KICKED_TOO_SOON;
					break;
				case (int)140:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_GUILD_LEAVE_TOO_SOON;
					break;
				case (int)141:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_GUILD_MASTER_FOREVER;
					break;
				case (int)142:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_GUILD_MASTER_APPOINT;
					break;
				case (int)150:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_ITEM_BOOK_NOT_EXIST;
					break;
				case (int)160:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_ITEM_PART_NOT_EXIST;
					break;
				case (int)161:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_CAMP_SUIT_INVALID;
					break;
				case (int)162:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_EQUIP_NOT_EXIST;
					break;
				case (int)163:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_ITEM_NOT_EXIST;
					break;
				case (int)164:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_BYE_MAX_SUPER;
					break;
				case (int)165:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_HEROEQUIP_WEARED;
					break;
				case (int)166:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_HEROEQUIP_TYPE_INVALID;
					break;
				case (int)167:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_HEROEQUIP_NOWEARED;
					break;
				case (int)170:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_CRYSTAL_NOT_MORE_20;
					break;
				case (int)171:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_CRYSTAL_MAX;
					break;
				case (int)172:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_CRYSTAL_NOT_EXIT;
					break;
				case (int)175:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_ITEM_ENOUGH;
					break;
				case (int)180:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_TOWER_FINISHING;
					break;
				case (int)181:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_TOWER_NOT_EXIST;
					break;
				case (int)182:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_ERROR_TOWER_COUNT_TOP_SHOT;
					break;
				case (int)183:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_TOWER_FIGHTFAILD_CANSEE;
					break;
				case (int)184:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_TOWER_FIGHTFAILD_CANNOTSEE;
					break;
				case (int)185:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_CAMP_SEAT_INVALID;
					break;
				case (int)186:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_INVAILD_OPERATION;
					break;
				case (int)187:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_HEROEQUIP_GET;
					break;
				case (int)188:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_LEVEL_EQUAL_80LV;
					break;
				case (int)1000:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_SVRAPI_KICK;
					break;
				case (int)1001:
					tmp0 = protos.Pub_GErrorCode.GErrorCode.ERROR_CODE_SVRAPI_REJECT;
					break;
				// Wire numbers inside the gaps, such as 7 or 130, have no member. They throw here,
				// so an unknown code never reaches the message.
				default:
					source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), tmp2);
					break;
				}
				tmp0 = (protos.Pub_GErrorCode.GErrorCode)(tmp0);
				// If field 1 appears more than once, each occurrence overwrites the last, so the
				// final one wins.
				actual.error =  tmp0;
				break;
			// A zero on the wire is assigned like any other value. Write never sends zero, but
			// another encoder might.
			case 2:
				if(actual == null) ProtoReader.NoteObject(actual = new protos.Msg_ChangeAvatarRep(), source);
				// No range check is made: any Int32 value is stored as it is.
				int tmp1 = (int)(source.ReadInt32());
				actual.avatar_id = tmp1;
				break;
			default:
				// Fields this reader does not know are appended to the instance's extension data
				// rather than dropped. The matching Write call re-emits them.
				if(actual == null) ProtoReader.NoteObject(actual = new protos.Msg_ChangeAvatarRep(), source);
				source.AppendExtensionData(actual);
				break;
			}
		}
		// With empty input the loop body never runs. This line makes the method return a new
		// default message instead of null.
		if(actual == null) ProtoReader.NoteObject(actual = new protos.Msg_ChangeAvatarRep(), source);
		return actual;
	}
	/// <summary>
	/// Writes Msg_ChangeName as two length-delimited string fields: accessToken as field 1 and
	/// new_name as field 2. Each field is left out when its string is null.
	/// </summary>
	private static void Write(protos.Msg_ChangeName actual, ProtoWriter dest)
	{
		// Same exact-type guard as the other Write: a subclass instance throws instead of being
		// written.
		if(actual.GetType() != typeof(protos.Msg_ChangeName)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_ChangeName), actual.GetType());
		string baseEntity = actual.accessToken;
		// Only null is skipped. An empty string is non-null, so it is still written as a header
		// followed by a zero length.
		if(baseEntity != null)
		{
			// WireType.String is protobuf's length-delimited wire type. The writer sends the UTF-8
			// byte length before the bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(baseEntity, dest);
		}
		string baseEnti = actual.new_name;
		// Same null rule as field 1. A null new_name produces no field 2, and a reader keeps its
		// existing value.
		if(baseEnti != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(baseEnti, dest);
		}
		// Re-emits unknown fields that Read stored on this instance. This is done after the known
		// fields.
		ProtoWriter.AppendExtensionData(actual, dest);
	}
	/// <summary>
	/// Reads Msg_ChangeName into actual, or into a new instance when actual is null. Field order on
	/// the wire does not matter, and a repeated field keeps its last value.
	/// </summary>
	private static protos.Msg_ChangeName Read(protos.Msg_ChangeName actual, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber=source.ReadFieldHeader()) > 0)
		{
			// Holds the string just read by whichever case runs. It is shared by both string cases
			// only to drive the null test before assignment.
			string tmp0;
			switch(fieldNumber)
			{
			case 1:
				if(actual == null) ProtoReader.NoteObject(actual = new protos.Msg_ChangeName(), source);
				// The read result goes into both tmp0 and tmp1. The null test on tmp0 decides
				// whether tmp1 is stored.
				string tmp1 = (string)(tmp0 = source.ReadString());
				// The assignment is skipped when the read result is null. In that case a prior
				// accessToken on a passed-in instance is kept.
				if(tmp0 != null) actual.accessToken = tmp1;
				break;
			case 2:
				if(actual == null) ProtoReader.NoteObject(actual = new protos.Msg_ChangeName(), source);
				string tmp2 = (string)(tmp0 = source.ReadString());
				// Same null guard as field 1, applied to new_name.
				if(tmp0 != null) actual.new_name = tmp2;
				break;
			default:
				// Unrecognised field numbers are kept on the instance as extension data, so a
				// later Write reproduces them.
				if(actual == null) ProtoReader.NoteObject(actual = new protos.Msg_ChangeName(), source);
				source.AppendExtensionData(actual);
				break;
			}
		}
		// Covers input with no fields at all: a fresh Msg_ChangeName with both strings left at
		// their defaults is returned instead of null.
		if(actual == null) ProtoReader.NoteObject(actual = new protos.Msg_ChangeName(), source);
		return actual;
	}
}
