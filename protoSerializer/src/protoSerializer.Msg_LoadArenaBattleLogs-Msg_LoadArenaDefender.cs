/*
 * Converts three arena protocol messages to and from the protobuf wire format by hand, using
 * protobuf-net's ProtoWriter and ProtoReader: a request with only an access token, its reply with
 * an error code and two repeated nested lists, and a second request with the same shape as the
 * first. Each message has a static Write that emits fields in ascending field-number order and
 * ends by appending captured extension data. Each has a matching static Read that loops over field
 * headers and merges values into the passed object, creating it lazily when it is null. Nested
 * list items are delegated to the Write and Read overloads for their item types, framed as
 * length-prefixed sub-items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using protos;

public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Emits field 1 as a length-delimited string, then any extension data, into the writer the
	/// caller has already positioned.
	/// </summary>
	static void Write(protos.Msg_LoadArenaBattleLogs obj, ProtoWriter dest) {
		// Rejects any object whose runtime type is not exactly this message type, such as a
		// subclass, because the field layout below covers only the declared type's members.
		if ((System.Object)obj.GetType() != typeof(protos.Msg_LoadArenaBattleLogs)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_LoadArenaBattleLogs), obj.GetType());
		string __slot1 = obj.accessToken;
		// A null token writes nothing at all, so on the wire "absent" and "null" look the same; an
		// empty string still writes a header and a zero length.
		if (__slot1 != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(__slot1, dest);
		}
		// Re-emits unknown fields captured by the default branch of Read, so fields this code does
		// not know still survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Merges the fields read from source into obj, or into a new instance when obj is null, and
	/// returns the instance that received them.
	/// </summary>
	static protos.Msg_LoadArenaBattleLogs Read(protos.Msg_LoadArenaBattleLogs obj, ProtoReader source) {
		int tag;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; the switch has no braces because it is the loop's single statement.
		while ((tag = source.ReadFieldHeader()) > 0)
		switch (tag) {
		case 1:
			// The instance is created only when the first field arrives, and NoteObject lets the
			// reader record the new instance before its fields are filled.
			if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_LoadArenaBattleLogs(), source);
			string __slot1 = source.ReadString();
			// A null result leaves any value already in obj untouched instead of clearing it,
			// which matters when merging into an existing object.
			if (__slot1 != null) obj.accessToken = __slot1;
			break;
		default:
			// Unknown field numbers are not skipped silently; they are stored on the object as
			// extension data so Write can emit them again.
			if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_LoadArenaBattleLogs(), source);
			source.AppendExtensionData(obj);
			break;
		}
		// An empty message has no fields, so the loop never creates an instance; this line ensures
		// the caller still gets a non-null object back.
		if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_LoadArenaBattleLogs(), source);
		return obj;
	}
	/// <summary>
	/// Writes field 1 as the error varint, then each battle log as field 2 and each follow entry as
	/// field 3, then any extension data.
	/// </summary>
	static void Write(protos.Msg_LoadArenaBattleLogsRep obj, ProtoWriter dest) {
		if ((System.Object)obj.GetType() != typeof(protos.Msg_LoadArenaBattleLogsRep)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_LoadArenaBattleLogsRep), obj.GetType());
		protos.Pub_GErrorCode.GErrorCode __slot2 = obj.error;
		// Unlike the string fields, the error header is written unconditionally, so even SUCCESS
		// is sent as an explicit value of 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each enum member is translated to a fixed literal wire number rather than cast directly,
		// so the numbers in these cases define what goes on the wire; for example,
		// CAN_NOT_CHALLENGE is sent as 14.
		switch ((int)__slot2) {
		case (int)Pub_GErrorCode.GErrorCode.SUCCESS:
			ProtoWriter.WriteInt32((int)0, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.ERROR:
			ProtoWriter.WriteInt32((int)1, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.INVAL_ACCESS_TOKEN:
			ProtoWriter.WriteInt32((int)2, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.NOT_IN_ARENA:
			ProtoWriter.WriteInt32((int)3, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.IN_ARENA:
			ProtoWriter.WriteInt32((int)4, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.IN_BLACK_LIST:
			ProtoWriter.WriteInt32((int)5, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.OUT_OF_UPPER_LIMIT:
			ProtoWriter.WriteInt32((int)6, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.NO_CHALLENGER:
			// The numbering is not contiguous: nothing is written as 7 to 9, so NO_CHALLENGER
			// follows OUT_OF_UPPER_LIMIT as 10.
			ProtoWriter.WriteInt32((int)10, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.NO_CHLLENGER:
			ProtoWriter.WriteInt32((int)11, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.INVALD_POSITION:
			ProtoWriter.WriteInt32((int)12, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.CHALLENGER_TOO_POWERFUL:
			ProtoWriter.WriteInt32((int)13, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.CAN_NOT_CHALLENGE:
			ProtoWriter.WriteInt32((int)14, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.MERIT_TOO_LOW_EVADE_BATTLE:
			ProtoWriter.WriteInt32((int)15, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.MERIT_NOT_ENOUGH_TO_EVADE:
			ProtoWriter.WriteInt32((int)16, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.ATK_TIMES_NOT_ENOUGH:
			ProtoWriter.WriteInt32((int)17, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.NO_MACHINE_LEFT:
			ProtoWriter.WriteInt32((int)18, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.ARENA_CAN_NOT_BUY_REFRESH_TIME:
			ProtoWriter.WriteInt32((int)19, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.CAN_NOT_ADD_FOLLOW:
			ProtoWriter.WriteInt32((int)20, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.CAN_NOT_DELETE_FOLLOW:
			ProtoWriter.WriteInt32((int)21, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.NO_ENOUGH_MONEY_DECAY:
			// Another gap, from 21 to 50; the later blocks start at 70, 120, 140, 150, 160, 170
			// and 180.
			ProtoWriter.WriteInt32((int)50, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.NOT_INIT_SERVER:
			ProtoWriter.WriteInt32((int)51, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.NO_LEADER:
			ProtoWriter.WriteInt32((int)70, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.NO_MEMBER:
			ProtoWriter.WriteInt32((int)71, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.TOO_MANY_MEMBERS:
			ProtoWriter.WriteInt32((int)72, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.PERMISSION_DENIED:
			ProtoWriter.WriteInt32((int)73, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.TOO_MANY_TEAMS:
			ProtoWriter.WriteInt32((int)74, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.DUP_TEAM_REQ:
			ProtoWriter.WriteInt32((int)75, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.DUP_TEAM_APPLICANT:
			ProtoWriter.WriteInt32((int)76, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.USE_OLD_TO_ADD:
			ProtoWriter.WriteInt32((int)77, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.USE_MENTOR_TO_ADD:
			ProtoWriter.WriteInt32((int)78, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.USE_TEAM_TO_ADD:
			ProtoWriter.WriteInt32((int)79, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.VIP_LEVEL_LIMIT:
			ProtoWriter.WriteInt32((int)120, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.TOO_OFTEN_TO_MEET_BOSS:
			ProtoWriter.WriteInt32((int)121, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.NO_ME_TIMES_LEFT:
			ProtoWriter.WriteInt32((int)122, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.NO_ROBOT_TEAM:
			ProtoWriter.WriteInt32((int)123, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.CAN_NOT_FIND_ROBOT:
			ProtoWriter.WriteInt32((int)124, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.CAN_NOT_RESIST_ROBOT:
			ProtoWriter.WriteInt32((int)125, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.NET_MISTAKE:
			ProtoWriter.WriteInt32((int)126, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.STAMINA_TIMES_LIMIT:
			ProtoWriter.WriteInt32((int)127, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.BUY_STAMINA_TIMES_LIMIT:
			ProtoWriter.WriteInt32((int)140, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.BUY_NO_TIMES_PS:
			ProtoWriter.WriteInt32((int)141, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.NON_EXIST_MIC_REWARD:
			ProtoWriter.WriteInt32((int)142, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.ALREADY_IN_MIC:
			ProtoWriter.WriteInt32((int)150, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.NO_TEAM_APPLYING_MC:
			ProtoWriter.WriteInt32((int)160, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.ID_NOT_IN_PVP_GROUP:
			ProtoWriter.WriteInt32((int)161, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.CAN_NOT_FETCH_PVP_RECORDS:
			ProtoWriter.WriteInt32((int)162, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.OUT_OF_CONTEST_TIME:
			ProtoWriter.WriteInt32((int)163, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.NO_ENOUGH_COIN_JOIN_PVP:
			ProtoWriter.WriteInt32((int)164, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.NO_ENOUGH_CREDIT_JOIN_PVP:
			ProtoWriter.WriteInt32((int)165, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.CAN_NOT_REWARD_PVP:
			ProtoWriter.WriteInt32((int)166, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.ALREADY_REWARD_PVP:
			ProtoWriter.WriteInt32((int)167, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.CAN_NOT_ARROGATE_WHILE_ATKING:
			ProtoWriter.WriteInt32((int)170, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.LESS_ATK_TIMES_FOR_G_ANTAGONISM:
			ProtoWriter.WriteInt32((int)171, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.OUT_OF_CHALLENGE_TEAM_NUM_LIMIT:
			ProtoWriter.WriteInt32((int)172, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.ALREADY_BE_ANTAGONISTED:
			ProtoWriter.WriteInt32((int)175, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.NOT_IN_PLATFORM:
			ProtoWriter.WriteInt32((int)180, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.NOT_IN_QUEUE:
			ProtoWriter.WriteInt32((int)181, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.PLATFORM_ID_CONFLICT:
			ProtoWriter.WriteInt32((int)182, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.PLATFORM_NOT_EXIST:
			ProtoWriter.WriteInt32((int)183, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.RACE_CORE_NOT_EXIST:
			ProtoWriter.WriteInt32((int)184, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.CHALLENGE_OUT_OF_DATE:
			ProtoWriter.WriteInt32((int)185, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.LOW_POINTS_FOR_CHALLENGE:
			ProtoWriter.WriteInt32((int)186, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.ALREADY_UP_IN_PLATFORM:
			ProtoWriter.WriteInt32((int)187, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.CHALLENGE_TIMES_UP_IN_PLATFORM:
			ProtoWriter.WriteInt32((int)188, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.NEW_ERROR_CODE:
			// The last two members take 1000 and 1001, well above the other codes, and still fit
			// in a two-byte varint.
			ProtoWriter.WriteInt32((int)1000, dest);
			break;
		case (int)Pub_GErrorCode.GErrorCode.NO_COPY:
			ProtoWriter.WriteInt32((int)1001, dest);
			break;
		default:
			// Any error value not matched above, such as an integer cast to the enum type, makes
			// the writer throw instead of emitting an unknown number.
			ProtoWriter.ThrowEnumException(dest, __slot2);
			break;
		}
		// One token variable is shared by both list loops, because each StartSubItem is paired
		// with its EndSubItem before the next item starts.
		System.Collections.Generic.List<protos.ArenaBattleLog> __slot0;
		SubItemToken __token;
		// A null list and an empty list both produce no bytes for field 2, so a reader cannot tell
		// them apart.
		if ((__slot0 = obj.battle_logs) != null) {
			System.Collections.Generic.List<protos.ArenaBattleLog>.Enumerator __enum;
			for (__enum = __slot0.GetEnumerator(); __enum.MoveNext(); ) {
				var __item = __enum.Current;
				// Items are written unpacked, with one header per item; two battle logs produce
				// two separate field-2 records, not one combined block.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				// StartSubItem reserves the length prefix that EndSubItem fills in once the nested
				// Write has produced the item's bytes, so the calls must stay in this order.
				__token = ProtoWriter.StartSubItem(__item, dest);
				Write(__item, dest);
				ProtoWriter.EndSubItem(__token, dest);
			}
		}
		System.Collections.Generic.List<protos.ArenaChallenger> __slot1;
		// Same framing as field 2, applied to the follow entries under field 3.
		if ((__slot1 = obj.arena_follows) != null) {
			System.Collections.Generic.List<protos.ArenaChallenger>.Enumerator __enum;
			for (__enum = __slot1.GetEnumerator(); __enum.MoveNext(); ) {
				var __item = __enum.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				__token = ProtoWriter.StartSubItem(__item, dest);
				Write(__item, dest);
				ProtoWriter.EndSubItem(__token, dest);
			}
		}
		// Extension data goes last, after all known fields, matching the order used by the other
		// Write methods here.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the reply, accepting its fields in any order; a repeated field 1 overwrites the error,
	/// and repeated list fields append.
	/// </summary>
	static protos.Msg_LoadArenaBattleLogsRep Read(protos.Msg_LoadArenaBattleLogsRep obj, ProtoReader source) {
		// Declared outside the loop so the value survives across iterations; it is assigned to obj
		// only when a field-1 record is read.
		protos.Pub_GErrorCode.GErrorCode __slot2 = default(protos.Pub_GErrorCode.GErrorCode);
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		switch (tag) {
		case 1:
			if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_LoadArenaBattleLogsRep(), source);
			// The error arrives as a plain 32-bit varint; the switch below turns it back into an
			// enum member.
			int __value = source.ReadInt32();
			// Each case compares the incoming integer with a member's underlying enum value and
			// stores that member.
			switch (__value) {
			case (int)Pub_GErrorCode.GErrorCode.SUCCESS:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.SUCCESS;
				break;
			case (int)Pub_GErrorCode.GErrorCode.ERROR:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.ERROR;
				break;
			case (int)Pub_GErrorCode.GErrorCode.INVAL_ACCESS_TOKEN:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.INVAL_ACCESS_TOKEN;
				break;
			case (int)Pub_GErrorCode.GErrorCode.NOT_IN_ARENA:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.NOT_IN_ARENA;
				break;
			case (int)Pub_GErrorCode.GErrorCode.IN_ARENA:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.IN_ARENA;
				break;
			case (int)Pub_GErrorCode.GErrorCode.IN_BLACK_LIST:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.IN_BLACK_LIST;
				break;
			case (int)Pub_GErrorCode.GErrorCode.OUT_OF_UPPER_LIMIT:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.OUT_OF_UPPER_LIMIT;
				break;
			case (int)Pub_GErrorCode.GErrorCode.NO_CHALLENGER:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.NO_CHALLENGER;
				break;
			case (int)Pub_GErrorCode.GErrorCode.NO_CHLLENGER:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.NO_CHLLENGER;
				break;
			case (int)Pub_GErrorCode.GErrorCode.INVALD_POSITION:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.INVALD_POSITION;
				break;
			case (int)Pub_GErrorCode.GErrorCode.CHALLENGER_TOO_POWERFUL:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.CHALLENGER_TOO_POWERFUL;
				break;
			case (int)Pub_GErrorCode.GErrorCode.CAN_NOT_CHALLENGE:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.CAN_NOT_CHALLENGE;
				break;
			case (int)Pub_GErrorCode.GErrorCode.MERIT_TOO_LOW_EVADE_BATTLE:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.MERIT_TOO_LOW_EVADE_BATTLE;
				break;
			case (int)Pub_GErrorCode.GErrorCode.MERIT_NOT_ENOUGH_TO_EVADE:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.MERIT_NOT_ENOUGH_TO_EVADE;
				break;
			case (int)Pub_GErrorCode.GErrorCode.ATK_TIMES_NOT_ENOUGH:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.ATK_TIMES_NOT_ENOUGH;
				break;
			case (int)Pub_GErrorCode.GErrorCode.NO_MACHINE_LEFT:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.NO_MACHINE_LEFT;
				break;
			case (int)Pub_GErrorCode.GErrorCode.ARENA_CAN_NOT_BUY_REFRESH_TIME:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.ARENA_CAN_NOT_BUY_REFRESH_TIME;
				break;
			case (int)Pub_GErrorCode.GErrorCode.CAN_NOT_ADD_FOLLOW:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.CAN_NOT_ADD_FOLLOW;
				break;
			case (int)Pub_GErrorCode.GErrorCode.CAN_NOT_DELETE_FOLLOW:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.CAN_NOT_DELETE_FOLLOW;
				break;
			case (int)Pub_GErrorCode.GErrorCode.NO_ENOUGH_MONEY_DECAY:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.NO_ENOUGH_MONEY_DECAY;
				break;
			case (int)Pub_GErrorCode.GErrorCode.NOT_INIT_SERVER:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.NOT_INIT_SERVER;
				break;
			case (int)Pub_GErrorCode.GErrorCode.NO_LEADER:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.NO_LEADER;
				break;
			case (int)Pub_GErrorCode.GErrorCode.NO_MEMBER:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.NO_MEMBER;
				break;
			case (int)Pub_GErrorCode.GErrorCode.TOO_MANY_MEMBERS:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.TOO_MANY_MEMBERS;
				break;
			case (int)Pub_GErrorCode.GErrorCode.PERMISSION_DENIED:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.PERMISSION_DENIED;
				break;
			case (int)Pub_GErrorCode.GErrorCode.TOO_MANY_TEAMS:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.TOO_MANY_TEAMS;
				break;
			case (int)Pub_GErrorCode.GErrorCode.DUP_TEAM_REQ:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.DUP_TEAM_REQ;
				break;
			case (int)Pub_GErrorCode.GErrorCode.DUP_TEAM_APPLICANT:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.DUP_TEAM_APPLICANT;
				break;
			case (int)Pub_GErrorCode.GErrorCode.USE_OLD_TO_ADD:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.USE_OLD_TO_ADD;
				break;
			case (int)Pub_GErrorCode.GErrorCode.USE_MENTOR_TO_ADD:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.USE_MENTOR_TO_ADD;
				break;
			case (int)Pub_GErrorCode.GErrorCode.USE_TEAM_TO_ADD:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.USE_TEAM_TO_ADD;
				break;
			case (int)Pub_GErrorCode.GErrorCode.VIP_LEVEL_LIMIT:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.VIP_LEVEL_LIMIT;
				break;
			case (int)Pub_GErrorCode.GErrorCode.TOO_OFTEN_TO_MEET_BOSS:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.TOO_OFTEN_TO_MEET_BOSS;
				break;
			case (int)Pub_GErrorCode.GErrorCode.NO_ME_TIMES_LEFT:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.NO_ME_TIMES_LEFT;
				break;
			case (int)Pub_GErrorCode.GErrorCode.NO_ROBOT_TEAM:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.NO_ROBOT_TEAM;
				break;
			case (int)Pub_GErrorCode.GErrorCode.CAN_NOT_FIND_ROBOT:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.CAN_NOT_FIND_ROBOT;
				break;
			case (int)Pub_GErrorCode.GErrorCode.CAN_NOT_RESIST_ROBOT:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.CAN_NOT_RESIST_ROBOT;
				break;
			case (int)Pub_GErrorCode.GErrorCode.NET_MISTAKE:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.NET_MISTAKE;
				break;
			case (int)Pub_GErrorCode.GErrorCode.STAMINA_TIMES_LIMIT:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.STAMINA_TIMES_LIMIT;
				break;
			case (int)Pub_GErrorCode.GErrorCode.BUY_STAMINA_TIMES_LIMIT:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.BUY_STAMINA_TIMES_LIMIT;
				break;
			case (int)Pub_GErrorCode.GErrorCode.BUY_NO_TIMES_PS:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.BUY_NO_TIMES_PS;
				break;
			case (int)Pub_GErrorCode.GErrorCode.NON_EXIST_MIC_REWARD:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.NON_EXIST_MIC_REWARD;
				break;
			case (int)Pub_GErrorCode.GErrorCode.ALREADY_IN_MIC:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.ALREADY_IN_MIC;
				break;
			case (int)Pub_GErrorCode.GErrorCode.NO_TEAM_APPLYING_MC:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.NO_TEAM_APPLYING_MC;
				break;
			case (int)Pub_GErrorCode.GErrorCode.ID_NOT_IN_PVP_GROUP:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.ID_NOT_IN_PVP_GROUP;
				break;
			case (int)Pub_GErrorCode.GErrorCode.CAN_NOT_FETCH_PVP_RECORDS:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.CAN_NOT_FETCH_PVP_RECORDS;
				break;
			case (int)Pub_GErrorCode.GErrorCode.OUT_OF_CONTEST_TIME:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.OUT_OF_CONTEST_TIME;
				break;
			case (int)Pub_GErrorCode.GErrorCode.NO_ENOUGH_COIN_JOIN_PVP:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.NO_ENOUGH_COIN_JOIN_PVP;
				break;
			case (int)Pub_GErrorCode.GErrorCode.NO_ENOUGH_CREDIT_JOIN_PVP:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.NO_ENOUGH_CREDIT_JOIN_PVP;
				break;
			case (int)Pub_GErrorCode.GErrorCode.CAN_NOT_REWARD_PVP:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.CAN_NOT_REWARD_PVP;
				break;
			case (int)Pub_GErrorCode.GErrorCode.ALREADY_REWARD_PVP:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.ALREADY_REWARD_PVP;
				break;
			case (int)Pub_GErrorCode.GErrorCode.CAN_NOT_ARROGATE_WHILE_ATKING:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.CAN_NOT_ARROGATE_WHILE_ATKING;
				break;
			case (int)Pub_GErrorCode.GErrorCode.LESS_ATK_TIMES_FOR_G_ANTAGONISM:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.LESS_ATK_TIMES_FOR_G_ANTAGONISM;
				break;
			case (int)Pub_GErrorCode.GErrorCode.OUT_OF_CHALLENGE_TEAM_NUM_LIMIT:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.OUT_OF_CHALLENGE_TEAM_NUM_LIMIT;
				break;
			case (int)Pub_GErrorCode.GErrorCode.ALREADY_BE_ANTAGONISTED:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.ALREADY_BE_ANTAGONISTED;
				break;
			case (int)Pub_GErrorCode.GErrorCode.NOT_IN_PLATFORM:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.NOT_IN_PLATFORM;
				break;
			case (int)Pub_GErrorCode.GErrorCode.NOT_IN_QUEUE:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.NOT_IN_QUEUE;
				break;
			case (int)Pub_GErrorCode.GErrorCode.PLATFORM_ID_CONFLICT:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.PLATFORM_ID_CONFLICT;
				break;
			case (int)Pub_GErrorCode.GErrorCode.PLATFORM_NOT_EXIST:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.PLATFORM_NOT_EXIST;
				break;
			case (int)Pub_GErrorCode.GErrorCode.RACE_CORE_NOT_EXIST:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.RACE_CORE_NOT_EXIST;
				break;
			case (int)Pub_GErrorCode.GErrorCode.CHALLENGE_OUT_OF_DATE:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.CHALLENGE_OUT_OF_DATE;
				break;
			case (int)Pub_GErrorCode.GErrorCode.LOW_POINTS_FOR_CHALLENGE:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.LOW_POINTS_FOR_CHALLENGE;
				break;
			case (int)Pub_GErrorCode.GErrorCode.ALREADY_UP_IN_PLATFORM:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.ALREADY_UP_IN_PLATFORM;
				break;
			case (int)Pub_GErrorCode.GErrorCode.CHALLENGE_TIMES_UP_IN_PLATFORM:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.CHALLENGE_TIMES_UP_IN_PLATFORM;
				break;
			case (int)Pub_GErrorCode.GErrorCode.NEW_ERROR_CODE:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.NEW_ERROR_CODE;
				break;
			case (int)Pub_GErrorCode.GErrorCode.NO_COPY:
				__slot2 = protos.Pub_GErrorCode.GErrorCode.NO_COPY;
				break;
			default:
				// An integer that matches no member makes the reader throw, so an unknown error
				// code from the peer aborts the whole read.
				source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), __value);
				break;
			}
			// Assigned inside the case, so a message without field 1 leaves obj.error at whatever
			// value it already had.
			obj.error = __slot2;
			break;
		case 2:
			if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_LoadArenaBattleLogsRep(), source);
			// Items are appended to the list already on obj, so reading into an existing object
			// extends that list rather than replacing it.
			System.Collections.Generic.List<protos.ArenaBattleLog> __slot0 = obj.battle_logs;
			if (__slot0 == null) __slot0 = new System.Collections.Generic.List<protos.ArenaBattleLog>();
			// The field number is saved so the do-while loop can keep consuming adjacent records
			// of the same field without going back through the outer switch.
			int __field = source.FieldNumber;
			// The body runs at least once for the header already read; TryReadFieldHeader consumes
			// the next header only if it also carries this field number. With two adjacent logs
			// followed by a field-3 record, the loop runs twice and leaves the field-3 header for
			// the outer loop.
			do {
				System.Collections.Generic.List<protos.ArenaBattleLog> __slot3 = __slot0;
				// StartSubItem limits the reader to the item's length-prefixed bytes, and
				// EndSubItem checks that they were all used before reading continues.
				SubItemToken __token = ProtoReader.StartSubItem(source);
				// Passing null makes the item's Read overload create a new instance for every
				// entry instead of merging entries into one object.
				protos.ArenaBattleLog __item = Read((protos.ArenaBattleLog)null, source);
				ProtoReader.EndSubItem(__token, source);
				__slot3.Add(__item);
			} while (source.TryReadFieldHeader(__field));
			break;
		case 3:
			if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_LoadArenaBattleLogsRep(), source);
			System.Collections.Generic.List<protos.ArenaChallenger> __slot1 = obj.arena_follows;
			if (__slot1 == null) __slot1 = new System.Collections.Generic.List<protos.ArenaChallenger>();
			// __field is declared in case 2 but reused here, because all sections of a switch
			// share one scope; it is assigned before use, so renaming or moving the declaration in
			// case 2 would break this case.
			__field = source.FieldNumber;
			// Same run-reading loop as field 2, reading ArenaChallenger items.
			do {
				System.Collections.Generic.List<protos.ArenaChallenger> __slot4 = __slot1;
				SubItemToken __token = ProtoReader.StartSubItem(source);
				protos.ArenaChallenger __item = Read((protos.ArenaChallenger)null, source);
				ProtoReader.EndSubItem(__token, source);
				__slot4.Add(__item);
			} while (source.TryReadFieldHeader(__field));
			break;
		default:
			// Unknown fields are kept as extension data, as in the request's Read, so they are
			// written back out by Write.
			if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_LoadArenaBattleLogsRep(), source);
			source.AppendExtensionData(obj);
			break;
		}
		// An empty reply still yields an object, with error at its default value and both lists
		// left as the constructor set them.
		if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_LoadArenaBattleLogsRep(), source);
		return obj;
	}
	/// <summary>
	/// Same layout as the first request: an optional string in field 1, followed by extension data.
	/// </summary>
	static void Write(protos.Msg_LoadArenaDefender obj, ProtoWriter dest) {
		// Accepts only the exact declared type, because a subtype's extra members would not be
		// written.
		if ((System.Object)obj.GetType() != typeof(protos.Msg_LoadArenaDefender)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_LoadArenaDefender), obj.GetType());
		string __slot1 = obj.accessToken;
		// A null token is omitted entirely, so a reader cannot tell it apart from a message that
		// never set the token.
		if (__slot1 != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(__slot1, dest);
		}
		// Appends any unknown fields captured when this object was read.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Merges field 1 into obj, or into a new instance, and preserves unknown fields; the loop ends
	/// when ReadFieldHeader returns 0.
	/// </summary>
	static protos.Msg_LoadArenaDefender Read(protos.Msg_LoadArenaDefender obj, ProtoReader source) {
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0)
		switch (tag) {
		case 1:
			// The instance is created lazily on the first field and noted with the reader before
			// the string is read.
			if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_LoadArenaDefender(), source);
			string __slot1 = source.ReadString();
			// A null string leaves the existing token in place, so merging never clears a
			// previously set token.
			if (__slot1 != null) obj.accessToken = __slot1;
			break;
		default:
			// Any unknown field number is stored on the object instead of being dropped, so it can
			// be written back out.
			if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_LoadArenaDefender(), source);
			source.AppendExtensionData(obj);
			break;
		}
		// Guarantees a non-null result even when the message body is empty.
		if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_LoadArenaDefender(), source);
		return obj;
	}
}
