/*
 * Converts two message types to and from the protobuf wire format with protobuf-net's low-level
 * ProtoWriter and ProtoReader. The first is a reply made of an error code and a repeated list of
 * energy supply sub-messages; the second is a request holding one access token string. Each Write
 * first rejects any object whose runtime type is not exactly the declared type, then writes the
 * known fields in field-number order, then appends stored extension data. Each Read loops over
 * field headers, creates the object only when it is first needed, and sends each field to a branch
 * by its number; unknown fields go into extension data. Error codes are mapped by explicit switch
 * tables in both directions, and the nested energy supply items are handled by the other Write and
 * Read overloads of this partial class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel
{
	/// <summary>
	/// obj must be non-null, because its runtime type is read before anything is written.
	/// </summary>
	private static void Write(protos.Msg_LoadEnergySupplyRep obj, ProtoWriter writer)
	{
		// Only the exact type passes. A subclass would carry members that this routine does not
		// know how to write, so ThrowUnexpectedSubtype is raised instead of writing a partial
		// message.
		if (obj.GetType() != typeof(protos.Msg_LoadEnergySupplyRep))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_LoadEnergySupplyRep), obj.GetType());
		}
		protos.Pub_GErrorCode.GErrorCode gerrorCode = obj.error;
		// Field 1 is written on every call, even when the error is NONE and goes out as 0, so
		// readers always receive an explicit error value.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Each enum member is translated to its wire integer one case at a time. The numbering has
		// gaps: for example, AccountKicked is written as 6 and MysqlError as 10, and WriteLocked
		// is 21 while AlreadyReceived is 50.
		switch (gerrorCode)
		{
		case protos.Pub_GErrorCode.GErrorCode.NONE:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.IllegalRequest:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.AccessTokenInvalid:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.ChecksumError:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.LoseConnection:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.WriteDataError:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.AccountKicked:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.MysqlError:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.IdNull:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.OutOfIndex:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.WrongPassword:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.MemberNotExist:
			ProtoWriter.WriteInt32(14, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.CfgError:
			ProtoWriter.WriteInt32(15, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.IdAlreadyExist:
			ProtoWriter.WriteInt32(16, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.IdNameOverable:
			ProtoWriter.WriteInt32(17, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.RedisOpError:
			ProtoWriter.WriteInt32(18, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.MessageFormat_Error:
			ProtoWriter.WriteInt32(19, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.AsyncTaskFilled:
			ProtoWriter.WriteInt32(20, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.WriteLocked:
			ProtoWriter.WriteInt32(21, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.AlreadyReceived:
			ProtoWriter.WriteInt32(50, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.NotReceivable:
			ProtoWriter.WriteInt32(51, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.RockTaskLocked:
			ProtoWriter.WriteInt32(70, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.RocksOrderError:
			ProtoWriter.WriteInt32(71, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.StepTypeError:
			ProtoWriter.WriteInt32(72, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.JsonCfgParseError:
			ProtoWriter.WriteInt32(73, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.CommandNotExist:
			ProtoWriter.WriteInt32(74, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.CheatCodeNotExist:
			ProtoWriter.WriteInt32(75, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.CommandFormatError:
			ProtoWriter.WriteInt32(76, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.CommandTypeError:
			ProtoWriter.WriteInt32(77, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.CheatCodeSubmitted:
			ProtoWriter.WriteInt32(78, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.CheatCodeParameterError:
			ProtoWriter.WriteInt32(79, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.PointNotOccupy:
			ProtoWriter.WriteInt32(120, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.NaviNotOpen:
			ProtoWriter.WriteInt32(121, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.InspectParamEmpty:
			ProtoWriter.WriteInt32(122, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.InspectMemberNotExist:
			ProtoWriter.WriteInt32(123, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.InspectMainCityNotOpen:
			ProtoWriter.WriteInt32(124, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.InspectMemNotUseItem:
			ProtoWriter.WriteInt32(125, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_NOT_OWNED:
			ProtoWriter.WriteInt32(126, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.FinalProtectOver:
			ProtoWriter.WriteInt32(127, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.IllegalSn:
			ProtoWriter.WriteInt32(140, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.BarrierCleared:
			ProtoWriter.WriteInt32(141, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.SalaryReceived:
			ProtoWriter.WriteInt32(142, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.ItemCountLessThan0:
			ProtoWriter.WriteInt32(150, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.FirendAlreadyExist:
			ProtoWriter.WriteInt32(160, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.FriendNotExist:
			ProtoWriter.WriteInt32(161, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.FriendRequested:
			ProtoWriter.WriteInt32(162, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.InvalidOpentype:
			ProtoWriter.WriteInt32(163, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.TowerExpEnough:
			ProtoWriter.WriteInt32(164, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.StampAlreadyGet:
			ProtoWriter.WriteInt32(165, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.LoginDayNoEnough:
			ProtoWriter.WriteInt32(166, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.SelfAssessInvalid:
			ProtoWriter.WriteInt32(167, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.UnionExists:
			ProtoWriter.WriteInt32(170, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.UnionNameExists:
			ProtoWriter.WriteInt32(171, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.MineralExtractionCompleted:
			ProtoWriter.WriteInt32(172, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.ExploitTaskAlreadyExist:
			ProtoWriter.WriteInt32(175, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.UnionCreateCostGoldNoEnough:
			ProtoWriter.WriteInt32(180, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.UnionCreateCostRockNoEnough:
			ProtoWriter.WriteInt32(181, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.UnionCreateCostCurrNoEnough:
			ProtoWriter.WriteInt32(182, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.UnionJoinCostGoldNoEnough:
			ProtoWriter.WriteInt32(183, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.UnionJoinCostRockNoEnough:
			ProtoWriter.WriteInt32(184, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.UnionJoinCostCurrNoEnough:
			ProtoWriter.WriteInt32(185, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.ChatGoldError:
			ProtoWriter.WriteInt32(186, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.ChatRockError:
			ProtoWriter.WriteInt32(187, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.ChatCurrError:
			ProtoWriter.WriteInt32(188, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.UnionInfoPosError:
			ProtoWriter.WriteInt32(1000, writer);
			break;
		case protos.Pub_GErrorCode.GErrorCode.DbError:
			ProtoWriter.WriteInt32(1001, writer);
			break;
		default:
			// Any value with no case throws instead of being written as a raw integer, such as a
			// number cast into the enum type.
			ProtoWriter.ThrowEnumException(writer, gerrorCode);
			break;
		}
		// When the list is null nothing is written for field 2. An empty list also writes nothing,
		// because the loop body never runs.
		if (obj.energy_supplies != null)
		{
			using (List<protos.Pub_EnergySupply>.Enumerator enumerator = obj.energy_supplies.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					protos.Pub_EnergySupply pub_EnergySupply = enumerator.Current;
					// Each element gets its own field-2 header with the length-delimited wire
					// type, so the list is written unpacked, one entry per item.
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// StartSubItem and EndSubItem frame the nested message so it is written as one
					// length-delimited value. The nested Write between them supplies the body, and
					// the token must be passed back to EndSubItem to close the frame.
					SubItemToken token = ProtoWriter.StartSubItem(pub_EnergySupply, writer);
					protoSerializer.Write(pub_EnergySupply, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Fields that an earlier Read kept as extension data are written again after the known
		// fields, so unknown fields survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// obj may be null, or an existing instance to merge into. The returned value is the instance
	/// that was filled, or a fresh one if obj was null.
	/// </summary>
	private static protos.Msg_LoadEnergySupplyRep Read(protos.Msg_LoadEnergySupplyRep obj, ProtoReader reader)
	{
		// Holds the code decoded most recently. If field 1 appears more than once, each occurrence
		// overwrites obj.error, so the last one wins.
		protos.Pub_GErrorCode.GErrorCode gerrorCode = default(protos.Pub_GErrorCode.GErrorCode);
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		// Otherwise the field number is kept in num for the branches below.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num == 1)
			{
				// The instance is created on first use in every branch. NoteObject registers it
				// with the reader as soon as it exists.
				if (obj == null)
				{
					obj = new protos.Msg_LoadEnergySupplyRep();
					ProtoReader.NoteObject(obj, reader);
				}
				num2 = reader.ReadInt32();
				// This is the reverse of the table in Write. For example, wire value 1000 becomes
				// UnionInfoPosError and 142 becomes SalaryReceived.
				switch (num2)
				{
				case 0:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.NONE;
					break;
				case 1:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.IllegalRequest;
					break;
				case 2:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.AccessTokenInvalid;
					break;
				case 3:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.ChecksumError;
					break;
				case 4:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.LoseConnection;
					break;
				case 5:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.WriteDataError;
					break;
				case 6:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.AccountKicked;
					break;
				case 10:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.MysqlError;
					break;
				case 11:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.IdNull;
					break;
				case 12:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.OutOfIndex;
					break;
				case 13:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.WrongPassword;
					break;
				case 14:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.MemberNotExist;
					break;
				case 15:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.CfgError;
					break;
				case 16:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.IdAlreadyExist;
					break;
				case 17:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.IdNameOverable;
					break;
				case 18:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.RedisOpError;
					break;
				case 19:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.MessageFormat_Error;
					break;
				case 20:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.AsyncTaskFilled;
					break;
				case 21:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.WriteLocked;
					break;
				case 50:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.AlreadyReceived;
					break;
				case 51:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.NotReceivable;
					break;
				case 70:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.RockTaskLocked;
					break;
				case 71:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.RocksOrderError;
					break;
				case 72:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.StepTypeError;
					break;
				case 73:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.JsonCfgParseError;
					break;
				case 74:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.CommandNotExist;
					break;
				case 75:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.CheatCodeNotExist;
					break;
				case 76:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.CommandFormatError;
					break;
				case 77:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.CommandTypeError;
					break;
				case 78:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.CheatCodeSubmitted;
					break;
				case 79:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.CheatCodeParameterError;
					break;
				case 120:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.PointNotOccupy;
					break;
				case 121:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.NaviNotOpen;
					break;
				case 122:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.InspectParamEmpty;
					break;
				case 123:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.InspectMemberNotExist;
					break;
				case 124:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.InspectMainCityNotOpen;
					break;
				case 125:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.InspectMemNotUseItem;
					break;
				case 126:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_NOT_OWNED;
					break;
				case 127:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.FinalProtectOver;
					break;
				case 140:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.IllegalSn;
					break;
				case 141:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.BarrierCleared;
					break;
				case 142:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.SalaryReceived;
					break;
				case 150:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.ItemCountLessThan0;
					break;
				case 160:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.FirendAlreadyExist;
					break;
				case 161:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.FriendNotExist;
					break;
				case 162:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.FriendRequested;
					break;
				case 163:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.InvalidOpentype;
					break;
				case 164:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.TowerExpEnough;
					break;
				case 165:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.StampAlreadyGet;
					break;
				case 166:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.LoginDayNoEnough;
					break;
				case 167:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.SelfAssessInvalid;
					break;
				case 170:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.UnionExists;
					break;
				case 171:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.UnionNameExists;
					break;
				case 172:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.MineralExtractionCompleted;
					break;
				case 175:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.ExploitTaskAlreadyExist;
					break;
				case 180:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.UnionCreateCostGoldNoEnough;
					break;
				case 181:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.UnionCreateCostRockNoEnough;
					break;
				case 182:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.UnionCreateCostCurrNoEnough;
					break;
				case 183:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.UnionJoinCostGoldNoEnough;
					break;
				case 184:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.UnionJoinCostRockNoEnough;
					break;
				case 185:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.UnionJoinCostCurrNoEnough;
					break;
				case 186:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.ChatGoldError;
					break;
				case 187:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.ChatRockError;
					break;
				case 188:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.ChatCurrError;
					break;
				case 1000:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.UnionInfoPosError;
					break;
				case 1001:
					gerrorCode = protos.Pub_GErrorCode.GErrorCode.DbError;
					break;
				default:
					// A number with no case, such as 7 or 22, throws. No fallback value is
					// assigned.
					reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), num2);
					break;
				}
				obj.error = gerrorCode;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					obj = new protos.Msg_LoadEnergySupplyRep();
					ProtoReader.NoteObject(obj, reader);
				}
				// When obj already holds a list, the decoded items are added to that list rather
				// than replacing its contents.
				List<protos.Pub_EnergySupply> list = obj.energy_supplies;
				if (list == null)
				{
					list = new List<protos.Pub_EnergySupply>();
				}
				// Keeps the current field number so the loop can keep consuming back-to-back
				// entries of the same repeated field.
				num2 = reader.FieldNumber;
				// TryReadFieldHeader consumes the next header only when it matches field 2, and
				// otherwise leaves it for the outer loop. For example, with fields 2, 2, 1 in that
				// order, two items are read here and field 1 is then handled by the outer loop.
				do
				{
					List<protos.Pub_EnergySupply> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// null is passed so the nested Read builds a new item for each entry instead
					// of merging into an earlier one.
					protos.Pub_EnergySupply item = protoSerializer.Read((protos.Pub_EnergySupply)null, reader);
					// This must pair with the StartSubItem token so the reader moves to the end of
					// the nested message before the next header is read.
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(num2));
			}
			else
			{
				if (obj == null)
				{
					obj = new protos.Msg_LoadEnergySupplyRep();
					ProtoReader.NoteObject(obj, reader);
				}
				// Any field other than 1 or 2 is kept as extension data on obj, and Write later
				// sends it out again through AppendExtensionData.
				reader.AppendExtensionData(obj);
			}
		}
		// An input with no fields still produces an instance, so callers never receive null from
		// this method.
		if (obj == null)
		{
			obj = new protos.Msg_LoadEnergySupplyRep();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// obj must be non-null. Only field 1 exists; it is written when the token is present, and
	/// stored extension data is written after it.
	/// </summary>
	private static void Write(protos.Msg_LoadExpedition obj, ProtoWriter writer)
	{
		// Same exact-type check as the reply's Write: a subclass throws rather than being written
		// as the base type.
		if (obj.GetType() != typeof(protos.Msg_LoadExpedition))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_LoadExpedition), obj.GetType());
		}
		string accessToken = obj.accessToken;
		// A null token leaves out field 1 entirely, so a reader sees the field as absent rather
		// than empty.
		if (accessToken != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(accessToken, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Follows the same pattern as the reply's Read, but checks reader.FieldNumber after each
	/// header instead of keeping the returned value.
	/// </summary>
	private static protos.Msg_LoadExpedition Read(protos.Msg_LoadExpedition obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			// The test is inverted, so every field except 1 goes to extension data, and field 1 is
			// handled in the else branch.
			if (reader.FieldNumber != 1)
			{
				if (obj == null)
				{
					obj = new protos.Msg_LoadExpedition();
					ProtoReader.NoteObject(obj, reader);
				}
				// Unknown fields are stored on obj so the matching Write can append them again.
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					obj = new protos.Msg_LoadExpedition();
					ProtoReader.NoteObject(obj, reader);
				}
				// If field 1 is repeated, each read overwrites accessToken, so the last occurrence
				// is kept.
				string text = reader.ReadString();
				// A null result leaves any accessToken already on a merged instance unchanged.
				if (text != null)
				{
					obj.accessToken = text;
				}
			}
		}
		// As in the reply's Read, an input with no fields still returns a new, empty instance
		// rather than null.
		if (obj == null)
		{
			obj = new protos.Msg_LoadExpedition();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
