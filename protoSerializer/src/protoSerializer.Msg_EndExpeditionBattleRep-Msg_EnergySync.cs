/*
 * Converts two protocol messages, an expedition-battle end reply and an energy sync carrying an
 * access token, to and from the protobuf wire format through protobuf-net's ProtoWriter and
 * ProtoReader. Each type has a Write/Read pair that must agree on field numbers and wire types.
 * Write emits known fields, then any stored unknown fields. Read loops over field headers,
 * building or merging into the target object and keeping unrecognised fields as extension data, so
 * an unknown field survives a read-then-write round trip. Nested expedition info and quests are
 * handed to other Read/Write overloads inside length-prefixed sub-items.
 */
using System;
using ProtoBuf;

public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes the reply as field 1 (error code, varint), field 2 (expedition info, optional
	/// sub-message) and field 3 (quests, one sub-message per element), in that order.
	/// </summary>
	private static void Write(protos.Msg_EndExpeditionBattleRep message, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact runtime type is accepted; a derived instance throws, because this method
		// writes only the fields declared on this type.
		if (message.GetType() != typeof(protos.Msg_EndExpeditionBattleRep))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_EndExpeditionBattleRep), message.GetType());
		}

		// The error field is written on every call, even for GErrorCode_Succeed, so a successful
		// reply still carries the bytes 0x08 0x00 (tag for field 1 as varint, then 0).
		protos.Pub_GErrorCode.GErrorCode errorCode = message.error;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// Each enum member is mapped to its wire number explicitly rather than cast, so the
		// written number does not depend on the enum's underlying values. The numbers have gaps,
		// for example nothing between 6 and 10, and Read uses the same table in reverse.
		switch (errorCode)
		{
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Succeed:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Inner:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Busy:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_DBError:
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_None:
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotExist:
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Replay:
			ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Invaild_UserName:
			ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Invaild_Password:
			ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Too_Old_Version:
			ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Is_Forbid:
			ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Is_Already_Login:
			ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Invaild_Access_Token:
			ProtoBuf.ProtoWriter.WriteInt32(15, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Invaild_ServerId:
			ProtoBuf.ProtoWriter.WriteInt32(16, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Already_Login:
			ProtoBuf.ProtoWriter.WriteInt32(17, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Wrong_SdkUin:
			ProtoBuf.ProtoWriter.WriteInt32(18, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Reconnect_Fail:
			ProtoBuf.ProtoWriter.WriteInt32(19, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Invaild_Version:
			ProtoBuf.ProtoWriter.WriteInt32(20, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_CommonError:
			ProtoBuf.ProtoWriter.WriteInt32(21, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_BG_Is_Locked:
			ProtoBuf.ProtoWriter.WriteInt32(50, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_BG_Is_UnLocked:
			ProtoBuf.ProtoWriter.WriteInt32(51, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Paras_Lost:
			ProtoBuf.ProtoWriter.WriteInt32(70, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Status_Is_Wrong:
			ProtoBuf.ProtoWriter.WriteInt32(71, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Plist_Is_Wrong:
			ProtoBuf.ProtoWriter.WriteInt32(72, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Plist_Is_Over_Flow:
			ProtoBuf.ProtoWriter.WriteInt32(73, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Battle_Build_Is_Died:
			ProtoBuf.ProtoWriter.WriteInt32(74, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Wrong_Route:
			ProtoBuf.ProtoWriter.WriteInt32(75, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Battle_Not_Finish:
			ProtoBuf.ProtoWriter.WriteInt32(76, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Battle_Unit_Num_Is_Zero:
			ProtoBuf.ProtoWriter.WriteInt32(77, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_UR_Pvp_Jjc_Not_Find_Enemy:
			ProtoBuf.ProtoWriter.WriteInt32(78, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Invaild_Appid:
			ProtoBuf.ProtoWriter.WriteInt32(79, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_DBreload_OK:
			ProtoBuf.ProtoWriter.WriteInt32(120, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_DBreload_Fail:
			ProtoBuf.ProtoWriter.WriteInt32(121, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_DBreload_Busy:
			ProtoBuf.ProtoWriter.WriteInt32(122, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Error_Type:
			ProtoBuf.ProtoWriter.WriteInt32(123, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Server_Is_Busy:
			ProtoBuf.ProtoWriter.WriteInt32(124, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Server_In_Gm:
			ProtoBuf.ProtoWriter.WriteInt32(125, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Server_Maintenance:
			ProtoBuf.ProtoWriter.WriteInt32(126, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Server_Block_Chat:
			ProtoBuf.ProtoWriter.WriteInt32(127, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Server_Pass_Wrong:
			ProtoBuf.ProtoWriter.WriteInt32(140, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Server_Too_Many_Pwd:
			ProtoBuf.ProtoWriter.WriteInt32(141, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Server_Set_Pwd_Busy:
			ProtoBuf.ProtoWriter.WriteInt32(142, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_CE_Not_Have_Material:
			ProtoBuf.ProtoWriter.WriteInt32(150, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_UpgradeCE_Not_Exists:
			ProtoBuf.ProtoWriter.WriteInt32(160, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_UpgradeCE_Unopened:
			ProtoBuf.ProtoWriter.WriteInt32(161, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_UpgradeCE_Not_Have_Material:
			ProtoBuf.ProtoWriter.WriteInt32(162, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_UpgradeIC_Already_Upgrade:
			ProtoBuf.ProtoWriter.WriteInt32(163, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_UpgradeCE_Se_Lack:
			ProtoBuf.ProtoWriter.WriteInt32(164, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_UpgradeCE_Lack_Part1:
			ProtoBuf.ProtoWriter.WriteInt32(165, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_UpgradeCE_Lack_Part2:
			ProtoBuf.ProtoWriter.WriteInt32(166, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_UpgradeCE_TopLevle:
			ProtoBuf.ProtoWriter.WriteInt32(167, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_CookBook_Not_Exists:
			ProtoBuf.ProtoWriter.WriteInt32(170, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Cook_Not_Have_Material:
			ProtoBuf.ProtoWriter.WriteInt32(171, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_DoAfk_Task_Outof_Limit:
			ProtoBuf.ProtoWriter.WriteInt32(172, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Cook_In_Cool_time:
			ProtoBuf.ProtoWriter.WriteInt32(175, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_One_By_One:
			ProtoBuf.ProtoWriter.WriteInt32(180, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Active_Not_Exist:
			ProtoBuf.ProtoWriter.WriteInt32(181, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Active_Not_Open:
			ProtoBuf.ProtoWriter.WriteInt32(182, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Active_Not_Buy:
			ProtoBuf.ProtoWriter.WriteInt32(183, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Already_Has_Item:
			ProtoBuf.ProtoWriter.WriteInt32(184, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Only_One_Item:
			ProtoBuf.ProtoWriter.WriteInt32(185, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Exchange_Scrip_Not_Enougth:
			ProtoBuf.ProtoWriter.WriteInt32(186, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Exchange_Other_Not_Enough:
			ProtoBuf.ProtoWriter.WriteInt32(187, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Exchange_Time_Limit:
			ProtoBuf.ProtoWriter.WriteInt32(188, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Not_For_OnSaleName:
			ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Method_Not_OnSale:
			ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
			break;
		// A value with no case here, such as an integer cast to the enum type, stops serialization
		// with an exception after the field header has already been written.
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
			break;
		}
		// Field 2 is omitted entirely when null; on read, its absence leaves expedition_info at
		// whatever the target object already holds.
		protos.Pub_ExpeditionInfo expeditionInfo = message.expedition_info;
		ProtoBuf.SubItemToken token;
		if (null != expeditionInfo)
		{
			// Header byte is 0x12: field 2 with the length-delimited wire type, which nested
			// messages need.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested write so the writer can emit the
			// sub-message's length prefix; every start needs its matching end, or later output is
			// misframed.
			token = ProtoBuf.ProtoWriter.StartSubItem(expeditionInfo, writer);
			Write(expeditionInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Quests use the repeated, non-packed form: each element repeats the field 3 header (0x1A)
		// followed by its own length-prefixed body. A null or empty list writes nothing.
		System.Collections.Generic.List<protos.Pub_Quest> questList = message.quest_list;
		if (null != questList)
		{
			System.Collections.Generic.List<protos.Pub_Quest>.Enumerator enumerator = questList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				protos.Pub_Quest quest = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(quest, writer);
				Write(quest, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unknown fields captured by an earlier Read are written back last, after all known
		// fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Fills message from the reader, or builds a new one when message is null, and returns it.
	/// Reading stops when ReadFieldHeader returns 0, at the end of the stream or of the enclosing
	/// sub-item.
	/// </summary>
	private static protos.Msg_EndExpeditionBattleRep Read(protos.Msg_EndExpeditionBattleRep message, ProtoBuf.ProtoReader reader)
	{
		// Scratch value reassigned on every field-1 read, so when field 1 repeats, the last
		// occurrence wins.
		protos.Pub_GErrorCode.GErrorCode errorCode = default(protos.Pub_GErrorCode.GErrorCode);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			// The message object is created lazily on the first field, so a caller-supplied
			// instance is merged into rather than replaced.
			case 1:
				if (null == message)
				{
					protos.Msg_EndExpeditionBattleRep created = new protos.Msg_EndExpeditionBattleRep();
					// NoteObject registers the new instance with the reader before its fields are
					// read, which protobuf-net's reference tracking relies on.
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}

				// The varint is mapped back to an enum member through the same numbers Write uses;
				// for example 10 becomes GErrorCode_Login_Invaild_UserName.
				int value = reader.ReadInt32();
				switch (value)
				{
				case 0:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Succeed;
					break;
				case 1:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Inner;
					break;
				case 2:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Busy;
					break;
				case 3:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_DBError;
					break;
				case 4:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_None;
					break;
				case 5:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotExist;
					break;
				case 6:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Replay;
					break;
				case 10:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Invaild_UserName;
					break;
				case 11:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Invaild_Password;
					break;
				case 12:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Too_Old_Version;
					break;
				case 13:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Is_Forbid;
					break;
				case 14:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Is_Already_Login;
					break;
				case 15:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Invaild_Access_Token;
					break;
				case 16:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Invaild_ServerId;
					break;
				case 17:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Already_Login;
					break;
				case 18:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Wrong_SdkUin;
					break;
				case 19:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Reconnect_Fail;
					break;
				case 20:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Invaild_Version;
					break;
				case 21:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_CommonError;
					break;
				case 50:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_BG_Is_Locked;
					break;
				case 51:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_BG_Is_UnLocked;
					break;
				case 70:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Paras_Lost;
					break;
				case 71:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Status_Is_Wrong;
					break;
				case 72:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Plist_Is_Wrong;
					break;
				case 73:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Plist_Is_Over_Flow;
					break;
				case 74:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Battle_Build_Is_Died;
					break;
				case 75:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Wrong_Route;
					break;
				case 76:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Battle_Not_Finish;
					break;
				case 77:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Battle_Unit_Num_Is_Zero;
					break;
				case 78:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_UR_Pvp_Jjc_Not_Find_Enemy;
					break;
				case 79:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_Invaild_Appid;
					break;
				case 120:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_DBreload_OK;
					break;
				case 121:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_DBreload_Fail;
					break;
				case 122:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_DBreload_Busy;
					break;
				case 123:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Error_Type;
					break;
				case 124:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Server_Is_Busy;
					break;
				case 125:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Server_In_Gm;
					break;
				case 126:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Server_Maintenance;
					break;
				case 127:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Server_Block_Chat;
					break;
				case 140:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Server_Pass_Wrong;
					break;
				case 141:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Server_Too_Many_Pwd;
					break;
				case 142:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Server_Set_Pwd_Busy;
					break;
				case 150:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_CE_Not_Have_Material;
					break;
				case 160:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_UpgradeCE_Not_Exists;
					break;
				case 161:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_UpgradeCE_Unopened;
					break;
				case 162:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_UpgradeCE_Not_Have_Material;
					break;
				case 163:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_UpgradeIC_Already_Upgrade;
					break;
				case 164:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_UpgradeCE_Se_Lack;
					break;
				case 165:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_UpgradeCE_Lack_Part1;
					break;
				case 166:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_UpgradeCE_Lack_Part2;
					break;
				case 167:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_UpgradeCE_TopLevle;
					break;
				case 170:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_CookBook_Not_Exists;
					break;
				case 171:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Cook_Not_Have_Material;
					break;
				case 172:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_DoAfk_Task_Outof_Limit;
					break;
				case 175:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Cook_In_Cool_time;
					break;
				case 180:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Login_One_By_One;
					break;
				case 181:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Active_Not_Exist;
					break;
				case 182:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Active_Not_Open;
					break;
				case 183:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Active_Not_Buy;
					break;
				case 184:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Already_Has_Item;
					break;
				case 185:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Only_One_Item;
					break;
				case 186:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Exchange_Scrip_Not_Enougth;
					break;
				case 187:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Exchange_Other_Not_Enough;
					break;
				case 188:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Exchange_Time_Limit;
					break;
				case 1000:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Not_For_OnSaleName;
					break;
				case 1001:
					errorCode = protos.Pub_GErrorCode.GErrorCode.GErrorCode_Method_Not_OnSale;
					break;
				// A number outside the table, such as 7, makes the whole read fail instead of
				// storing an undefined enum value.
				default:
					reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), value);
					break;
				}
				message.error = errorCode;
				continue;
			case 2:
				if (null == message)
				{
					protos.Msg_EndExpeditionBattleRep created = new protos.Msg_EndExpeditionBattleRep();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}

				// The existing expedition_info, possibly null, is passed to the nested Read, so a
				// second field-2 occurrence merges into the first instead of replacing it.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protos.Pub_ExpeditionInfo existingInfo = message.expedition_info;
				protos.Pub_ExpeditionInfo readInfo = Read(existingInfo, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				protos.Pub_ExpeditionInfo expeditionInfo = readInfo;
				// Only a non-null result is stored, so an existing expedition_info is never
				// cleared here.
				if (null != expeditionInfo)
				{
					message.expedition_info = expeditionInfo;
				}
				continue;
			case 3:
			{
				if (null == message)
				{
					protos.Msg_EndExpeditionBattleRep created = new protos.Msg_EndExpeditionBattleRep();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}

				// When the message has no list yet, a new local list receives this run of quests.
				System.Collections.Generic.List<protos.Pub_Quest> questList = message.quest_list;
				if (null == questList)
				{
					questList = new System.Collections.Generic.List<protos.Pub_Quest>();
				}
				// The current field number is captured so the loop below can keep consuming
				// consecutive field-3 entries without going back through the outer switch.
				int field = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<protos.Pub_Quest> target = questList;
					ProtoBuf.SubItemToken questToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each quest is read into a fresh instance (null target), so every occurrence
					// adds a new element rather than merging into an existing one.
					protos.Pub_Quest emptyQuest = null;
					protos.Pub_Quest quest = Read(emptyQuest, reader);
					ProtoBuf.ProtoReader.EndSubItem(questToken, reader);
					target.Add(quest);
				}
				while (reader.TryReadFieldHeader(field));
				continue;
			}
			}
			// Fields not handled above still need an object to attach to, so the message is
			// created here as well before the raw field is stored.
			if (null == message)
			{
				protos.Msg_EndExpeditionBattleRep created = new protos.Msg_EndExpeditionBattleRep();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}

			// The unrecognised field is copied into the message's extension data, which is what
			// Write's AppendExtensionData later emits.
			reader.AppendExtensionData(message);
		}
		// With empty input no field creates the message, so a default instance is built here; a
		// null message argument therefore never yields a null result.
		if (null == message)
		{
			protos.Msg_EndExpeditionBattleRep created = new protos.Msg_EndExpeditionBattleRep();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}

		return message;
	}
	/// <summary>
	/// Serializes the energy sync as a single optional string field, then any stored unknown
	/// fields.
	/// </summary>
	private static void Write(protos.Msg_EnergySync message, ProtoBuf.ProtoWriter writer)
	{
		// Same exact-type guard as the other Write: a subclass instance throws before anything is
		// written.
		if (message.GetType() != typeof(protos.Msg_EnergySync))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_EnergySync), message.GetType());
		}

		string accessToken = message.accessToken;
		// Null and empty tokens are both left off the wire. Reading then leaves accessToken
		// unchanged, so an empty token and a missing one look the same to the receiver.
		if (null != accessToken && !(accessToken == ""))
		{
			// Header byte is 0x0A: field 1 with the length-delimited wire type, followed by the
			// string's byte length and bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(accessToken, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads fields until the end of the stream or sub-item, merging into message when one is
	/// given, otherwise creating one on the first field.
	/// </summary>
	private static protos.Msg_EnergySync Read(protos.Msg_EnergySync message, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (null == message)
				{
					protos.Msg_EnergySync created = new protos.Msg_EnergySync();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}

				// A non-null string replaces any earlier value, so when field 1 appears twice the
				// later token is kept.
				string accessToken = reader.ReadString();
				if (null != accessToken)
				{
					message.accessToken = accessToken;
				}
				continue;
			}
			}
			// Any field other than 1 is kept as extension data so it can be written back
			// unchanged.
			if (null == message)
			{
				protos.Msg_EnergySync created = new protos.Msg_EnergySync();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}

			reader.AppendExtensionData(message);
		}
		// An input with no fields still returns a fresh, registered instance, whose accessToken
		// keeps the type's own default.
		if (null == message)
		{
			protos.Msg_EnergySync created = new protos.Msg_EnergySync();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}

		return message;
	}
}
