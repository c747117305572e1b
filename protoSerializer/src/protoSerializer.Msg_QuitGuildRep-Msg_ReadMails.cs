/*
 * Serializes and deserializes two protobuf messages by hand through protobuf-net's ProtoWriter and
 * ProtoReader. The first is a reply that carries a single error-code enum; the second is a
 * mail-read request with an access token and three lists of integer ids. Each Write rejects
 * subclasses, writes the known fields in field-number order, and then appends extension data
 * captured during an earlier read, so unknown fields survive a round trip. Each Read loops over
 * field headers until the reader returns zero or less and creates its target lazily, registering
 * it with NoteObject. Unrecognised field numbers go into extension data, and input with no fields
 * still yields a new empty instance. The error-code enum is translated through explicit value
 * tables in both directions, so the Write and Read switches must be kept in step.
 */
using System;
using System.Collections.Generic;

public sealed partial class protoSerializer : global::ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Writes the reply as one varint field 1 holding the error code's wire number. Field 1 is
		/// always written, including for ERR_Succeed, which goes out as 0 rather than being left
		/// out.
		/// </summary>
		private static void Write(global::protos.Msg_QuitGuildRep obj, global::ProtoBuf.ProtoWriter writer)
		{
			// The exact-type comparison means a derived instance is rejected instead of being
			// written with only the base fields.
			if(obj.GetType() != typeof(global::protos.Msg_QuitGuildRep))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_QuitGuildRep), obj.GetType());
			global::protos.Pub_GErrorCode.GErrorCode val = obj.error;
			// The header is written before the value is chosen, so if the default branch throws,
			// the output already holds a field-1 header with no value after it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Each enum member maps to a fixed wire number, and the numbers are not contiguous (6
			// is followed by 10, 21 by 50). For example, ERR_Guild_Full becomes 141 and
			// ERR_DayMax_APPLY_CAST becomes 1000. A new enum member needs a case here and a
			// matching case in the Read switch below.
			switch(val)
			{
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Succeed:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Failed:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.GERROR_PROTO_FORMAT_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_System_Busy:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_System_ParameterInvalid:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_System_NetworkException:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_System_DBError:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_System_CfgError:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_System_SerializeError:
					global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_System_InternalServerError:
					global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_System_DirtyWork:
					global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_System_RaceFailed:
					global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_System_PayConfirmLess:
					global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Client_SeverNotOpen:
					global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Client_AccessTokenFake:
					global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Client_ServerNotOpen:
					global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Client_AccessTokenExpired:
					global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Client_Kickoff:
					global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Client_VersionNotSame:
					global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Account_CreateRoleFailed:
					global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Account_RoomIdOverMax:
					global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Sendmail_NotExistPartner:
					global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Sendmail_SendNotGuildMember:
					global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Sendmail_SendNotFriend:
					global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Sendmail_SendGuildMailThanCD:
					global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Sendmail_MailNoExist:
					global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Sendmail_MailCanNoDel:
					global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Sendmail_MailAlreadyOpend:
					global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Sendmail_SendMailCannotSelf:
					global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Sendmail_MailReadStateNotRead:
					global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Sendmail_MailReadStateAlreadyRead:
					global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Chat_SendFail:
					global::ProtoBuf.ProtoWriter.WriteInt32(120, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Chat_LoadError_NotInGuild:
					global::ProtoBuf.ProtoWriter.WriteInt32(121, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_DealLicence_LvSmallMinLv:
					global::ProtoBuf.ProtoWriter.WriteInt32(122, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_DealLicence_LvLargeMaxLv:
					global::ProtoBuf.ProtoWriter.WriteInt32(123, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_DealLicence_CreatorIsYou:
					global::ProtoBuf.ProtoWriter.WriteInt32(124, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_DealLicence_InsideOutOffTime:
					global::ProtoBuf.ProtoWriter.WriteInt32(125, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_DealLicence_CfgError:
					global::ProtoBuf.ProtoWriter.WriteInt32(126, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_DealLicence_ItemNoEnough:
					global::ProtoBuf.ProtoWriter.WriteInt32(127, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_IsJoined:
					global::ProtoBuf.ProtoWriter.WriteInt32(140, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_Full:
					global::ProtoBuf.ProtoWriter.WriteInt32(141, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_LevelNoEnough:
					global::ProtoBuf.ProtoWriter.WriteInt32(142, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_JoinNotExist:
					global::ProtoBuf.ProtoWriter.WriteInt32(150, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_GetCardCD:
					global::ProtoBuf.ProtoWriter.WriteInt32(160, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_NumMax:
					global::ProtoBuf.ProtoWriter.WriteInt32(161, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_NumOp:
					global::ProtoBuf.ProtoWriter.WriteInt32(162, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_ItemNumOp:
					global::ProtoBuf.ProtoWriter.WriteInt32(163, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_LevelMax:
					global::ProtoBuf.ProtoWriter.WriteInt32(164, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_AlreadyRecvBox:
					global::ProtoBuf.ProtoWriter.WriteInt32(165, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_LackBoxVipLevel:
					global::ProtoBuf.ProtoWriter.WriteInt32(166, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_AlreadyOpenBox:
					global::ProtoBuf.ProtoWriter.WriteInt32(167, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_ClubNotExist:
					global::ProtoBuf.ProtoWriter.WriteInt32(170, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_IsInGuild:
					global::ProtoBuf.ProtoWriter.WriteInt32(171, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_GuildPosAlreadyHave:
					global::ProtoBuf.ProtoWriter.WriteInt32(172, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_GuildNotExist:
					global::ProtoBuf.ProtoWriter.WriteInt32(175, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Science_DiamondNoEnough:
					global::ProtoBuf.ProtoWriter.WriteInt32(180, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Science_GoldNoEnough:
					global::ProtoBuf.ProtoWriter.WriteInt32(181, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Science_LvOverMax:
					global::ProtoBuf.ProtoWriter.WriteInt32(182, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_Science_ParentLvNotEnough:
					global::ProtoBuf.ProtoWriter.WriteInt32(183, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_ChangPosFailed:
					global::ProtoBuf.ProtoWriter.WriteInt32(184, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_CarDepotFull:
					global::ProtoBuf.ProtoWriter.WriteInt32(185, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_CanNotQuitInReview:
					global::ProtoBuf.ProtoWriter.WriteInt32(186, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_CanNotApply:
					global::ProtoBuf.ProtoWriter.WriteInt32(187, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_ClubIsFull:
					global::ProtoBuf.ProtoWriter.WriteInt32(188, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_DayMax_APPLY_CAST:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
					break;
				case global::protos.Pub_GErrorCode.GErrorCode.ERR_DayMax_PATROL_CAST:
					global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
					break;
				// Any value without a case above, such as an arbitrary integer cast to the enum,
				// stops the write with an enum exception.
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
					break;
			}
			// Writes back fields that were kept as extension data when the object was read, so
			// fields this code does not know follow field 1 in the output.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Fills obj from the reader, or builds a new reply when obj is null, and returns the
		/// instance it used.
		/// </summary>
		private static global::protos.Msg_QuitGuildRep Read(global::protos.Msg_QuitGuildRep obj, global::ProtoBuf.ProtoReader reader)
		{
			// Holds the decoded code while it is read. It starts at the enum default but is copied
			// into obj only when field 1 is present, so input without field 1 leaves obj.error as
			// it was.
			global::protos.Pub_GErrorCode.GErrorCode val = default(global::protos.Pub_GErrorCode.GErrorCode);
			int num;
			// ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
				if(num != 1)
				{
					// The instance is created only when the first field arrives, and NoteObject
					// registers it with the reader's object tracking before any content is stored
					// in it.
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj=new global::protos.Msg_QuitGuildRep(), reader);
					// Fields other than 1 are kept as extension data on obj so that Write can emit
					// them again.
					reader.AppendExtensionData(obj);
				}
				else
				{
					if(obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj=new global::protos.Msg_QuitGuildRep(), reader);
					// The value is read as a signed 32-bit varint and converted back through
					// explicit cases, the inverse of the Write table.
					int val2 = reader.ReadInt32();
					// For example, 175 becomes ERR_GuildNotExist and 1001 becomes
					// ERR_DayMax_PATROL_CAST, while 7 has no case and goes to the default.
					switch(val2)
					{
						case 0:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Succeed;break;
						case 1:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Failed;break;
						case 2:
							val = global::protos.Pub_GErrorCode.GErrorCode.GERROR_PROTO_FORMAT_ERROR;break;
						case 3:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_System_Busy;break;
						case 4:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_System_ParameterInvalid;break;
						case 5:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_System_NetworkException;break;
						case 6:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_System_DBError;break;
						case 10:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_System_CfgError;break;
						case 11:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_System_SerializeError;break;
						case 12:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_System_InternalServerError;break;
						case 13:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_System_DirtyWork;break;
						case 14:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_System_RaceFailed;break;
						case 15:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_System_PayConfirmLess;break;
						case 16:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Client_SeverNotOpen;break;
						case 17:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Client_AccessTokenFake;break;
						case 18:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Client_ServerNotOpen;break;
						case 19:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Client_AccessTokenExpired;break;
						case 20:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Client_Kickoff;break;
						case 21:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Client_VersionNotSame;break;
						case 50:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Account_CreateRoleFailed;break;
						case 51:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Account_RoomIdOverMax;break;
						case 70:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Sendmail_NotExistPartner;break;
						case 71:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Sendmail_SendNotGuildMember;break;
						case 72:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Sendmail_SendNotFriend;break;
						case 73:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Sendmail_SendGuildMailThanCD;break;
						case 74:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Sendmail_MailNoExist;break;
						case 75:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Sendmail_MailCanNoDel;break;
						case 76:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Sendmail_MailAlreadyOpend;break;
						case 77:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Sendmail_SendMailCannotSelf;break;
						case 78:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Sendmail_MailReadStateNotRead;break;
						case 79:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Sendmail_MailReadStateAlreadyRead;break;
						case 120:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Chat_SendFail;break;
						case 121:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Chat_LoadError_NotInGuild;break;
						case 122:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_DealLicence_LvSmallMinLv;break;
						case 123:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_DealLicence_LvLargeMaxLv;break;
						case 124:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_DealLicence_CreatorIsYou;break;
						case 125:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_DealLicence_InsideOutOffTime;break;
						case 126:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_DealLicence_CfgError;break;
						case 127:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_DealLicence_ItemNoEnough;break;
						case 140:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_IsJoined;break;
						case 141:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_Full;break;
						case 142:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_LevelNoEnough;break;
						case 150:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_JoinNotExist;break;
						case 160:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_GetCardCD;break;
						case 161:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_NumMax;break;
						case 162:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_NumOp;break;
						case 163:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_ItemNumOp;break;
						case 164:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_LevelMax;break;
						case 165:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_AlreadyRecvBox;break;
						case 166:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_LackBoxVipLevel;break;
						case 167:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Guild_AlreadyOpenBox;break;
						case 170:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_ClubNotExist;break;
						case 171:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_IsInGuild;break;
						case 172:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_GuildPosAlreadyHave;break;
						case 175:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_GuildNotExist;break;
						case 180:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Science_DiamondNoEnough;break;
						case 181:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Science_GoldNoEnough;break;
						case 182:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Science_LvOverMax;break;
						case 183:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_Science_ParentLvNotEnough;break;
						case 184:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_ChangPosFailed;break;
						case 185:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_CarDepotFull;break;
						case 186:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_CanNotQuitInReview;break;
						case 187:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_CanNotApply;break;
						case 188:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_ClubIsFull;break;
						case 1000:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_DayMax_APPLY_CAST;break;
						case 1001:
							val = global::protos.Pub_GErrorCode.GErrorCode.ERR_DayMax_PATROL_CAST;break;
						default:
						// Numbers outside the table throw instead of being stored as an undefined
						// enum value.
						reader.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), val2);
						break;
					}
					// If field 1 appears more than once, each occurrence overwrites error, so the
					// last one wins.
					obj.error=val;
				}
			// Input with no fields at all still yields a fresh, registered reply rather than null.
			if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj=new global::protos.Msg_QuitGuildRep(), reader);
			return obj;
		}

		/// <summary>
		/// Writes the mail-read request: the token as field 1 when present, then the three id lists
		/// as fields 2, 3 and 4 in that order.
		/// </summary>
		private static void Write(global::protos.Msg_ReadMails obj, global::ProtoBuf.ProtoWriter writer)
		{
			// As with the reply, only the exact type is accepted.
			if(obj.GetType() != typeof(global::protos.Msg_ReadMails))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_ReadMails), obj.GetType());
			// A null token writes nothing, but an empty string still writes field 1 with a length
			// of zero.
			string str = obj.accessToken;
			if(str != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(str, writer);
			}
			// Lists are written unpacked, with a field header before every element. For example,
			// mail_ids {5, 9} produces header 2, 5, header 2, 9. A null list and an empty list
			// both write nothing, so a reader cannot tell them apart.
			List<int> list = obj.mail_ids;
			if(list != null)
				foreach (int val in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					// Each id is a signed 32-bit varint, so a negative id takes ten bytes on the
					// wire.
					global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
				}
			// Uses the same unpacked layout, one header per element, under field 3.
			List<int> list2 = obj.private_mail_ids;
			if(list2 != null)
				foreach (int val2 in list2)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
				}
			// Uses the same unpacked layout under field 4.
			List<int> list3 = obj.system_mail_ids;
			if(list3 != null)
				foreach (int val3 in list3)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
				}
			// Unknown fields kept from an earlier read are written after the known ones.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads the request into obj or a new instance, accepts each id list in either packed or
		/// unpacked form, and returns the instance it used.
		/// </summary>
		private static global::protos.Msg_ReadMails Read(global::protos.Msg_ReadMails obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// Fields may arrive in any order and may repeat; each case handles one occurrence.
			while ((num = reader.ReadFieldHeader()) > 0)
				switch(num)
				{
					case 1:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj=new global::protos.Msg_ReadMails(), reader); {
							string str = reader.ReadString();
							// Only a non-null string replaces accessToken, and a repeated field 1
							// overwrites the earlier value.
							if (str != null)
								obj.accessToken = str;
						}
						break;
					case 2:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj=new global::protos.Msg_ReadMails(), reader);
						// When obj already holds a list, ids read here are appended after its
						// existing contents instead of replacing them.
						List<int> list = obj.mail_ids;
						if(list == null)
							list = new List<int>();
						// A String wire type means the ids are packed into one length-prefixed
						// block of back-to-back varints. For example, the bytes 0x12 0x02 0x05
						// 0x09 give the ids 5 and 9.
						if(reader.WireType == global::ProtoBuf.WireType.String)
						{
							// StartSubItem limits reading to the block's length, and HasSubValue
							// stays true until the block is used up. EndSubItem must follow to
							// return the reader to the outer message.
							global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							{
								// Each packed element is decoded as a signed 32-bit varint,
								// matching how Write encodes single values.
								int item = reader.ReadInt32();
								list.Add(item);
							}
							global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
						}
						else
						{
							// In the unpacked form, the header just read covers one value.
							// TryReadFieldHeader then consumes any directly following headers with
							// the same field number, so a run like header 2, 5, header 2, 9 is
							// read in one pass. A header for a different field is left for the
							// outer loop.
							int fieldNumber = reader.FieldNumber;
							do
							{
								int item2 = reader.ReadInt32();
								list.Add(item2);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						break;
					case 3:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj=new global::protos.Msg_ReadMails(), reader);
						// Field 3 goes through the same packed-or-unpacked handling as field 2,
						// into private_mail_ids.
						List<int> list2 = obj.private_mail_ids;
						if(list2 == null)
							list2 = new List<int>();
						if(reader.WireType == global::ProtoBuf.WireType.String)
						{
							global::ProtoBuf.SubItemToken st2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							{
								int item3 = reader.ReadInt32();
								list2.Add(item3);
							}
							global::ProtoBuf.ProtoReader.EndSubItem(st2, reader);
						}
						else
						{
							int fieldNumber2 = reader.FieldNumber;
							do
							{
								int item4 = reader.ReadInt32();
								list2.Add(item4);
							}
							while (reader.TryReadFieldHeader(fieldNumber2));
						}
						break;
					case 4:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj=new global::protos.Msg_ReadMails(), reader);
						// Field 4 goes through the same handling, into system_mail_ids.
						List<int> list3 = obj.system_mail_ids;
						if(list3 == null)
							list3 = new List<int>();
						if(reader.WireType == global::ProtoBuf.WireType.String)
						{
							global::ProtoBuf.SubItemToken st3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							{
								int item5 = reader.ReadInt32();
								list3.Add(item5);
							}
							global::ProtoBuf.ProtoReader.EndSubItem(st3, reader);
						}
						else
						{
							int fieldNumber3 = reader.FieldNumber;
							do
							{
								int item6 = reader.ReadInt32();
								list3.Add(item6);
							}
							while (reader.TryReadFieldHeader(fieldNumber3));
						}
						break;
					// Unrecognised field numbers are stored as extension data so that Write can
					// reproduce them.
					default:
						if(obj == null)
							global::ProtoBuf.ProtoReader.NoteObject(obj=new global::protos.Msg_ReadMails(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			// With no fields in the input, a new empty request is still created, registered and
			// returned.
			if(obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj=new global::protos.Msg_ReadMails(), reader);
			return obj;
		}
}
