/*
 * Converts a handful of protocol messages and one enum to and from the protocol buffer wire
 * format, using protobuf-net's ProtoWriter and ProtoReader. Each Write overload first rejects
 * subclasses, then emits known fields in ascending field-number order, and finally re-emits any
 * unknown fields kept from an earlier read. Each Read overload loops over field headers until the
 * reader returns 0, creating the target object on the first field it meets and storing
 * unrecognised fields as extension data. Enum fields are checked against a fixed list of wire
 * numbers in both directions, and any other number throws. The leaderboard reply nests
 * LeaderBoardPanelInfo messages by calling that type's own Write and Read overloads between
 * sub-item start and end calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Reads one QualityLevel as a bare int32 at the reader's current position, with no field header of
/// its own, and accepts only -1 through 5; the value parameter is not consulted.
/// </summary>
private static protos.Msg_GetGameConfigRep.QualityLevel Read(protos.Msg_GetGameConfigRep.QualityLevel value, ProtoBuf.ProtoReader source)
{
// The default only survives if ThrowEnumException ends the call, so an unknown raw number never
// yields a silent default.
protos.Msg_GetGameConfigRep.QualityLevel result = default(protos.Msg_GetGameConfigRep.QualityLevel);
int raw = source.ReadInt32();
switch (raw)
{
// -1 is a valid member here; as a negative int32 varint it is sign-extended and takes ten bytes on
// the wire under the protocol buffer encoding.
case -1: result = (protos.Msg_GetGameConfigRep.QualityLevel)(-1); break;
case 0: result = (protos.Msg_GetGameConfigRep.QualityLevel)0; break;
case 1: result = (protos.Msg_GetGameConfigRep.QualityLevel)1; break;
case 2: result = (protos.Msg_GetGameConfigRep.QualityLevel)2; break;
case 3: result = (protos.Msg_GetGameConfigRep.QualityLevel)3; break;
case 4: result = (protos.Msg_GetGameConfigRep.QualityLevel)4; break;
case 5: result = (protos.Msg_GetGameConfigRep.QualityLevel)5; break;
// Any number outside -1..5, for example 6, is reported with the enum type and the raw value so the
// caller sees which input was rejected.
default: source.ThrowEnumException(typeof(protos.Msg_GetGameConfigRep.QualityLevel), raw); break;
}
return result;
}
/// <summary>
/// Writes a QualityLevel as its own field 1, with the same numbers -1 through 5 that Read accepts.
/// Any other value throws.
/// </summary>
private static void Write(protos.Msg_GetGameConfigRep.QualityLevel value, ProtoBuf.ProtoWriter dest)
{
// The field header goes out before the range check, so an invalid value leaves a header in the
// output before the exception is raised.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
switch ((int)value)
{
case -1: case 0: case 1: case 2: case 3: case 4: case 5: ProtoBuf.ProtoWriter.WriteInt32((int)value, dest); break;
default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
}
}

private static void Write(protos.Msg_GetLeaderBoard obj, ProtoBuf.ProtoWriter dest)
{
// Only the exact type is accepted, because this method writes just this type's fields and no
// subtype information; a derived instance would lose its extra data.
if(obj.GetType() != typeof(protos.Msg_GetLeaderBoard)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_GetLeaderBoard), obj.GetType());
// A null token omits field 1 entirely, so a reader leaves accessToken at whatever the new object
// holds. An empty string is still written, as a zero-length field.
string val10 = obj.accessToken; if (val10 != null){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(val10, dest);}

// The type field is always written, even for the first member, because nothing here skips default
// values.
protos.LeaderBoardType.Type obj12 = obj.type; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);switch((int)obj12)
{
// Write maps members by name to 0, 1 and 2, while Read casts those numbers straight back. The
// round trip holds only while Playlist, Server and Team keep the values 0, 1 and 2.
case (int)protos.LeaderBoardType.Type.Playlist: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
case (int)protos.LeaderBoardType.Type.Server: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
case (int)protos.LeaderBoardType.Type.Team: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj12); break; };
// Unknown fields captured by a previous Read are appended after the known fields, so messages from
// a newer schema keep their extra data when passed through.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Passing a non-null obj merges the incoming fields into it; passing null makes the method create
/// one. The loop stops when ReadFieldHeader returns 0, at the end of the message or sub-item.
/// </summary>
private static protos.Msg_GetLeaderBoard Read(protos.Msg_GetLeaderBoard obj, ProtoBuf.ProtoReader source)
{
int num;
// Declared outside the loop, so if field 2 appears several times each occurrence overwrites
// obj.type and the last one wins.
protos.LeaderBoardType.Type val25 = default(protos.LeaderBoardType.Type);
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
// The object is created lazily on the first field and registered through NoteObject so the reader
// can track it as the object currently being built.
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_GetLeaderBoard(), source);
string id28 = source.ReadString();
if (id28 != null) obj.accessToken = id28;
break;
case 2:
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_GetLeaderBoard(), source);
int raw25 = source.ReadInt32();
switch (raw25)
{
case 0: val25 = (protos.LeaderBoardType.Type)0; break;
case 1: val25 = (protos.LeaderBoardType.Type)1; break;
case 2: val25 = (protos.LeaderBoardType.Type)2; break;
// Numbers other than 0, 1 and 2 throw instead of being stored as undefined enum values.
default: source.ThrowEnumException(typeof(protos.LeaderBoardType.Type), raw25); break;
}
protos.LeaderBoardType.Type typedValue25 = val25;
obj.type = val25 = typedValue25;
break;
default:
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_GetLeaderBoard(), source);
// Unrecognised field numbers are kept on the object rather than skipped, which is what lets Write
// append them again later.
source.AppendExtensionData(obj);
break;
}
// Input with no fields at all still produces a fresh instance, so this method does not return
// null.
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_GetLeaderBoard(), source);
return obj;
}

private static void Write(protos.Msg_GetLeaderBoardRep obj, ProtoBuf.ProtoWriter dest)
{
if(obj.GetType() != typeof(protos.Msg_GetLeaderBoardRep)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_GetLeaderBoardRep), obj.GetType());

// The error code is always written. The wire numbers are sparse (0-6, 10-21, 50-51, 70-79,
// 120-127, 140-142, 150, 160-167, 170-172, 175, 180-188, 1000-1001), and each member is mapped to
// its number by name.
protos.Pub_GErrorCode.GErrorCode val21 = obj.error; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);switch((int)val21)
{
case (int)protos.Pub_GErrorCode.GErrorCode.NONE: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.FAILED: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.PARAM_NULL: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.PARAM_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.PARAM_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.PARAM_LIMITED: ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.DB_PARM_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.NOT_YET_CONNECTED: ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.INTERNAL_MEM_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.MASTER_EXIT: ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.PROTO_DECODE_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.PROTO_PACKAGE_SIZE_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.NO_DEFINE_MESSAGE_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.NOT_LOGIN_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.NOT_YET_AUTH: ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.NET_API_EXCEPTION: ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.ACCESS_DENIED: ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.WORKING: ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.NO_ROW_FETCHED: ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
// For example, AUTH_LOGIN_FAIL goes out as 50, and Read maps 50 back by a plain cast.
case (int)protos.Pub_GErrorCode.GErrorCode.AUTH_LOGIN_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)50, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.AUTH_API_NO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.NO_CHRACTER: ProtoBuf.ProtoWriter.WriteInt32((int)70, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.VENDOR_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.VENDOR_MEMBERS_EXCEED: ProtoBuf.ProtoWriter.WriteInt32((int)72, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.VENDOR_CAPTAIN_LEAVE_DENIED: ProtoBuf.ProtoWriter.WriteInt32((int)73, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.VENDOR_VOTE_ALREADY_RUNNING: ProtoBuf.ProtoWriter.WriteInt32((int)74, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.VENDOR_VOTE_NO_RUNNING: ProtoBuf.ProtoWriter.WriteInt32((int)75, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.VENDOR_VOTE_TIME_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)76, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.VENDOR_VOTE_DUPLICATE: ProtoBuf.ProtoWriter.WriteInt32((int)77, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.VENDOR_VOTE_IGNORE: ProtoBuf.ProtoWriter.WriteInt32((int)78, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.VENDOR_VOTE_DECLINED: ProtoBuf.ProtoWriter.WriteInt32((int)79, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.GAME_PLAY_INVALID_CHANGE_ROOM_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)120, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.GAME_PLAY_INVALID_PLAY_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)121, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.GAME_PLAY_INVALID_SCENE_NO: ProtoBuf.ProtoWriter.WriteInt32((int)122, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.GAME_PLAY_INTRUDER_DETECTED: ProtoBuf.ProtoWriter.WriteInt32((int)123, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.GAME_RESULT_ALREADY_CALCULATED: ProtoBuf.ProtoWriter.WriteInt32((int)124, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.GAME_STATUS_NO_END: ProtoBuf.ProtoWriter.WriteInt32((int)125, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.GAME_TEAMGAME_NOT_ALLOW_SERVER_GAMEROOM: ProtoBuf.ProtoWriter.WriteInt32((int)126, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.GAME_DISCONNECTED_ALREADY: ProtoBuf.ProtoWriter.WriteInt32((int)127, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.MASTER_SENDER_IS_NOT_AVAILABLE: ProtoBuf.ProtoWriter.WriteInt32((int)140, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.MASTER_TIMEOUT_NO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)141, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.MASTER_TIMEOUT_NO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)142, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.MATCH_NOT_RUNNING: ProtoBuf.ProtoWriter.WriteInt32((int)150, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.TCP_TIMEOUT_NO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)160, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.TCP_TIMEOUT_NO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)161, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.TCP_SENDER_IS_NOT_MASTER: ProtoBuf.ProtoWriter.WriteInt32((int)162, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.TMP_AUTH: ProtoBuf.ProtoWriter.WriteInt32((int)163, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.TMP_NOT_IN_ROOM: ProtoBuf.ProtoWriter.WriteInt32((int)164, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.TMP_TARGET_NOT_IN_ROOM: ProtoBuf.ProtoWriter.WriteInt32((int)165, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.TMP_LOCKED: ProtoBuf.ProtoWriter.WriteInt32((int)166, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.TMP_RENEW_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)167, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.END_OF_MATCHMAKING: ProtoBuf.ProtoWriter.WriteInt32((int)170, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.MATCH_ALREADY_ENDED: ProtoBuf.ProtoWriter.WriteInt32((int)171, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.MATCH_ALREADY_DRAW_MEMBER: ProtoBuf.ProtoWriter.WriteInt32((int)172, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.INVALID_GAMETOKEN: ProtoBuf.ProtoWriter.WriteInt32((int)175, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.TEAM_GAME_NOT_ALLOW_SERVER_GAMEROOM: ProtoBuf.ProtoWriter.WriteInt32((int)180, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.GDS_NO_RECONNECTABLE_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int)181, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.GDS_CONFIRMATION_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)182, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.GDS_CONFIRMATION_GAMECRASH: ProtoBuf.ProtoWriter.WriteInt32((int)183, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.INVALID_RESULT_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)184, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.RELY_FORWARD_DENY_FOR_SENDER: ProtoBuf.ProtoWriter.WriteInt32((int)185, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.RELY_FORWARD_DENY_FOR_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)186, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.RELY_INIT_DENY: ProtoBuf.ProtoWriter.WriteInt32((int)187, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.PROXY_FORWARD_DENY_FOR_SENDER: ProtoBuf.ProtoWriter.WriteInt32((int)188, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.INVALID_GOODS: ProtoBuf.ProtoWriter.WriteInt32((int)1000, dest); break;
case (int)protos.Pub_GErrorCode.GErrorCode.UNREGIST_GOODS: ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest); break;
// A value whose integer form is not in the list above, such as one cast from 7, throws before
// anything further is written.
default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val21); break; };
// A null list writes nothing for field 2, and so does an empty one, because the loop body never
// runs. A reader therefore cannot tell these two cases apart.
if(obj.panel_infos != null)
{
System.Collections.Generic.IEnumerator<protos.LeaderBoardPanelInfo> en = ((System.Collections.Generic.IEnumerable<protos.LeaderBoardPanelInfo>)obj.panel_infos).GetEnumerator();
while (en.MoveNext())
{
// Each element gets its own field-2 header and length-delimited body, so the list is written as
// repeated embedded messages rather than a packed run.
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
// StartSubItem opens a length-prefixed region for this element and returns a token. The matching
// EndSubItem must receive that same token after the nested Write so the length is closed in the
// right order.
ProtoBuf.SubItemToken val35 = ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
Write(en.Current, dest);
ProtoBuf.ProtoWriter.EndSubItem(val35, dest);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// The same lazy-create and merge rules as the other Read methods apply. Field 1 is validated
/// against the same sparse set of numbers that Write emits.
/// </summary>
private static protos.Msg_GetLeaderBoardRep Read(protos.Msg_GetLeaderBoardRep obj, ProtoBuf.ProtoReader source)
{
int num;
protos.Pub_GErrorCode.GErrorCode val0 = default(protos.Pub_GErrorCode.GErrorCode);
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_GetLeaderBoardRep(), source);
int raw0 = source.ReadInt32();
switch (raw0)
{
case 0: val0 = (protos.Pub_GErrorCode.GErrorCode)0; break;
case 1: val0 = (protos.Pub_GErrorCode.GErrorCode)1; break;
case 2: val0 = (protos.Pub_GErrorCode.GErrorCode)2; break;
case 3: val0 = (protos.Pub_GErrorCode.GErrorCode)3; break;
case 4: val0 = (protos.Pub_GErrorCode.GErrorCode)4; break;
case 5: val0 = (protos.Pub_GErrorCode.GErrorCode)5; break;
case 6: val0 = (protos.Pub_GErrorCode.GErrorCode)6; break;
case 10: val0 = (protos.Pub_GErrorCode.GErrorCode)10; break;
case 11: val0 = (protos.Pub_GErrorCode.GErrorCode)11; break;
case 12: val0 = (protos.Pub_GErrorCode.GErrorCode)12; break;
case 13: val0 = (protos.Pub_GErrorCode.GErrorCode)13; break;
case 14: val0 = (protos.Pub_GErrorCode.GErrorCode)14; break;
case 15: val0 = (protos.Pub_GErrorCode.GErrorCode)15; break;
case 16: val0 = (protos.Pub_GErrorCode.GErrorCode)16; break;
case 17: val0 = (protos.Pub_GErrorCode.GErrorCode)17; break;
case 18: val0 = (protos.Pub_GErrorCode.GErrorCode)18; break;
case 19: val0 = (protos.Pub_GErrorCode.GErrorCode)19; break;
case 20: val0 = (protos.Pub_GErrorCode.GErrorCode)20; break;
case 21: val0 = (protos.Pub_GErrorCode.GErrorCode)21; break;
case 50: val0 = (protos.Pub_GErrorCode.GErrorCode)50; break;
case 51: val0 = (protos.Pub_GErrorCode.GErrorCode)51; break;
case 70: val0 = (protos.Pub_GErrorCode.GErrorCode)70; break;
case 71: val0 = (protos.Pub_GErrorCode.GErrorCode)71; break;
case 72: val0 = (protos.Pub_GErrorCode.GErrorCode)72; break;
case 73: val0 = (protos.Pub_GErrorCode.GErrorCode)73; break;
case 74: val0 = (protos.Pub_GErrorCode.GErrorCode)74; break;
case 75: val0 = (protos.Pub_GErrorCode.GErrorCode)75; break;
case 76: val0 = (protos.Pub_GErrorCode.GErrorCode)76; break;
case 77: val0 = (protos.Pub_GErrorCode.GErrorCode)77; break;
case 78: val0 = (protos.Pub_GErrorCode.GErrorCode)78; break;
case 79: val0 = (protos.Pub_GErrorCode.GErrorCode)79; break;
case 120: val0 = (protos.Pub_GErrorCode.GErrorCode)120; break;
case 121: val0 = (protos.Pub_GErrorCode.GErrorCode)121; break;
case 122: val0 = (protos.Pub_GErrorCode.GErrorCode)122; break;
case 123: val0 = (protos.Pub_GErrorCode.GErrorCode)123; break;
case 124: val0 = (protos.Pub_GErrorCode.GErrorCode)124; break;
case 125: val0 = (protos.Pub_GErrorCode.GErrorCode)125; break;
case 126: val0 = (protos.Pub_GErrorCode.GErrorCode)126; break;
case 127: val0 = (protos.Pub_GErrorCode.GErrorCode)127; break;
case 140: val0 = (protos.Pub_GErrorCode.GErrorCode)140; break;
case 141: val0 = (protos.Pub_GErrorCode.GErrorCode)141; break;
case 142: val0 = (protos.Pub_GErrorCode.GErrorCode)142; break;
case 150: val0 = (protos.Pub_GErrorCode.GErrorCode)150; break;
case 160: val0 = (protos.Pub_GErrorCode.GErrorCode)160; break;
case 161: val0 = (protos.Pub_GErrorCode.GErrorCode)161; break;
case 162: val0 = (protos.Pub_GErrorCode.GErrorCode)162; break;
case 163: val0 = (protos.Pub_GErrorCode.GErrorCode)163; break;
case 164: val0 = (protos.Pub_GErrorCode.GErrorCode)164; break;
case 165: val0 = (protos.Pub_GErrorCode.GErrorCode)165; break;
case 166: val0 = (protos.Pub_GErrorCode.GErrorCode)166; break;
case 167: val0 = (protos.Pub_GErrorCode.GErrorCode)167; break;
case 170: val0 = (protos.Pub_GErrorCode.GErrorCode)170; break;
case 171: val0 = (protos.Pub_GErrorCode.GErrorCode)171; break;
case 172: val0 = (protos.Pub_GErrorCode.GErrorCode)172; break;
case 175: val0 = (protos.Pub_GErrorCode.GErrorCode)175; break;
case 180: val0 = (protos.Pub_GErrorCode.GErrorCode)180; break;
case 181: val0 = (protos.Pub_GErrorCode.GErrorCode)181; break;
case 182: val0 = (protos.Pub_GErrorCode.GErrorCode)182; break;
case 183: val0 = (protos.Pub_GErrorCode.GErrorCode)183; break;
case 184: val0 = (protos.Pub_GErrorCode.GErrorCode)184; break;
case 185: val0 = (protos.Pub_GErrorCode.GErrorCode)185; break;
case 186: val0 = (protos.Pub_GErrorCode.GErrorCode)186; break;
case 187: val0 = (protos.Pub_GErrorCode.GErrorCode)187; break;
case 188: val0 = (protos.Pub_GErrorCode.GErrorCode)188; break;
case 1000: val0 = (protos.Pub_GErrorCode.GErrorCode)1000; break;
case 1001: val0 = (protos.Pub_GErrorCode.GErrorCode)1001; break;
// Values that fall in the gaps of the numbering, for example 7 or 22, are rejected here.
default: source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), raw0); break;
}
protos.Pub_GErrorCode.GErrorCode typedValue0 = val0;
// If field 1 repeats, the last value read replaces the earlier ones.
obj.error = val0 = typedValue0;
break;
case 2:
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_GetLeaderBoardRep(), source);
// When obj already holds a list, new elements are added after its existing items instead of
// replacing them.
System.Collections.Generic.List<protos.LeaderBoardPanelInfo> list29 = obj.panel_infos;
if(list29 == null) list29 = new System.Collections.Generic.List<protos.LeaderBoardPanelInfo>();
// The current field number is captured so TryReadFieldHeader keeps consuming only adjacent headers
// with that same number. A field 2 that appears later, after some other field, re-enters this case
// instead.
int fieldNumber29 = source.FieldNumber;
do {System.Collections.Generic.List<protos.LeaderBoardPanelInfo> localArrVal = list29;                
// The sub-item start reads the element's length prefix and limits the reader to those bytes.
// EndSubItem then checks that the nested Read consumed the region before the outer loop continues.
ProtoBuf.SubItemToken val32 = ProtoBuf.ProtoReader.StartSubItem(source);
// Passing null makes the element reader build a new LeaderBoardPanelInfo for every occurrence, so
// no two list entries share an instance.
protos.LeaderBoardPanelInfo item32 = Read((protos.LeaderBoardPanelInfo)null, source);
ProtoBuf.ProtoReader.EndSubItem(val32, source);
localArrVal.Add(item32);
} while (source.TryReadFieldHeader(fieldNumber29));
break;
default:
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_GetLeaderBoardRep(), source);
// Any field other than 1 or 2 is kept as extension data for a later Write.
source.AppendExtensionData(obj);
break;
}
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_GetLeaderBoardRep(), source);
return obj;
}

/// <summary>
/// Writes only the optional access token as field 1, followed by any extension data. A subclass is
/// rejected just as in the other Write overloads.
/// </summary>
private static void Write(protos.Msg_GetVendorList obj, ProtoBuf.ProtoWriter dest)
{
if(obj.GetType() != typeof(protos.Msg_GetVendorList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_GetVendorList), obj.GetType());
string val0 = obj.accessToken; if (val0 != null){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(val0, dest);}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Field 1 sets accessToken, with a later occurrence overwriting an earlier one; any other field
/// number is kept as extension data.
/// </summary>
private static protos.Msg_GetVendorList Read(protos.Msg_GetVendorList obj, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_GetVendorList(), source);
string id2 = source.ReadString();
// A string that comes back null leaves the existing token untouched, so merging into an existing
// object keeps its previous value.
if (id2 != null) obj.accessToken = id2;
break;
default:
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_GetVendorList(), source);
source.AppendExtensionData(obj);
break;
}
// An empty message still returns a new object whose token is whatever the object is created with.
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_GetVendorList(), source);
return obj;
}
}
