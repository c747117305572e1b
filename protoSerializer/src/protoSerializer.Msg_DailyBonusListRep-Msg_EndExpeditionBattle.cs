/*
 * Encodes and decodes two message types to and from the protobuf wire format through
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each type gets a Write/Read pair of static
 * overloads, and nested messages are handled by calling the matching overload for the element type
 * from inside a sub-item bracket. Writers walk the object's fields in field-number order and
 * finish by appending any extension data kept from an earlier read. Readers loop over field
 * headers, create the target object lazily on the first field (or at the end if none arrived), and
 * store unknown fields as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protos;

public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a daily-bonus list reply: field 1 holds the error code as a varint, and field 2
	/// repeats once per bonus entry as a length-delimited sub-message.
	/// </summary>
	private static void Write(protos.Msg_DailyBonusListRep obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a derived instance is rejected here because this method
		// would write only the base fields and drop the rest.
		if (obj.GetType() != typeof(protos.Msg_DailyBonusListRep))
		{
			ThrowUnexpectedSubtype(typeof(protos.Msg_DailyBonusListRep), obj.GetType());
		}
		// The error field is written on every call, with no null or default check, so even the
		// first enum member is sent as an explicit 0.
		protos.Pub_GErrorCode.GErrorCode proto_errorCode_val = obj.error;
		// Header for field 1 as a varint gives the tag byte (1 << 3) | 0 = 0x08, and the case
		// below writes the number that follows it.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (proto_errorCode_val)
		{
		// An enum value that has no case here throws instead of writing, so a new error code needs
		// a matching case both here and in Read.
		default:
			{
				ProtoWriter.ThrowEnumException(writer, proto_errorCode_val);
				break;
			}
		// Each case writes the wire number spelled out in the case, not a cast of the enum, so the
		// wire numbers stay fixed even if the C# enum order changes.
		case protos.Pub_GErrorCode.GErrorCode.GErrorPlayerNotExist:
		{
			ProtoWriter.WriteInt32(0, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorBadAccessToken:
		{
			ProtoWriter.WriteInt32(1, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorBadOldPwd:
		{
			ProtoWriter.WriteInt32(2, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorBadNewPwd:
		{
			ProtoWriter.WriteInt32(3, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorBadVerCode:
		{
			ProtoWriter.WriteInt32(4, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorAdminAccountTaken:
		{
			ProtoWriter.WriteInt32(5, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorUnknowType:
		{
			ProtoWriter.WriteInt32(6, writer);
			break;
		}
		// The wire numbers have gaps, with 7 to 9 unused after 6 and a jump to 50 after 21, so a
		// reader receiving one of the missing numbers throws.
		case protos.Pub_GErrorCode.GErrorCode.GErrorTokenExpire:
		{
			ProtoWriter.WriteInt32(10, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorTokenParseError:
		{
			ProtoWriter.WriteInt32(11, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorTokenNotAccess:
		{
			ProtoWriter.WriteInt32(12, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorAccountFobidLogin:
		{
			ProtoWriter.WriteInt32(13, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorAccountFobidNode:
		{
			ProtoWriter.WriteInt32(14, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorParamError:
		{
			ProtoWriter.WriteInt32(15, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorAccountNotExist:
		{
			ProtoWriter.WriteInt32(16, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorAccountWrongPassword:
		{
			ProtoWriter.WriteInt32(17, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorPlayerAlreadyExist:
		{
			ProtoWriter.WriteInt32(18, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorNotLogin:
		{
			ProtoWriter.WriteInt32(19, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorPlayerDataNotFinish:
		{
			ProtoWriter.WriteInt32(20, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorPlayerNameTooLong:
		{
			ProtoWriter.WriteInt32(21, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorHeroNotGet:
		{
			ProtoWriter.WriteInt32(50, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorPlayerGoldNotEnough:
		{
			ProtoWriter.WriteInt32(51, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorItemNotExist:
		{
			ProtoWriter.WriteInt32(70, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorItemNotEnough:
		{
			ProtoWriter.WriteInt32(71, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorItemBagFull:
		{
			ProtoWriter.WriteInt32(72, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorItemBagOpenError:
		{
			ProtoWriter.WriteInt32(73, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorPlayerNotEnoughDiamond:
		{
			ProtoWriter.WriteInt32(74, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorEquipNotExist:
		{
			ProtoWriter.WriteInt32(75, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorEquipExtraFull:
		{
			ProtoWriter.WriteInt32(76, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorEquipNotEnough:
		{
			ProtoWriter.WriteInt32(77, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorEquipExtraNotEnough:
		{
			ProtoWriter.WriteInt32(78, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorNotPassCopyDungeon:
		{
			ProtoWriter.WriteInt32(79, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorRichesNotEnough:
		{
			ProtoWriter.WriteInt32(120, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorPlayerBagNotExist:
		{
			ProtoWriter.WriteInt32(121, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorPlayerBagFull:
		{
			ProtoWriter.WriteInt32(122, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorPlayerItemObjNotExist:
		{
			ProtoWriter.WriteInt32(123, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorPlayerItemNotEnough:
		{
			ProtoWriter.WriteInt32(124, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorEquipObjNotExist:
		{
			ProtoWriter.WriteInt32(125, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorPlayerEquipNotExist:
		{
			ProtoWriter.WriteInt32(126, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorMonsterNotFound:
		{
			ProtoWriter.WriteInt32(127, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorBuildingTypeNotFound:
		{
			ProtoWriter.WriteInt32(140, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorBuildingLevelNotFound:
		{
			ProtoWriter.WriteInt32(141, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorBuildingAlreadyUpgrade:
		{
			ProtoWriter.WriteInt32(142, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorBuildingSpeedupNotAllow:
		{
			ProtoWriter.WriteInt32(150, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorBattleNotFound:
		{
			ProtoWriter.WriteInt32(160, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorBattleCurRoundNotNone:
		{
			ProtoWriter.WriteInt32(161, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorBattleUnitNotFound:
		{
			ProtoWriter.WriteInt32(162, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorBattleTypeInvalid:
		{
			ProtoWriter.WriteInt32(163, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorPVPTargetNotFound:
		{
			ProtoWriter.WriteInt32(164, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorPVPTargetTooWeek:
		{
			ProtoWriter.WriteInt32(165, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorPVPTargetTooStrong:
		{
			ProtoWriter.WriteInt32(166, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorStageNotPass:
		{
			ProtoWriter.WriteInt32(167, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorPvpApplyHasReceive:
		{
			ProtoWriter.WriteInt32(170, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorPvpApplyNoReceive:
		{
			ProtoWriter.WriteInt32(171, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorPvpApplyIsExist:
		{
			ProtoWriter.WriteInt32(172, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorBattleDefendNumberLimit:
		{
			ProtoWriter.WriteInt32(175, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorChatChannelNotFound:
		{
			ProtoWriter.WriteInt32(180, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorChatLevelNotEnough:
		{
			ProtoWriter.WriteInt32(181, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorChatContentOutLimit:
		{
			ProtoWriter.WriteInt32(182, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorChatReceiveParamsNotFound:
		{
			ProtoWriter.WriteInt32(183, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorChatReceiverNotFound:
		{
			ProtoWriter.WriteInt32(184, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorChatTimePeriodLimit:
		{
			ProtoWriter.WriteInt32(185, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorChatInBlockList:
		{
			ProtoWriter.WriteInt32(186, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorChatBlockReceiverNotFound:
		{
			ProtoWriter.WriteInt32(187, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorChatBlockListOutLimit:
		{
			ProtoWriter.WriteInt32(188, writer);
			break;
		}
		// The highest codes sit at 1000 and 1001; as varints these take two bytes each, while
		// every value below 128 takes one.
		case protos.Pub_GErrorCode.GErrorCode.GErrorDailyDonationLimited:
		{
			ProtoWriter.WriteInt32(1000, writer);
			break;
		}
		case protos.Pub_GErrorCode.GErrorCode.GErrorDailyDonationBonusAlreadyReceived:
		{
			ProtoWriter.WriteInt32(1001, writer);
			break;
		}
		}
		// A null list writes nothing, so the reader cannot tell it apart from an empty list.
		List<protos.Bin_DailyBonus> bonus_list_val_item = obj.bonus_list;
		if (bonus_list_val_item != null)
		{
			foreach (protos.Bin_DailyBonus ListItem in bonus_list_val_item)
			{
				// Each element gets its own field-2 header (tag byte (2 << 3) | 2 = 0x12), which
				// is the unpacked repeated form that the Read loop below expects.
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				// The token brackets the nested message so that its length prefix can be filled in
				// once the element's bytes are known; every StartSubItem must be paired with
				// EndSubItem on the same writer.
				SubItemToken SubObj = ProtoWriter.StartSubItem(ListItem, writer);
				// Overload resolution on the element's static type sends this to the
				// Bin_DailyBonus writer, not back into this method.
				Write(ListItem, writer);
				ProtoWriter.EndSubItem(SubObj, writer);
			}
		}
		// Unknown fields kept on a previous Read are written back after the known ones, so a
		// decode and re-encode keeps fields this code does not model.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes a daily-bonus list reply into obj, or into a new instance when obj is null, reading
	/// until ReadFieldHeader returns 0 at the end of the message or sub-message.
	/// </summary>
	private static protos.Msg_DailyBonusListRep Read(protos.Msg_DailyBonusListRep obj, ProtoReader reader)
	{
		// Declared outside the loop and reassigned for each field-1 occurrence, so if the error
		// field appears twice, the last value wins.
		protos.Pub_GErrorCode.GErrorCode proto_error_val_item = default(protos.Pub_GErrorCode.GErrorCode);
		int field;
		// The field number drives the switch; the wire type stays inside the reader, and each case
		// consumes the field's value before the next header is read.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Unknown field numbers are not skipped but kept on the object as extension data,
			// which the Write method later appends.
			default:
			{
				if (obj == null)
				{
					// NoteObject registers the new instance with the reader before any data goes
					// into it, which is how protobuf-net tracks objects it creates during a read.
					ProtoReader.NoteObject(obj = new protos.Msg_DailyBonusListRep(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new protos.Msg_DailyBonusListRep(), reader);
				}
				// Reads the raw varint and maps it back by explicit cases, mirroring the Write
				// switch; for example a 10 on the wire becomes GErrorTokenExpire.
				int _tmpEnum = reader.ReadInt32();
				switch (_tmpEnum)
				{
				// An unknown number, such as 7 or 52, throws instead of storing a raw cast, so the
				// field never holds a value the Write switch could not send back.
				default:
					{
						reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), _tmpEnum);
						break;
					}
				case 0:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorPlayerNotExist;
						break;
					}
				case 1:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorBadAccessToken;
						break;
					}
				case 2:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorBadOldPwd;
						break;
					}
				case 3:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorBadNewPwd;
						break;
					}
				case 4:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorBadVerCode;
						break;
					}
				case 5:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorAdminAccountTaken;
						break;
					}
				case 6:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorUnknowType;
						break;
					}
				case 10:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorTokenExpire;
						break;
					}
				case 11:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorTokenParseError;
						break;
					}
				case 12:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorTokenNotAccess;
						break;
					}
				case 13:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorAccountFobidLogin;
						break;
					}
				case 14:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorAccountFobidNode;
						break;
					}
				case 15:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorParamError;
						break;
					}
				case 16:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorAccountNotExist;
						break;
					}
				case 17:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorAccountWrongPassword;
						break;
					}
				case 18:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorPlayerAlreadyExist;
						break;
					}
				case 19:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorNotLogin;
						break;
					}
				case 20:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorPlayerDataNotFinish;
						break;
					}
				case 21:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorPlayerNameTooLong;
						break;
					}
				case 50:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorHeroNotGet;
						break;
					}
				case 51:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorPlayerGoldNotEnough;
						break;
					}
				case 70:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorItemNotExist;
						break;
					}
				case 71:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorItemNotEnough;
						break;
					}
				case 72:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorItemBagFull;
						break;
					}
				case 73:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorItemBagOpenError;
						break;
					}
				case 74:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorPlayerNotEnoughDiamond;
						break;
					}
				case 75:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorEquipNotExist;
						break;
					}
				case 76:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorEquipExtraFull;
						break;
					}
				case 77:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorEquipNotEnough;
						break;
					}
				case 78:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorEquipExtraNotEnough;
						break;
					}
				case 79:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorNotPassCopyDungeon;
						break;
					}
				case 120:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorRichesNotEnough;
						break;
					}
				case 121:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorPlayerBagNotExist;
						break;
					}
				case 122:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorPlayerBagFull;
						break;
					}
				case 123:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorPlayerItemObjNotExist;
						break;
					}
				case 124:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorPlayerItemNotEnough;
						break;
					}
				case 125:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorEquipObjNotExist;
						break;
					}
				case 126:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorPlayerEquipNotExist;
						break;
					}
				case 127:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorMonsterNotFound;
						break;
					}
				case 140:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorBuildingTypeNotFound;
						break;
					}
				case 141:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorBuildingLevelNotFound;
						break;
					}
				case 142:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorBuildingAlreadyUpgrade;
						break;
					}
				case 150:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorBuildingSpeedupNotAllow;
						break;
					}
				case 160:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorBattleNotFound;
						break;
					}
				case 161:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorBattleCurRoundNotNone;
						break;
					}
				case 162:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorBattleUnitNotFound;
						break;
					}
				case 163:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorBattleTypeInvalid;
						break;
					}
				case 164:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorPVPTargetNotFound;
						break;
					}
				case 165:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorPVPTargetTooWeek;
						break;
					}
				case 166:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorPVPTargetTooStrong;
						break;
					}
				case 167:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorStageNotPass;
						break;
					}
				case 170:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorPvpApplyHasReceive;
						break;
					}
				case 171:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorPvpApplyNoReceive;
						break;
					}
				case 172:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorPvpApplyIsExist;
						break;
					}
				case 175:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorBattleDefendNumberLimit;
						break;
					}
				case 180:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorChatChannelNotFound;
						break;
					}
				case 181:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorChatLevelNotEnough;
						break;
					}
				case 182:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorChatContentOutLimit;
						break;
					}
				case 183:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorChatReceiveParamsNotFound;
						break;
					}
				case 184:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorChatReceiverNotFound;
						break;
					}
				case 185:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorChatTimePeriodLimit;
						break;
					}
				case 186:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorChatInBlockList;
						break;
					}
				case 187:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorChatBlockReceiverNotFound;
						break;
					}
				case 188:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorChatBlockListOutLimit;
						break;
					}
				case 1000:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorDailyDonationLimited;
						break;
					}
				case 1001:
					{
						proto_error_val_item = protos.Pub_GErrorCode.GErrorCode.GErrorDailyDonationBonusAlreadyReceived;
						break;
					}
				}
				// The error is assigned only after a known number has been mapped, so a throwing
				// default case leaves obj.error as it was.
				protos.Pub_GErrorCode.GErrorCode finalValue = proto_error_val_item;
				obj.error = finalValue;
				break;
			}
			// Repeated bonus entries; a run of consecutive field-2 entries is consumed inside one
			// pass through this case.
			case 2:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new protos.Msg_DailyBonusListRep(), reader);
				}
				List<protos.Bin_DailyBonus> bonusList = obj.bonus_list;
				if (bonusList == null)
				{
					bonusList = new List<protos.Bin_DailyBonus>();
				}
				// Remembers the current field number so that TryReadFieldHeader below consumes the
				// next header only when it is the same field, leaving any other field for the
				// outer loop.
				int num = reader.FieldNumber;
				do
				{
					List<protos.Bin_DailyBonus> list = bonusList;
					// The reader token limits decoding to the sub-message's length prefix, and
					// EndSubItem checks that the nested Read stopped exactly at that boundary.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the element reader create a fresh Bin_DailyBonus for each
					// entry rather than reuse an earlier one.
					protos.Bin_DailyBonus value = Read((protos.Bin_DailyBonus)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(value);
				}
				while (reader.TryReadFieldHeader(num));
				break;
			}
			}
		}
		// A message with no fields, such as an empty sub-message, still yields a registered empty
		// instance, so this method never returns null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new protos.Msg_DailyBonusListRep(), reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes an end-of-expedition-battle request with an access token (field 1), repeated hero
	/// infos (field 2) and one target hero (field 3), each omitted when null.
	/// </summary>
	private static void Write(protos.Msg_EndExpeditionBattle obj, ProtoWriter writer)
	{
		// As with the other writer, a subtype is refused rather than written as its base type.
		if (obj.GetType() != typeof(protos.Msg_EndExpeditionBattle))
		{
			ThrowUnexpectedSubtype(typeof(protos.Msg_EndExpeditionBattle), obj.GetType());
		}
		// A null token writes no field, while an empty string still writes a header with a zero
		// length.
		string accessToken_val_item = obj.accessToken;
		if (accessToken_val_item != null)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(accessToken_val_item, writer);
		}
		// Each hero is written as its own field-2 sub-message through the Pub_HeroInfo writer; a
		// null list writes nothing, so an empty and a missing list look the same on the wire.
		List<protos.Pub_HeroInfo> hero_infos_val_item = obj.hero_infos;
		if (hero_infos_val_item != null)
		{
			foreach (protos.Pub_HeroInfo heroItem in hero_infos_val_item)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				SubItemToken heroToken = ProtoWriter.StartSubItem(heroItem, writer);
				Write(heroItem, writer);
				ProtoWriter.EndSubItem(heroToken, writer);
			}
		}
		// Field 3 is a single nested message, so at most one header is written (tag byte (3 << 3)
		// | 2 = 0x1A), and only when the target is set.
		protos.Pub_HeroInfo target_hero_info_val = obj.target_hero_info;
		if (target_hero_info_val != null)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			SubItemToken targetToken = ProtoWriter.StartSubItem(target_hero_info_val, writer);
			Write(target_hero_info_val, writer);
			ProtoWriter.EndSubItem(targetToken, writer);
		}
		// Extension data collected by Read goes last, after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes an end-of-expedition-battle request into obj, or into a new instance when obj is
	/// null, with the same lazy creation and extension-data handling as the daily-bonus reader.
	/// </summary>
	private static protos.Msg_EndExpeditionBattle Read(protos.Msg_EndExpeditionBattle obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new protos.Msg_EndExpeditionBattle(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new protos.Msg_EndExpeditionBattle(), reader);
				}
				// The token is assigned only when non-null; if the field repeats, each later value
				// replaces the earlier one.
				string value = reader.ReadString();
				if (value != null)
				{
					obj.accessToken = value;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new protos.Msg_EndExpeditionBattle(), reader);
				}
				// Field-2 hero infos are read the same way as the bonus entries above, with one
				// new Pub_HeroInfo per entry.
				List<protos.Pub_HeroInfo> heroInfos = obj.hero_infos;
				if (heroInfos == null)
				{
					heroInfos = new List<protos.Pub_HeroInfo>();
				}
				// The do-while consumes back-to-back field-2 entries; a field-2 entry that appears
				// again after some other field comes back through this case on a later pass of the
				// outer loop.
				int num = reader.FieldNumber;
				do
				{
					List<protos.Pub_HeroInfo> list = heroInfos;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					protos.Pub_HeroInfo value = Read((protos.Pub_HeroInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(value);
				}
				while (reader.TryReadFieldHeader(num));
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new protos.Msg_EndExpeditionBattle(), reader);
				}
				// Unlike the list elements, the existing target is handed to the nested Read, and
				// the readers in this file fill a non-null obj in place rather than replace it, so
				// a repeated field 3 is read into the same instance.
				protos.Pub_HeroInfo current = obj.target_hero_info;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The sub-item bracket confines the nested read to field 3's length-delimited
				// bytes.
				protos.Pub_HeroInfo value = Read(current, reader);
				ProtoReader.EndSubItem(token, reader);
				protos.Pub_HeroInfo target_hero_info_val_item = value;
				// A null result leaves the earlier target in place; otherwise the decoded instance
				// is stored.
				if (target_hero_info_val_item != null)
				{
					obj.target_hero_info = target_hero_info_val_item;
				}
				break;
			}
			}
		}
		// As in the other reader, a message with no fields still returns a registered empty
		// instance, not null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new protos.Msg_EndExpeditionBattle(), reader);
		}
		return obj;
	}
}
