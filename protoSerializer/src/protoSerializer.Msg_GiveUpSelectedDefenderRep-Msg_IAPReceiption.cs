/*
 * Converts two message types to and from the protobuf wire format for protobuf-net: a reply
 * holding a single error enum at field 1, and a receipt holding two strings and a repeated string
 * list at fields 1 to 3. Each Write checks that the object is exactly the expected type, emits its
 * fields in ascending field order, then replays any stored extension data. Each Read loops over
 * field headers until the reader reports none left, creating the target object only when it first
 * needs one or at the end. The error enum is converted through an explicit table in both
 * directions, and any value outside that table throws. Unknown fields kept by Read through
 * AppendExtensionData are written back by Write, so a message that is read and then written again
 * keeps them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Writes the reply as one varint field, field 1, holding the error code. The field is always
/// written, even for ERR_NONE, so the output is never empty.
/// </summary>
private static void Write(protos.Msg_GiveUpSelectedDefenderRep obj, global::ProtoBuf.ProtoWriter dest)
{
	// The comparison is on the exact runtime type, so a subclass instance is rejected here instead
	// of being written with only the base fields.
	if (obj.GetType() != typeof(protos.Msg_GiveUpSelectedDefenderRep))
		global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_GiveUpSelectedDefenderRep), obj.GetType());
	protos.Pub_GErrorCode.GErrorCode val = obj.error;
	// The header is written once before the switch, and each case then supplies only the value.
	// For field 1 with varint wire type the header is the single byte (1 << 3) | 0 = 0x08.
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
	// Each enum member is mapped to a fixed wire number rather than cast, so the numbers on the
	// wire stay fixed by this table. ERR_ROOM_NOT_FIND, for example, becomes varint 70, a single
	// byte 0x46, so the whole field is 0x08 0x46.
	switch (val)
	{
	case protos.Pub_GErrorCode.GErrorCode.ERR_NONE:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(0), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_DB:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(1), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ACTIVITY_TIME:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(2), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_ACCOUNT_NOT_EXIST:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(3), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_ACCOUNT_DUPLACATED_REQUEST:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(4), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_ACCOUNT_NO_ENOUGH_PARAM:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(5), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_ACCOUNT_ACCOUNT_NOT_ENOUGH_LEN:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(6), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_ACCOUNT_ACCOUNT_EXIST:
		// The numbers jump from 6 to 10 here, and there are further gaps later in the table; wire
		// values that fall in a gap have no member and are rejected by Read.
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(10), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_ACCOUNT_ID_OVER_RANGE:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(11), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_PASSWORD_LEN_NOT_ENOUGH:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(12), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_REPEAT_ROOM_ID:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(13), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_USER_NO_LOGIN:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(14), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_USER_PWD_ERR:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(15), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_USER_CHIPCOIN_NOT_ENOUGH:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(16), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_USER_GEMSTONE_NOT_ENOUGH:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(17), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_USER_FULLDECK:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(18), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_USER_NO_CARD:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(19), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_USER_CARD_IS_MAX:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(20), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_USER_CARD_CONF_IS_NULL:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(21), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_USER_SIGN_MONTH_REWARD:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(50), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_USER_ENHANCE_LIMIT:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(51), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_ROOM_NOT_FIND:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(70), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_ROOM_USER_NOT_FIND:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(71), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_ROOM_IS_FULLed:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(72), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_ROOM_IS_START:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(73), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_ROOM_NOT_READY:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(74), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_ROOM_NOT_ALL_READY:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(75), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_ROOM_INVALID_OPERATION:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(76), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_ROOM_NOT_IN_ROOM:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(77), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_ROOM_USER_EXIT_CAUSE_DISSOLVED:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(78), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_USER_HAVE_IN_ROOM:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(79), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_IAP_NET_ERR:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(120), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_IAP_SERVER_ERR:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(121), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_IAP_UUID_USED:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(122), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_IAP_INVALID:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(123), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_IAP_OUT_OF_AMOUNT_LIMIT:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(124), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_IAP_ALREADY_BIND:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(125), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_IAP_ALREADY_VIP:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(126), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_IAP_VIP_REWARD_RECEVIED:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(127), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_WX_QR_TIME_OUT:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(140), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_WX_QR_CANCEL:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(141), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_WX_QR_UNKONW:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(142), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_MAIL_NOT_EXIST:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(150), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_GM_NO_PERMISSION:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(160), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_GM_USER_NOT_EXIST:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(161), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_GM_INVALID_OPER:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(162), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_GM_INVALID_BIZTYPE:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(163), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_GM_INVALID_PARAMETER:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(164), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_GM_BAN_HAS_BEEN_ADD:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(165), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_GM_CONFIG_NOT_EXIST:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(166), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_GM_CONFIG_NOT_SUIT:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(167), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_UNSIGN_TIME_LESS_24H:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(170), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_UNSIGN_NOT_SIGNED:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(171), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_UNSIGN_TIMES_NOT_ENOUGH:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(172), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_UNSIGN_PACE_ERR:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(175), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_CAPTAIN_IS_MAX_LEVEL:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(180), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_CAPTAIN_IS_NOT_UNLOCK:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(181), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_CAPTAIN_SKILL_IS_NOT_UNLOCK:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(182), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_CAPTAIN_SKILL_IS_MAX:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(183), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_CAPTAIN_SKILL_IS_LOCK:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(184), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_CAPTAIN_STAR_IS_FULL:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(185), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_CAPTAIN_IS_NOT_CHOOSE:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(186), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_CAPTAIN_ALREADY_TALKED:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(187), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_CAPTAIN_CHOOSE_MORE_THAN_LIMIT:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(188), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_PVP_INNER:
		// Values of 128 and above take two varint bytes: 1000 is written as 0xE8 0x07.
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(1000), dest);
		break;
	case protos.Pub_GErrorCode.GErrorCode.ERR_PVP_OUTER:
		global::ProtoBuf.ProtoWriter.WriteInt32((int)(1001), dest);
		break;
	default:
		// Any enum value not listed above, such as an integer cast to the enum, throws here
		// instead of being written.
		global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
		break;
	}
	// Writes out unknown fields that Read stored on this object, after the known field.
	global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}

/// <summary>
/// Fills obj if it is given, or else builds a new instance, and returns it. The result is never
/// null, even for an empty input.
/// </summary>
private static protos.Msg_GiveUpSelectedDefenderRep Read(protos.Msg_GiveUpSelectedDefenderRep obj, global::ProtoBuf.ProtoReader source)
{
	// Holds the last decoded error. It is only copied to obj.error after a field 1 has been
	// decoded, so a message without field 1 leaves obj.error as it already was.
	protos.Pub_GErrorCode.GErrorCode val = default(protos.Pub_GErrorCode.GErrorCode);
	int num;
	// ReadFieldHeader returns 0 when the message ends, which ends the loop; each pass handles
	// exactly one field.
	while ((num = source.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
			// The object is created lazily in every branch, so an existing obj passed in by the
			// caller is filled in place and never replaced.
			if (obj == null)
			{
				// NoteObject registers the new instance with the reader as soon as it exists,
				// before any of its fields are set.
				global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_GiveUpSelectedDefenderRep(), source);
			}
			// The error is read as an int32 varint and then converted through the reverse of the
			// table in Write.
			int wireValue = source.ReadInt32();
			switch (wireValue)
			{
			case (int)(0):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_NONE;
				break;
			case (int)(1):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_DB;
				break;
			case (int)(2):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_NOT_ACTIVITY_TIME;
				break;
			case (int)(3):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_ACCOUNT_NOT_EXIST;
				break;
			case (int)(4):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_ACCOUNT_DUPLACATED_REQUEST;
				break;
			case (int)(5):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_ACCOUNT_NO_ENOUGH_PARAM;
				break;
			case (int)(6):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_ACCOUNT_ACCOUNT_NOT_ENOUGH_LEN;
				break;
			case (int)(10):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_ACCOUNT_ACCOUNT_EXIST;
				break;
			case (int)(11):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_ACCOUNT_ID_OVER_RANGE;
				break;
			case (int)(12):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_PASSWORD_LEN_NOT_ENOUGH;
				break;
			case (int)(13):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_REPEAT_ROOM_ID;
				break;
			case (int)(14):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_USER_NO_LOGIN;
				break;
			case (int)(15):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_USER_PWD_ERR;
				break;
			case (int)(16):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_USER_CHIPCOIN_NOT_ENOUGH;
				break;
			case (int)(17):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_USER_GEMSTONE_NOT_ENOUGH;
				break;
			case (int)(18):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_USER_FULLDECK;
				break;
			case (int)(19):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_USER_NO_CARD;
				break;
			case (int)(20):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_USER_CARD_IS_MAX;
				break;
			case (int)(21):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_USER_CARD_CONF_IS_NULL;
				break;
			case (int)(50):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_USER_SIGN_MONTH_REWARD;
				break;
			case (int)(51):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_USER_ENHANCE_LIMIT;
				break;
			case (int)(70):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_ROOM_NOT_FIND;
				break;
			case (int)(71):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_ROOM_USER_NOT_FIND;
				break;
			case (int)(72):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_ROOM_IS_FULLed;
				break;
			case (int)(73):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_ROOM_IS_START;
				break;
			case (int)(74):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_ROOM_NOT_READY;
				break;
			case (int)(75):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_ROOM_NOT_ALL_READY;
				break;
			case (int)(76):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_ROOM_INVALID_OPERATION;
				break;
			case (int)(77):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_ROOM_NOT_IN_ROOM;
				break;
			case (int)(78):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_ROOM_USER_EXIT_CAUSE_DISSOLVED;
				break;
			case (int)(79):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_USER_HAVE_IN_ROOM;
				break;
			case (int)(120):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_IAP_NET_ERR;
				break;
			case (int)(121):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_IAP_SERVER_ERR;
				break;
			case (int)(122):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_IAP_UUID_USED;
				break;
			case (int)(123):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_IAP_INVALID;
				break;
			case (int)(124):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_IAP_OUT_OF_AMOUNT_LIMIT;
				break;
			case (int)(125):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_IAP_ALREADY_BIND;
				break;
			case (int)(126):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_IAP_ALREADY_VIP;
				break;
			case (int)(127):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_IAP_VIP_REWARD_RECEVIED;
				break;
			case (int)(140):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_WX_QR_TIME_OUT;
				break;
			case (int)(141):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_WX_QR_CANCEL;
				break;
			case (int)(142):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_WX_QR_UNKONW;
				break;
			case (int)(150):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_MAIL_NOT_EXIST;
				break;
			case (int)(160):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_GM_NO_PERMISSION;
				break;
			case (int)(161):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_GM_USER_NOT_EXIST;
				break;
			case (int)(162):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_GM_INVALID_OPER;
				break;
			case (int)(163):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_GM_INVALID_BIZTYPE;
				break;
			case (int)(164):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_GM_INVALID_PARAMETER;
				break;
			case (int)(165):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_GM_BAN_HAS_BEEN_ADD;
				break;
			case (int)(166):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_GM_CONFIG_NOT_EXIST;
				break;
			case (int)(167):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_GM_CONFIG_NOT_SUIT;
				break;
			case (int)(170):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_UNSIGN_TIME_LESS_24H;
				break;
			case (int)(171):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_UNSIGN_NOT_SIGNED;
				break;
			case (int)(172):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_UNSIGN_TIMES_NOT_ENOUGH;
				break;
			case (int)(175):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_UNSIGN_PACE_ERR;
				break;
			case (int)(180):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_CAPTAIN_IS_MAX_LEVEL;
				break;
			case (int)(181):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_CAPTAIN_IS_NOT_UNLOCK;
				break;
			case (int)(182):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_CAPTAIN_SKILL_IS_NOT_UNLOCK;
				break;
			case (int)(183):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_CAPTAIN_SKILL_IS_MAX;
				break;
			case (int)(184):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_CAPTAIN_SKILL_IS_LOCK;
				break;
			case (int)(185):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_CAPTAIN_STAR_IS_FULL;
				break;
			case (int)(186):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_CAPTAIN_IS_NOT_CHOOSE;
				break;
			case (int)(187):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_CAPTAIN_ALREADY_TALKED;
				break;
			case (int)(188):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_CAPTAIN_CHOOSE_MORE_THAN_LIMIT;
				break;
			case (int)(1000):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_PVP_INNER;
				break;
			case (int)(1001):
				val = protos.Pub_GErrorCode.GErrorCode.ERR_PVP_OUTER;
				break;
			default:
				// An unknown wire number, such as 7, throws; the error is not kept as a raw number
				// or moved to extension data.
				source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), wireValue);
				break;
			}
			// If field 1 appears more than once, each occurrence overwrites the previous one, so
			// the last one wins.
			obj.error = val;
			break;
		// Field numbers other than 1 are not skipped; they are stored on the object so that Write
		// can emit them again.
		default:
			if (obj == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_GiveUpSelectedDefenderRep(), source);
			}
			source.AppendExtensionData(obj);
			break;
		}
	}
	// Reached when the input had no fields at all; the caller still gets a fresh default instance.
	if (obj == null)
	{
		global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_GiveUpSelectedDefenderRep(), source);
	}
	return obj;
}


/// <summary>
/// Writes the receipt as length-delimited string fields: accessToken as field 1, receiptData as
/// field 2, then one field 3 entry per element of transactionIdList.
/// </summary>
private static void Write(protos.Msg_IAPReceiption obj, global::ProtoBuf.ProtoWriter dest)
{
	if (obj.GetType() != typeof(protos.Msg_IAPReceiption))
		global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_IAPReceiption), obj.GetType());
	global::System.String val = obj.accessToken;
	// Null and empty strings are both left out, so after a round trip both come back as the
	// field's default value.
	if (val != null && !(val == ""))
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val, dest);
	}
	// The same local is reused for the second string field; the omission rule is the same as for
	// field 1.
	val = obj.receiptData;
	if (val != null && !(val == ""))
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(val, dest);
	}
	{
		global::System.Collections.Generic.List<global::System.String> lst = obj.transactionIdList;
		// A null list writes nothing; an empty list also writes nothing, because the loop below
		// never runs.
		if (lst != null)
		{
			List<global::System.String>.Enumerator en = lst.GetEnumerator();
			while (en.MoveNext())
			{
				// Strings cannot be packed, so each element gets its own field 3 header. A list of
				// two ids produces two separate field 3 entries, and an empty string element is
				// still written, unlike the single-string fields above.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(en.Current, dest);
			}
		}
	}
	// Re-emits the unknown fields kept by Read after all known fields.
	global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}

/// <summary>
/// Reads the receipt into obj or a new instance. The two string fields take their last occurrence,
/// and field 3 values are added to a list in the order they arrive.
/// </summary>
private static protos.Msg_IAPReceiption Read(protos.Msg_IAPReceiption obj, global::ProtoBuf.ProtoReader source)
{
	int num;
	while ((num = source.ReadFieldHeader()) > 0)
	{
		switch (num)
		{
		case 1:
			if (obj == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_IAPReceiption(), source);
			}
			{
				global::System.String val = source.ReadString();
				// Only a non-null result overwrites accessToken; an empty string on the wire is
				// assigned as is.
				if (val != null)
				{
					obj.accessToken = val;
				}
			}
			break;
		case 2:
			if (obj == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_IAPReceiption(), source);
			}
			{
				global::System.String val = source.ReadString();
				if (val != null)
				{
					// Same rule as field 1: a repeated field 2 leaves the last value read.
					obj.receiptData = val;
				}
			}
			break;
		case 3:
			if (obj == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_IAPReceiption(), source);
			}
			// Takes the list already on the object; when it is null, a new list is created here
			// for the values of this run.
			global::System.Collections.Generic.List<global::System.String> local = obj.transactionIdList;
			if (local == null)
			{
				local = new global::System.Collections.Generic.List<global::System.String>();
			}
			// Records the current field number, 3, so that the loop below only continues while the
			// next header has that same number.
			int field = source.FieldNumber;
			// The first value is read unconditionally because its header has already been consumed
			// by the outer loop.
			do local.Add(source.ReadString());
			while (source.TryReadFieldHeader(field));
			break;
		default:
			if (obj == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_IAPReceiption(), source);
			}
			// Unknown fields are kept on the object for Write to send out again, not dropped.
			source.AppendExtensionData(obj);
			break;
		}
	}
	// An empty input produces a default receipt instead of null.
	if (obj == null)
	{
		global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_IAPReceiption(), source);
	}
	return obj;
}


}
