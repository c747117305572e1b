/*
 * Encodes and decodes two message types to and from the protobuf wire format as part of the
 * protoSerializer type model. Each type gets a Write that emits its known fields in ascending
 * field-number order, and a Read that loops over field headers until the reader reports the end,
 * creating the target instance when it is first needed. The PVE data reply carries an error code
 * as field 1 and two repeated nested messages as fields 2 and 3, whose bodies go through the Write
 * and Read overloads for the element types. The unit request carries a single string as field 1.
 * Fields a Read method doesn't recognize are kept as extension data, and the matching Write
 * appends them after the known fields so they survive a round trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes a Msg_LoadPlayerPVEDataRep: the error code first, then each stage-progress entry,
	/// then each planet entry, then any retained unknown fields. obj must be non-null, because
	/// GetType is called on it before anything else.
	/// </summary>
	private static void Write(global::protos.Msg_LoadPlayerPVEDataRep obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a derived class could carry members this method doesn't
		// write, so it is rejected before any bytes go out.
		if(obj.GetType() != typeof(global::protos.Msg_LoadPlayerPVEDataRep))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_LoadPlayerPVEDataRep), obj.GetType());
		{ // error
// The enum goes through int and back so the switch sees the declared members; there is no
// default-value check, so field 1 is written even for ER_Success and appears in every encoded
// reply.
int val = (int)obj.error;
// The header is written before the switch inspects the value, so if the default branch throws, the
// header is already in the stream.
ProtoBuf.ProtoWriter.WriteFieldHeader(1,  ProtoBuf.WireType.Variant, writer);
// Each member maps to an explicit wire number, with gaps (6 then 10, 21 then 50, 188 then 1000);
// Read below holds the same table reversed, so a new member needs a case in both switches.
switch ((global::protos.Pub_GErrorCode.GErrorCode)val)
{
	case global::protos.Pub_GErrorCode.GErrorCode.ER_Success: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_Failed: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_NotDefined: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_NotEnojhMoney: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_AccountNoExist: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_NameOccupied: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_DecodeFailed: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_NotFound: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_TokenNotMatch: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_TokenExpired: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_LoginWithBindedDevice: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_DeviceIdConflict: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_InfoConflict: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_TargetIsNotDevice: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_DataMaybeExpired: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_BanForbid: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_ExpandLengthNotEnough: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_FriendNoRequest: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_FriendNoList: ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_NotConnectMysql: ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_QueryMysqlFailed: ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_IAPReceiptHasDone: ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_IAPServerConectNoReponse: ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_IAPReceiptInvaild: ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_IAPProtoInvaild: ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_LuaScriptCompileErr: ProtoBuf.ProtoWriter.WriteInt32(74, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_LuaScriptWorkErr: ProtoBuf.ProtoWriter.WriteInt32(75, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_Gvg_Time_Expired: ProtoBuf.ProtoWriter.WriteInt32(76, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_Gvg_Time_Out: ProtoBuf.ProtoWriter.WriteInt32(77, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_Pvp_Not_Open: ProtoBuf.ProtoWriter.WriteInt32(78, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_EnergyEnouphError: ProtoBuf.ProtoWriter.WriteInt32(79, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_CSVStageLostBroken: ProtoBuf.ProtoWriter.WriteInt32(120, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_CSVStageConfigBroken: ProtoBuf.ProtoWriter.WriteInt32(121, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_CSVPlanetBundleIDBroken: ProtoBuf.ProtoWriter.WriteInt32(122, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_CSVPlanetBundleIDRepeat: ProtoBuf.ProtoWriter.WriteInt32(123, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_CSVPlanetBundleDetailRepeat: ProtoBuf.ProtoWriter.WriteInt32(124, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_CSVPlanetBundleDetailBroken: ProtoBuf.ProtoWriter.WriteInt32(125, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_CSVBuildType0Broken: ProtoBuf.ProtoWriter.WriteInt32(126, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_CSVBuildType4Broken: ProtoBuf.ProtoWriter.WriteInt32(127, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_CSVBuildRewardBroken: ProtoBuf.ProtoWriter.WriteInt32(140, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_CSVLaboratoryBroken: ProtoBuf.ProtoWriter.WriteInt32(141, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_CSVGloableVarsBroken: ProtoBuf.ProtoWriter.WriteInt32(142, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_CSVPlayerLevelBroken: ProtoBuf.ProtoWriter.WriteInt32(150, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_CSVPlayerGlobalBroken: ProtoBuf.ProtoWriter.WriteInt32(160, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_CSVChapterBroken: ProtoBuf.ProtoWriter.WriteInt32(161, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_CSVStageBroken: ProtoBuf.ProtoWriter.WriteInt32(162, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_CSVBarBroken: ProtoBuf.ProtoWriter.WriteInt32(163, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_CSVBarRepeat: ProtoBuf.ProtoWriter.WriteInt32(164, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_There_Is_No_Planet: ProtoBuf.ProtoWriter.WriteInt32(165, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_Build_locked: ProtoBuf.ProtoWriter.WriteInt32(166, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_Not_Ready_To_Go: ProtoBuf.ProtoWriter.WriteInt32(167, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_player_not_enough_ads_time: ProtoBuf.ProtoWriter.WriteInt32(170, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_player_not_have_ads: ProtoBuf.ProtoWriter.WriteInt32(171, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_player_ad_is_locked: ProtoBuf.ProtoWriter.WriteInt32(172, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_Not_Enough_Reinforcements: ProtoBuf.ProtoWriter.WriteInt32(175, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_Has_Not_Units: ProtoBuf.ProtoWriter.WriteInt32(180, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_Has_Units_Combat: ProtoBuf.ProtoWriter.WriteInt32(181, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_Not_Ready_For_Battle: ProtoBuf.ProtoWriter.WriteInt32(182, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_Max_Challenge_Count: ProtoBuf.ProtoWriter.WriteInt32(183, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_Max_Settle_Count: ProtoBuf.ProtoWriter.WriteInt32(184, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_IAPTimeOut: ProtoBuf.ProtoWriter.WriteInt32(185, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_Not_In_Chatroom: ProtoBuf.ProtoWriter.WriteInt32(186, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_Tput_Not_Enough_Quantity: ProtoBuf.ProtoWriter.WriteInt32(187, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.Err_Shop: ProtoBuf.ProtoWriter.WriteInt32(188, writer); break;
	// For example ER_MaxUnits goes out as the varint 1000, which takes two bytes on the wire,
	// while every number up to 127 fits in one.
	case global::protos.Pub_GErrorCode.GErrorCode.ER_MaxUnits: ProtoBuf.ProtoWriter.WriteInt32(1000, writer); break;
	case global::protos.Pub_GErrorCode.GErrorCode.ER_MaxBattleCount: ProtoBuf.ProtoWriter.WriteInt32(1001, writer); break;
	// Any value not listed, such as an arbitrary int cast to the enum, reaches ThrowEnumException
	// instead of being written.
	default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.error); break;
}
		}
		// A null collection writes nothing for field 2, and an empty one writes nothing either,
		// since the loop runs zero times.
		if(obj.stage_progress != null) {
			foreach(global::protos.Pub_StageProgressInMsg subItem in obj.stage_progress)
			{
				// Every element gets its own header with field 2 and the length-delimited wire
				// type, so the list is encoded as repeated entries rather than one packed block.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2,  ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested message so the writer can produce
				// its length prefix; the token must go back to the matching EndSubItem, with no
				// other sub-item left open in between.
				SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
				// Encodes the element's own fields through the overload for
				// Pub_StageProgressInMsg.
				global::protoSerializer.Write(subItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		if(obj.planet_info != null) {
			foreach(global::protos.Pub_PlanetInfo subItem in obj.planet_info)
			{
				// Same pattern as field 2, with field number 3 for the planet entries, so fields
				// stay in ascending order.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3,  ProtoBuf.WireType.String, writer);
				SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
				global::protoSerializer.Write(subItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Re-emits the unknown fields that Read captured in its default branch, after all the
		// known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes a Msg_LoadPlayerPVEDataRep from the current message or sub-item. When obj is null,
	/// an instance is created on the first field or at the end; when obj is given, decoded fields
	/// are merged into it.
	/// </summary>
	private static global::protos.Msg_LoadPlayerPVEDataRep Read(global::protos.Msg_LoadPlayerPVEDataRep obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the next field number, and zero once the current message or
		// sub-item is exhausted, which ends the loop.
		while((num = reader.ReadFieldHeader()) > 0)
		switch(num)
		{
			// Every case creates the instance before touching it and registers it with the reader
			// through NoteObject, so whichever field arrives first, there is an object to fill.
			case 1: if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_LoadPlayerPVEDataRep(), reader);
			// The varint is read as a signed 32-bit number and matched against the wire numbers
			// used by Write, so 1000 in the stream becomes ER_MaxUnits.
			int errorValue = reader.ReadInt32();
			switch(errorValue)
			{
				case 0: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_Success; break;
				case 1: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_Failed; break;
				case 2: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_NotDefined; break;
				case 3: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_NotEnojhMoney; break;
				case 4: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_AccountNoExist; break;
				case 5: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_NameOccupied; break;
				case 6: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_DecodeFailed; break;
				case 10: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_NotFound; break;
				case 11: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_TokenNotMatch; break;
				case 12: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_TokenExpired; break;
				case 13: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_LoginWithBindedDevice; break;
				case 14: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_DeviceIdConflict; break;
				case 15: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_InfoConflict; break;
				case 16: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_TargetIsNotDevice; break;
				case 17: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_DataMaybeExpired; break;
				case 18: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_BanForbid; break;
				case 19: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_ExpandLengthNotEnough; break;
				case 20: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_FriendNoRequest; break;
				case 21: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_FriendNoList; break;
				case 50: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_NotConnectMysql; break;
				case 51: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_QueryMysqlFailed; break;
				case 70: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_IAPReceiptHasDone; break;
				case 71: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_IAPServerConectNoReponse; break;
				case 72: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_IAPReceiptInvaild; break;
				case 73: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_IAPProtoInvaild; break;
				case 74: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_LuaScriptCompileErr; break;
				case 75: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_LuaScriptWorkErr; break;
				case 76: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_Gvg_Time_Expired; break;
				case 77: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_Gvg_Time_Out; break;
				case 78: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_Pvp_Not_Open; break;
				case 79: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_EnergyEnouphError; break;
				case 120: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_CSVStageLostBroken; break;
				case 121: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_CSVStageConfigBroken; break;
				case 122: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_CSVPlanetBundleIDBroken; break;
				case 123: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_CSVPlanetBundleIDRepeat; break;
				case 124: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_CSVPlanetBundleDetailRepeat; break;
				case 125: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_CSVPlanetBundleDetailBroken; break;
				case 126: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_CSVBuildType0Broken; break;
				case 127: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_CSVBuildType4Broken; break;
				case 140: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_CSVBuildRewardBroken; break;
				case 141: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_CSVLaboratoryBroken; break;
				case 142: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_CSVGloableVarsBroken; break;
				case 150: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_CSVPlayerLevelBroken; break;
				case 160: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_CSVPlayerGlobalBroken; break;
				case 161: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_CSVChapterBroken; break;
				case 162: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_CSVStageBroken; break;
				case 163: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_CSVBarBroken; break;
				case 164: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_CSVBarRepeat; break;
				case 165: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_There_Is_No_Planet; break;
				case 166: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_Build_locked; break;
				case 167: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_Not_Ready_To_Go; break;
				case 170: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_player_not_enough_ads_time; break;
				case 171: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_player_not_have_ads; break;
				case 172: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_player_ad_is_locked; break;
				case 175: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_Not_Enough_Reinforcements; break;
				case 180: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_Has_Not_Units; break;
				case 181: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_Has_Units_Combat; break;
				case 182: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_Not_Ready_For_Battle; break;
				case 183: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_Max_Challenge_Count; break;
				case 184: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_Max_Settle_Count; break;
				case 185: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_IAPTimeOut; break;
				case 186: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_Not_In_Chatroom; break;
				case 187: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_Tput_Not_Enough_Quantity; break;
				case 188: obj.error = global::protos.Pub_GErrorCode.GErrorCode.Err_Shop; break;
				case 1000: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_MaxUnits; break;
				case 1001: obj.error = global::protos.Pub_GErrorCode.GErrorCode.ER_MaxBattleCount; break;
				// A number outside the table, such as 7, is never stored; ThrowEnumException
				// reports it with the enum type and the raw value.
				default: reader.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), errorValue); break;
			}
			// This break leaves case 1 of the outer switch; the breaks inside the nested switch
			// only exit that inner switch.
			break;
			case 2: {
				if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_LoadPlayerPVEDataRep(), reader);
				// Decoded entries are appended to list, so when the property already holds a List,
				// new entries follow the ones already there.
				List<global::protos.Pub_StageProgressInMsg> list = obj.stage_progress as List<global::protos.Pub_StageProgressInMsg>;
			if(obj.stage_progress == null) list = new List<global::protos.Pub_StageProgressInMsg>();
				// The current field number is kept so the loop below can consume a run of
				// consecutive entries with the same number in one pass.
				int field = reader.FieldNumber;
				// Each entry is a length-delimited sub-item; StartSubItem limits reading to that
				// entry's bytes, and EndSubItem returns the scope to the outer message before the
				// next header is read.
				do { SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); 
				// Passing a null target makes the element overload build a fresh
				// Pub_StageProgressInMsg for each entry.
				list.Add(global::protoSerializer.Read((global::protos.Pub_StageProgressInMsg)null, reader));
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(field) );
				break;
			}
			case 3: {
				if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_LoadPlayerPVEDataRep(), reader);
				List<global::protos.Pub_PlanetInfo> list = obj.planet_info as List<global::protos.Pub_PlanetInfo>;
			if(obj.planet_info == null) list = new List<global::protos.Pub_PlanetInfo>();
				// Same run-reading approach for field 3, building a fresh Pub_PlanetInfo per
				// entry.
				int field = reader.FieldNumber;
				do { SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); 
				list.Add(global::protoSerializer.Read((global::protos.Pub_PlanetInfo)null, reader));
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(field) );
				break;
			}
			// Unrecognized field numbers are passed to AppendExtensionData through the IExtensible
			// view of obj, so Write can emit them again.
			default:
			if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_LoadPlayerPVEDataRep(), reader);
			reader.AppendExtensionData(obj as ProtoBuf.IExtensible);
			break;
		}
		// An empty payload never enters the loop, so the instance is created here and the method
		// returns non-null even for zero bytes of input.
		if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_LoadPlayerPVEDataRep(), reader);
		return obj;
	}
	/// <summary>
	/// Serializes a Msg_LoadPlayerUnit: the access token as field 1 when set, followed by any
	/// retained unknown fields.
	/// </summary>
	private static void Write(global::protos.Msg_LoadPlayerUnit obj, ProtoWriter writer)
	{
		// As in the reply writer, a derived type is rejected because only this type's fields are
		// known here.
		if(obj.GetType() != typeof(global::protos.Msg_LoadPlayerUnit))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_LoadPlayerUnit), obj.GetType());
		// A null token leaves field 1 out entirely, while an empty string still writes the header
		// with a zero length.
		if(obj.accessToken != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(obj.accessToken, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes a Msg_LoadPlayerUnit with the same field loop and on-demand creation as the reply
	/// reader above.
	/// </summary>
	private static global::protos.Msg_LoadPlayerUnit Read(global::protos.Msg_LoadPlayerUnit obj, ProtoReader reader)
	{
		int tmp;
		while((tmp = reader.ReadFieldHeader()) > 0)
		switch(tmp)
		{
			case 1: if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_LoadPlayerUnit(), reader);
			string accessToken = reader.ReadString();
			// The null check keeps any existing token if no string comes back; if field 1 appears
			// twice, the later value overwrites the earlier one.
			if(accessToken != null) obj.accessToken = accessToken;
			break;
			default:
			if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_LoadPlayerUnit(), reader);
			// Unknown fields are kept as extension data so Write can append them again.
			reader.AppendExtensionData(obj as ProtoBuf.IExtensible);
			break;
		}
		// Ensures a non-null result when the stream holds no fields; a zero-length message yields
		// an instance with accessToken left unset.
		if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_LoadPlayerUnit(), reader);
		return obj;
	}
}
