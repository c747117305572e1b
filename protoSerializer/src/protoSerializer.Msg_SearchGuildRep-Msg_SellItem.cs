/*
 * Converts two message types to and from the protobuf wire format through ProtoWriter and
 * ProtoReader. Each Write method checks the exact runtime type, emits the known fields in
 * field-number order, then re-emits any stored unknown fields. Each Read method loops over field
 * headers and creates the record only when the first field arrives, registering it with
 * NoteObject. Nested GuildInfo entries are handed to the matching Write and Read overloads inside
 * sub-item brackets.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel {
private static void Write(protos.Msg_SearchGuildRep record, ProtoBuf.ProtoWriter dest)
{
// An instance of a derived type throws here instead of being written as the base type.
if (record.GetType() != typeof(protos.Msg_SearchGuildRep))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_SearchGuildRep), record.GetType());
protos.Pub_GErrorCode.GErrorCode errorCode =  record.error;
// Field 1 is written on every call, even when the value is 0.
ProtoBuf.ProtoWriter.WriteFieldHeader((int) 1, ProtoBuf.WireType.Variant, dest);
// Only the listed integers are written; any other value cast into the enum, such as 7, throws
// through ThrowEnumException.
switch ((int) errorCode)
{
case 0: case 1: case 2: case 3: case 4: case 5: case 6:
case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
case 50: case 51:
case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
case 140: case 141: case 142:
case 150:
case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
case 170: case 171: case 172:
case 175:
case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
case 1000: case 1001:
ProtoBuf.ProtoWriter.WriteInt32((int) errorCode, dest);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
break;
}
System.Collections.Generic.List<protos.GuildInfo> guildInfos =  record.guild_infos;

// A null list writes nothing. Each element becomes its own field 2 entry, so three guilds produce
// three headers.
if (guildInfos != null) {
System.Collections.Generic.List<protos.GuildInfo>.Enumerator enumerator = guildInfos.GetEnumerator();
try {
while (enumerator.MoveNext()) {
protos.GuildInfo guildInfo =  enumerator.Current;
ProtoBuf.ProtoWriter.WriteFieldHeader((int) 2, ProtoBuf.WireType.String, dest);
// The token from StartSubItem must go to the matching EndSubItem so that the nested message gets
// its length prefix.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildInfo, dest);
Write(guildInfo, dest);
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
} finally { ((IDisposable) enumerator).Dispose(); }
}
// Unknown fields kept by Read are written back after the known ones.
ProtoBuf.ProtoWriter.AppendExtensionData(record, dest);
}
private static protos.Msg_SearchGuildRep Read(protos.Msg_SearchGuildRep record, ProtoBuf.ProtoReader source)
{
protos.Pub_GErrorCode.GErrorCode errorCode = default(protos.Pub_GErrorCode.GErrorCode);
int fieldNumber;
while ((fieldNumber = source.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1:
// The record is created on the first field that is seen and registered with the reader through
// NoteObject.
if (record == null) ProtoBuf.ProtoReader.NoteObject(record = new protos.Msg_SearchGuildRep(), source);
int errorValue = source.ReadInt32();
// This is the same accepted set as on the write side, so a value of 7 read from the stream throws.
switch (errorValue) {
case 0: case 1: case 2: case 3: case 4: case 5: case 6:
case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
case 50: case 51:
case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
case 140: case 141: case 142:
case 150:
case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
case 170: case 171: case 172:
case 175:
case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
case 1000: case 1001:
errorCode = (protos.Pub_GErrorCode.GErrorCode) errorValue;
break;
default:
source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), errorValue);
break;
}
record.error = errorCode;
break;
case 2:
if (record == null) ProtoBuf.ProtoReader.NoteObject(record = new protos.Msg_SearchGuildRep(), source);
System.Collections.Generic.List<protos.GuildInfo> guildInfos = record.guild_infos;

if (guildInfos == null) guildInfos = new System.Collections.Generic.List<protos.GuildInfo>();
// The loop keeps reading while the next header has this same field number. TryReadFieldHeader
// leaves any other header for the outer loop. Items are appended, so reading into an existing
// record adds to its list.
int repeatedField = source.FieldNumber;
do {
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
// Passing null makes every element a new GuildInfo instance.
protos.GuildInfo guildInfo = Read((protos.GuildInfo) null, source);
ProtoBuf.ProtoReader.EndSubItem(token, source);
guildInfos.Add(guildInfo);
} while (source.TryReadFieldHeader(repeatedField));
break;
default:
if (record == null) ProtoBuf.ProtoReader.NoteObject(record = new protos.Msg_SearchGuildRep(), source);
// Field numbers that are not recognised are stored as extension data for a later Write.
source.AppendExtensionData(record);
break;
}
}
// A stream with no fields still returns a new, empty record.
if (record == null) ProtoBuf.ProtoReader.NoteObject(record = new protos.Msg_SearchGuildRep(), source);
return (record);
}
private static void Write(protos.Msg_SellItem record, ProtoBuf.ProtoWriter dest)
{
if (record.GetType() != typeof(protos.Msg_SellItem))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_SellItem), record.GetType());
string accessToken =  record.accessToken;

// A null token is left out of the output entirely, while an empty string is still written.
if (accessToken != null) {
ProtoBuf.ProtoWriter.WriteFieldHeader((int) 1, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(accessToken, dest);
}
// Fields 2 and 3 are always written, including zeros.
int itemId = (int) record.item_id;
ProtoBuf.ProtoWriter.WriteFieldHeader((int) 2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(itemId, dest);
int count = (int) record.count;
ProtoBuf.ProtoWriter.WriteFieldHeader((int) 3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(count, dest);
ProtoBuf.ProtoWriter.AppendExtensionData(record, dest);
}
private static protos.Msg_SellItem Read(protos.Msg_SellItem record, ProtoBuf.ProtoReader source)
{
int fieldNumber;
while ((fieldNumber = source.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1:
if (record == null) ProtoBuf.ProtoReader.NoteObject(record = new protos.Msg_SellItem(), source);
string accessToken = source.ReadString();

// An existing accessToken is kept if the read returns null.
if (accessToken != null) record.accessToken = accessToken;
break;
case 2:
if (record == null) ProtoBuf.ProtoReader.NoteObject(record = new protos.Msg_SellItem(), source);
int itemId = source.ReadInt32();

record.item_id = itemId;
break;
case 3:
if (record == null) ProtoBuf.ProtoReader.NoteObject(record = new protos.Msg_SellItem(), source);
int count = source.ReadInt32();

record.count = count;
break;
default:
if (record == null) ProtoBuf.ProtoReader.NoteObject(record = new protos.Msg_SellItem(), source);
source.AppendExtensionData(record);
break;
}
}
// Input that is empty or has no fields still yields a new Msg_SellItem.
if (record == null) ProtoBuf.ProtoReader.NoteObject(record = new protos.Msg_SellItem(), source);
return (record);
}
}
