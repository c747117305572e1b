/*
 * Converts two message types to and from the protobuf wire format through ProtoWriter and
 * ProtoReader, with one Write and one Read for each type. The guild mail reply carries a single
 * error enum as field 1. Write turns that enum into a fixed wire number through a case table, and
 * Read turns the number back through the inverse table, so the two tables must stay in step. The
 * send mail request carries a single optional string as field 1. Both Read methods create their
 * message lazily and route every field other than 1 into extension data, and both Write methods
 * end by appending that data so unknown fields survive a round trip.
 */
using System;

public sealed partial class protoSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes the reply's error code as field 1. The exact-type check comes first, so a derived
	/// instance is rejected before any bytes reach dest.
	/// </summary>
	private static void Write(global::protos.Msg_SendGuildMailRep instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted, because this method knows the layout of this one class;
		// a subclass could carry members that would silently be dropped, so ThrowUnexpectedSubtype
		// is called instead.
		if (instance.GetType() != typeof(global::protos.Msg_SendGuildMailRep))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_SendGuildMailRep), instance.GetType());
		}
		global::protos.Pub_GErrorCode.GErrorCode error = instance.error;
		// The header is written every time, so even SUCCESS, which maps to 0, appears on the wire.
		// For field 1 with the Variant wire type the tag byte is (1 << 3) | 0 = 8, and the header
		// has to come before the value the switch writes.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Each enum member is mapped to an explicit wire number rather than cast, so the numbers
		// sent are exactly those in this table, which has gaps such as 7 to 9 and 22 to 49 that no
		// case writes. For example ARENA_ATTACK goes out as 180, which takes two varint bytes,
		// 0xB4 0x01, while any number below 128 takes one byte.
		switch (error)
		{
		case global::protos.Pub_GErrorCode.GErrorCode.SUCCESS:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.FAILED:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.NO_PRIV:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.INPUT_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.ARGV_ERR:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.ARGV_ERR_MONGOOSE:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.ARGV_ERR_MYSQL:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.SERVER_INTERNAL_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.DATA_NO_FIND:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.DATA_FOUND_MULTIPLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.DATA_NO_CHANGE:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.NONE_WRITE_TO_SERVER:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.VERIFY_PLATFORM_FAILED:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.FOBIDDEN:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.GERROR_SERVER_IS_MAINTENANCE:
			global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.REPEAT_LOGIN:
			global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.GERROR_CLIENT_VERSION_TOO_OLD:
			global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.UPGRADE_NEED:
			global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.ARGV_INVALID:
			global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.DATE_PAST_DUE:
			global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.DATE_PAY_AGAIN:
			global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.BADWORD_FORBID_SEND:
			global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.BADWORD_CHANGE_SEND:
			global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.SENSITIVE_WORD:
			global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.PAY_CHECK_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.UNKNOW_BATTLE_PLAYER:
			global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.PAY_NO_VERIFY_TO_APPLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.SDK_ITEM_DONOT_IN_APP_PURCHASE:
			global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.CHECK_XML_FILE_INVALID:
			global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.CALL_API_CHECK_SERIAL_NUMBER_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.PAY_CAL_PRICE_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_NOEXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(120, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_NOT_ACTIVATED:
			global::ProtoBuf.ProtoWriter.WriteInt32(121, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_ACTIVATED:
			global::ProtoBuf.ProtoWriter.WriteInt32(122, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_ACTIVE_CODE_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(123, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_ACTIVE_EXPIERD:
			global::ProtoBuf.ProtoWriter.WriteInt32(124, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_PASSWORD_INCORECT:
			global::ProtoBuf.ProtoWriter.WriteInt32(125, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_HAS_USED:
			global::ProtoBuf.ProtoWriter.WriteInt32(126, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_IN_WRONGSTATE:
			global::ProtoBuf.ProtoWriter.WriteInt32(127, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_FB_INVITE_ALREADY_ADD:
			global::ProtoBuf.ProtoWriter.WriteInt32(140, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.CONNECTION_INVALID:
			global::ProtoBuf.ProtoWriter.WriteInt32(141, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.CHECK_WRONG:
			global::ProtoBuf.ProtoWriter.WriteInt32(142, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.PLAYER_HAS_USED:
			global::ProtoBuf.ProtoWriter.WriteInt32(150, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.PLAYER_ENERGY_NOT_ENOUGH:
			global::ProtoBuf.ProtoWriter.WriteInt32(160, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.PLAYER_MONEY_NOT_ENOUGH:
			global::ProtoBuf.ProtoWriter.WriteInt32(161, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.PLAYER_FUYUAN_NOT_ENOUGH:
			global::ProtoBuf.ProtoWriter.WriteInt32(162, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.PLAYER_TILI_NOT_ENOUGH:
			global::ProtoBuf.ProtoWriter.WriteInt32(163, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.HORSE_NOT_ENOUGH:
			global::ProtoBuf.ProtoWriter.WriteInt32(164, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.PIECE_NOT_ENOUGH:
			global::ProtoBuf.ProtoWriter.WriteInt32(165, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.REIN_STONE_NOT_ENOUGH:
			global::ProtoBuf.ProtoWriter.WriteInt32(166, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.PLAYER_MONEY_CHANGE_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(167, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.PLAYER_ENERGY_CHANGE_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(170, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.PLAYER_FUYUAN_CHANGE_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(171, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.PLAYER_TILI_CHANGE_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(172, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.PLAYER_GOLD_CHANGE_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(175, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.ARENA_ATTACK:
			global::ProtoBuf.ProtoWriter.WriteInt32(180, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.ARENA_DISPATCH_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(181, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.ARENA_CANT_LEVELUP:
			global::ProtoBuf.ProtoWriter.WriteInt32(182, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.DISPATCH_TIME_MATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32(183, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.DISPATCH_DIR_NOT_SETOFF:
			global::ProtoBuf.ProtoWriter.WriteInt32(184, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.TBOSS_NOTOPEN:
			global::ProtoBuf.ProtoWriter.WriteInt32(185, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.TBOSS_HAF_COMPLETE:
			global::ProtoBuf.ProtoWriter.WriteInt32(186, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.TBOSS_HAF_WORK:
			global::ProtoBuf.ProtoWriter.WriteInt32(187, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.TBOSS_HAF_OVERTIME:
			global::ProtoBuf.ProtoWriter.WriteInt32(188, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.MAIL_ALREADY_DEL:
			global::ProtoBuf.ProtoWriter.WriteInt32(1000, dest);
			break;
		case global::protos.Pub_GErrorCode.GErrorCode.MAIL_ALREADY_EXIST_GET_AFFIX:
			global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
			break;
		// Any value without a case here, such as a number cast into the enum, is rejected through
		// ThrowEnumException instead of being written. A member given a case here needs a matching
		// case in Read to come back as the same member.
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, error);
			break;
		}
		// Re-emits the fields that Read stored as extension data, so fields this layout does not
		// know are passed on after field 1.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Deserializes into instance when one is passed in, otherwise into a new object. Fields are
	/// consumed until ReadFieldHeader returns a value that is not positive, which marks the end of
	/// this message.
	/// </summary>
	private static global::protos.Msg_SendGuildMailRep Read(global::protos.Msg_SendGuildMailRep instance, global::ProtoBuf.ProtoReader source)
	{
		// This local only feeds the switch below. instance.error is assigned only after a field 1
		// has been read, so a message without field 1 leaves the existing or default value of
		// error untouched.
		global::protos.Pub_GErrorCode.GErrorCode error = global::protos.Pub_GErrorCode.GErrorCode.SUCCESS;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Any field number other than 1 is not interpreted here. The message is still created
			// first, because the extension data needs an object to attach to.
			if (num != 1)
			{
				// Creation is lazy and repeated in each branch so that an instance supplied by the
				// caller is reused. NoteObject registers a new object with the reader as soon as
				// it exists, before any of its fields are filled.
				if (instance == null)
				{
					instance = new global::protos.Msg_SendGuildMailRep();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Stores the unread field in the instance's extension data so that Write can
				// append it again.
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new global::protos.Msg_SendGuildMailRep();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The value is read as a plain Int32 and then mapped through the inverse of the
				// Write table, so 180 becomes ARENA_ATTACK again. Both tables must list the same
				// pairs for a value to survive a round trip.
				int num2 = source.ReadInt32();
				switch (num2)
				{
				case 0:
					error = global::protos.Pub_GErrorCode.GErrorCode.SUCCESS;
					break;
				case 1:
					error = global::protos.Pub_GErrorCode.GErrorCode.FAILED;
					break;
				case 2:
					error = global::protos.Pub_GErrorCode.GErrorCode.NO_PRIV;
					break;
				case 3:
					error = global::protos.Pub_GErrorCode.GErrorCode.INPUT_ERROR;
					break;
				case 4:
					error = global::protos.Pub_GErrorCode.GErrorCode.ARGV_ERR;
					break;
				case 5:
					error = global::protos.Pub_GErrorCode.GErrorCode.ARGV_ERR_MONGOOSE;
					break;
				case 6:
					error = global::protos.Pub_GErrorCode.GErrorCode.ARGV_ERR_MYSQL;
					break;
				case 10:
					error = global::protos.Pub_GErrorCode.GErrorCode.SERVER_INTERNAL_ERROR;
					break;
				case 11:
					error = global::protos.Pub_GErrorCode.GErrorCode.DATA_NO_FIND;
					break;
				case 12:
					error = global::protos.Pub_GErrorCode.GErrorCode.DATA_FOUND_MULTIPLE;
					break;
				case 13:
					error = global::protos.Pub_GErrorCode.GErrorCode.DATA_NO_CHANGE;
					break;
				case 14:
					error = global::protos.Pub_GErrorCode.GErrorCode.NONE_WRITE_TO_SERVER;
					break;
				case 15:
					error = global::protos.Pub_GErrorCode.GErrorCode.VERIFY_PLATFORM_FAILED;
					break;
				case 16:
					error = global::protos.Pub_GErrorCode.GErrorCode.FOBIDDEN;
					break;
				case 17:
					error = global::protos.Pub_GErrorCode.GErrorCode.GERROR_SERVER_IS_MAINTENANCE;
					break;
				case 18:
					error = global::protos.Pub_GErrorCode.GErrorCode.REPEAT_LOGIN;
					break;
				case 19:
					error = global::protos.Pub_GErrorCode.GErrorCode.GERROR_CLIENT_VERSION_TOO_OLD;
					break;
				case 20:
					error = global::protos.Pub_GErrorCode.GErrorCode.UPGRADE_NEED;
					break;
				case 21:
					error = global::protos.Pub_GErrorCode.GErrorCode.ARGV_INVALID;
					break;
				case 50:
					error = global::protos.Pub_GErrorCode.GErrorCode.DATE_PAST_DUE;
					break;
				case 51:
					error = global::protos.Pub_GErrorCode.GErrorCode.DATE_PAY_AGAIN;
					break;
				case 70:
					error = global::protos.Pub_GErrorCode.GErrorCode.BADWORD_FORBID_SEND;
					break;
				case 71:
					error = global::protos.Pub_GErrorCode.GErrorCode.BADWORD_CHANGE_SEND;
					break;
				case 72:
					error = global::protos.Pub_GErrorCode.GErrorCode.SENSITIVE_WORD;
					break;
				case 73:
					error = global::protos.Pub_GErrorCode.GErrorCode.PAY_CHECK_FAIL;
					break;
				case 74:
					error = global::protos.Pub_GErrorCode.GErrorCode.UNKNOW_BATTLE_PLAYER;
					break;
				case 75:
					error = global::protos.Pub_GErrorCode.GErrorCode.PAY_NO_VERIFY_TO_APPLE;
					break;
				case 76:
					error = global::protos.Pub_GErrorCode.GErrorCode.SDK_ITEM_DONOT_IN_APP_PURCHASE;
					break;
				case 77:
					error = global::protos.Pub_GErrorCode.GErrorCode.CHECK_XML_FILE_INVALID;
					break;
				case 78:
					error = global::protos.Pub_GErrorCode.GErrorCode.CALL_API_CHECK_SERIAL_NUMBER_ERROR;
					break;
				case 79:
					error = global::protos.Pub_GErrorCode.GErrorCode.PAY_CAL_PRICE_ERROR;
					break;
				case 120:
					error = global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_NOEXIST;
					break;
				case 121:
					error = global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_NOT_ACTIVATED;
					break;
				case 122:
					error = global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_ACTIVATED;
					break;
				case 123:
					error = global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_ACTIVE_CODE_ERROR;
					break;
				case 124:
					error = global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_ACTIVE_EXPIERD;
					break;
				case 125:
					error = global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_PASSWORD_INCORECT;
					break;
				case 126:
					error = global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_HAS_USED;
					break;
				case 127:
					error = global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_IN_WRONGSTATE;
					break;
				case 140:
					error = global::protos.Pub_GErrorCode.GErrorCode.ACCOUNT_FB_INVITE_ALREADY_ADD;
					break;
				case 141:
					error = global::protos.Pub_GErrorCode.GErrorCode.CONNECTION_INVALID;
					break;
				case 142:
					error = global::protos.Pub_GErrorCode.GErrorCode.CHECK_WRONG;
					break;
				case 150:
					error = global::protos.Pub_GErrorCode.GErrorCode.PLAYER_HAS_USED;
					break;
				case 160:
					error = global::protos.Pub_GErrorCode.GErrorCode.PLAYER_ENERGY_NOT_ENOUGH;
					break;
				case 161:
					error = global::protos.Pub_GErrorCode.GErrorCode.PLAYER_MONEY_NOT_ENOUGH;
					break;
				case 162:
					error = global::protos.Pub_GErrorCode.GErrorCode.PLAYER_FUYUAN_NOT_ENOUGH;
					break;
				case 163:
					error = global::protos.Pub_GErrorCode.GErrorCode.PLAYER_TILI_NOT_ENOUGH;
					break;
				case 164:
					error = global::protos.Pub_GErrorCode.GErrorCode.HORSE_NOT_ENOUGH;
					break;
				case 165:
					error = global::protos.Pub_GErrorCode.GErrorCode.PIECE_NOT_ENOUGH;
					break;
				case 166:
					error = global::protos.Pub_GErrorCode.GErrorCode.REIN_STONE_NOT_ENOUGH;
					break;
				case 167:
					error = global::protos.Pub_GErrorCode.GErrorCode.PLAYER_MONEY_CHANGE_ERROR;
					break;
				case 170:
					error = global::protos.Pub_GErrorCode.GErrorCode.PLAYER_ENERGY_CHANGE_ERROR;
					break;
				case 171:
					error = global::protos.Pub_GErrorCode.GErrorCode.PLAYER_FUYUAN_CHANGE_ERROR;
					break;
				case 172:
					error = global::protos.Pub_GErrorCode.GErrorCode.PLAYER_TILI_CHANGE_ERROR;
					break;
				case 175:
					error = global::protos.Pub_GErrorCode.GErrorCode.PLAYER_GOLD_CHANGE_ERROR;
					break;
				case 180:
					error = global::protos.Pub_GErrorCode.GErrorCode.ARENA_ATTACK;
					break;
				case 181:
					error = global::protos.Pub_GErrorCode.GErrorCode.ARENA_DISPATCH_ERROR;
					break;
				case 182:
					error = global::protos.Pub_GErrorCode.GErrorCode.ARENA_CANT_LEVELUP;
					break;
				case 183:
					error = global::protos.Pub_GErrorCode.GErrorCode.DISPATCH_TIME_MATCH;
					break;
				case 184:
					error = global::protos.Pub_GErrorCode.GErrorCode.DISPATCH_DIR_NOT_SETOFF;
					break;
				case 185:
					error = global::protos.Pub_GErrorCode.GErrorCode.TBOSS_NOTOPEN;
					break;
				case 186:
					error = global::protos.Pub_GErrorCode.GErrorCode.TBOSS_HAF_COMPLETE;
					break;
				case 187:
					error = global::protos.Pub_GErrorCode.GErrorCode.TBOSS_HAF_WORK;
					break;
				case 188:
					error = global::protos.Pub_GErrorCode.GErrorCode.TBOSS_HAF_OVERTIME;
					break;
				case 1000:
					error = global::protos.Pub_GErrorCode.GErrorCode.MAIL_ALREADY_DEL;
					break;
				case 1001:
					error = global::protos.Pub_GErrorCode.GErrorCode.MAIL_ALREADY_EXIST_GET_AFFIX;
					break;
				// A number with no case, for example 7 or 1002, is rejected through
				// ThrowEnumException with the enum type and the raw number, rather than being
				// stored.
				default:
					source.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), num2);
					break;
				}
				// Assigned inside the loop for each field 1, so when the field repeats, the last
				// value read wins.
				instance.error = error;
			}
		}
		// An empty message, where the first ReadFieldHeader returns 0, still yields a new
		// registered object instead of null when no instance was passed in.
		if (instance == null)
		{
			instance = new global::protos.Msg_SendGuildMailRep();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes the request's access token. The exact-type check follows the same rule as for the
	/// reply, rejecting any derived instance.
	/// </summary>
	private static void Write(global::protos.Msg_SendMail instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::protos.Msg_SendMail))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_SendMail), instance.GetType());
		}
		string accessToken = instance.accessToken;
		// A null token is skipped entirely, so no field 1 is written and a reader sees the field
		// as absent.
		if (accessToken != null)
		{
			// The String wire type means length-delimited, giving the tag byte (1 << 3) | 2 = 10,
			// followed by the token's UTF-8 byte length and then its bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(accessToken, dest);
		}
		// As with the reply, any unknown fields stored by Read are written back after field 1.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Uses the same loop and lazy creation as the reply's Read, but here field 1 is read as a
	/// length-delimited string.
	/// </summary>
	private static global::protos.Msg_SendMail Read(global::protos.Msg_SendMail instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new global::protos.Msg_SendMail();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new global::protos.Msg_SendMail();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The token is assigned only when ReadString returns a non-null value, so a null
				// result leaves any token already on a passed-in instance unchanged. A repeated
				// field 1 overwrites the token, and the last value wins.
				string accessToken = source.ReadString();
				if (accessToken != null)
				{
					instance.accessToken = accessToken;
				}
			}
		}
		// With no fields at all, a new empty message is returned, and its accessToken holds
		// whatever the type's constructor sets.
		if (instance == null)
		{
			instance = new global::protos.Msg_SendMail();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
