/*
 * Converts two message types to and from the protocol buffer wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Each Write checks the exact runtime type and writes each field as a
 * numbered header plus a value. Nested messages go to other Write overloads inside length-prefixed
 * sub-items. Unknown data kept from earlier reads is appended last. Each Read loops over field
 * headers, creates the target object when it first needs it, dispatches on field number, and keeps
 * unrecognised fields as extension data so they survive a round trip. A type's Write and Read must
 * agree on field numbers, wire types and the integer chosen for each enum member.
 */
using System;
using ProtoBuf.Meta;
sealed public partial class protoSerializer : TypeModel {
/// <summary>
/// Writes error as field 1, cards as field 2, inventory as field 3, and each quest as its own field
/// 4 entry, in that order.
/// </summary>
private static void Write(protos.Msg_SummonRep obj, ProtoBuf.ProtoWriter dest) {
// Only the exact type is accepted, because members a subclass adds would not be written by the
// code below and would be lost silently.
if (obj.GetType() != typeof(protos.Msg_SummonRep)) ThrowUnexpectedSubtype(typeof(protos.Msg_SummonRep), obj.GetType());
{
// The error code is a value type with no null check, so field 1 is written even when it is Ok,
// which goes out as 0.
global::protos.Pub_GErrorCode.GErrorCode x = obj.error;
// The header carries field number 1 and the Variant wire type, so readers expect a varint after
// it.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
// Each enum member is mapped to an explicit wire number, so the bytes depend on this table and not
// on the enum's own values. The numbers have gaps: TokenExpiry writes 6 and GPlayerNotFound writes
// 10. A new member needs a case here and a matching case in Read, or writing it throws.
switch (x) {
case global::protos.Pub_GErrorCode.GErrorCode.Ok:
ProtoBuf.ProtoWriter.WriteInt32(0, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.FieldVerifyFailed:
ProtoBuf.ProtoWriter.WriteInt32(1, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.InputVerifyFailed:
ProtoBuf.ProtoWriter.WriteInt32(2, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.RequestFrequently:
ProtoBuf.ProtoWriter.WriteInt32(3, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.RequestException:
ProtoBuf.ProtoWriter.WriteInt32(4, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.DatabaseException:
ProtoBuf.ProtoWriter.WriteInt32(5, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.TokenExpiry:
ProtoBuf.ProtoWriter.WriteInt32(6, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.GPlayerNotFound:
ProtoBuf.ProtoWriter.WriteInt32(10, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.PasswordIncorrect:
ProtoBuf.ProtoWriter.WriteInt32(11, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.CombinationIncorrect:
ProtoBuf.ProtoWriter.WriteInt32(12, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.FacebookInfoMiss:
ProtoBuf.ProtoWriter.WriteInt32(13, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.FriendRequestMax:
ProtoBuf.ProtoWriter.WriteInt32(14, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.GERROR_UNREASONABLE_PROTO:
ProtoBuf.ProtoWriter.WriteInt32(15, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.NoEnoughEquipSlot:
ProtoBuf.ProtoWriter.WriteInt32(16, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.NoEnoughMemberSlot:
ProtoBuf.ProtoWriter.WriteInt32(17, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.NoEnoughSkillCard:
ProtoBuf.ProtoWriter.WriteInt32(18, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.NoEnoughCross:
ProtoBuf.ProtoWriter.WriteInt32(19, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.CrossNotMatch:
ProtoBuf.ProtoWriter.WriteInt32(20, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.InventoryNotFound:
ProtoBuf.ProtoWriter.WriteInt32(21, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.CardLimitReached:
ProtoBuf.ProtoWriter.WriteInt32(50, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.MaxCardNumber:
ProtoBuf.ProtoWriter.WriteInt32(51, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.NoEnoughCoin:
ProtoBuf.ProtoWriter.WriteInt32(70, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.NoEnoughStone:
ProtoBuf.ProtoWriter.WriteInt32(71, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.NoEnoughEnergy:
ProtoBuf.ProtoWriter.WriteInt32(72, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.NoEnoughRubyAndFriend:
ProtoBuf.ProtoWriter.WriteInt32(73, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.NoEnoughEnergyFriend:
ProtoBuf.ProtoWriter.WriteInt32(74, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.NoEnoughStage:
ProtoBuf.ProtoWriter.WriteInt32(75, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.NoEnoughActivePoint:
ProtoBuf.ProtoWriter.WriteInt32(76, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.NoEnoughArenaMedal:
ProtoBuf.ProtoWriter.WriteInt32(77, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.NoEnoughCrossFriend:
ProtoBuf.ProtoWriter.WriteInt32(78, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.NoEnoughBattleTurn:
ProtoBuf.ProtoWriter.WriteInt32(79, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.ServerMaintenance:
ProtoBuf.ProtoWriter.WriteInt32(120, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.ClientNeedUpdate:
ProtoBuf.ProtoWriter.WriteInt32(121, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.ClientNeedUpdateRes:
ProtoBuf.ProtoWriter.WriteInt32(122, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.MasterNeedUpdate:
ProtoBuf.ProtoWriter.WriteInt32(123, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.SelfCheckHasMistake:
ProtoBuf.ProtoWriter.WriteInt32(124, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.InputLengthVerifyFailed:
ProtoBuf.ProtoWriter.WriteInt32(125, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.AttackSystemCheckFailed:
ProtoBuf.ProtoWriter.WriteInt32(126, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.ChargingEnabled:
ProtoBuf.ProtoWriter.WriteInt32(127, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.AddFriendAlreadyFriend:
ProtoBuf.ProtoWriter.WriteInt32(140, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.AddFriendAlreadyRequestedSelf:
ProtoBuf.ProtoWriter.WriteInt32(141, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.AddFriendAlreadyRequestedOther:
ProtoBuf.ProtoWriter.WriteInt32(142, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.NoSpaceInMail:
ProtoBuf.ProtoWriter.WriteInt32(150, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.RaidNoEnergy:
ProtoBuf.ProtoWriter.WriteInt32(160, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.RaidOver:
ProtoBuf.ProtoWriter.WriteInt32(161, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.RaidBaseNotFounded:
ProtoBuf.ProtoWriter.WriteInt32(162, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.RaidBadgeNoEnough:
ProtoBuf.ProtoWriter.WriteInt32(163, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.GuildApplicationMaximum:
ProtoBuf.ProtoWriter.WriteInt32(164, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.GuildNotFound:
ProtoBuf.ProtoWriter.WriteInt32(165, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.GuildNameAlreadyExist:
ProtoBuf.ProtoWriter.WriteInt32(166, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.GuildMemberMaximum:
ProtoBuf.ProtoWriter.WriteInt32(167, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.GuildBadgeAllUsed:
ProtoBuf.ProtoWriter.WriteInt32(170, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.GuildWeekAllUsed:
ProtoBuf.ProtoWriter.WriteInt32(171, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.GuildTotalAllUsed:
ProtoBuf.ProtoWriter.WriteInt32(172, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.GuildRankingClosed:
ProtoBuf.ProtoWriter.WriteInt32(175, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.GuildCheckInAlreadyDone:
ProtoBuf.ProtoWriter.WriteInt32(180, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.GuildCheckInRecordNotFound:
ProtoBuf.ProtoWriter.WriteInt32(181, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.GuildItemCountMaximum:
ProtoBuf.ProtoWriter.WriteInt32(182, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.GuildBattleAttackOwnFirst:
ProtoBuf.ProtoWriter.WriteInt32(183, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.GuildBattleCommanderNeedLevel:
ProtoBuf.ProtoWriter.WriteInt32(184, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.GuildBattleNotFound:
ProtoBuf.ProtoWriter.WriteInt32(185, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.GuildNameTooLong:
ProtoBuf.ProtoWriter.WriteInt32(186, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.GuildNameContainBadWords:
ProtoBuf.ProtoWriter.WriteInt32(187, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.GuildBattleNewRankedMemberNeed1Card:
ProtoBuf.ProtoWriter.WriteInt32(188, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.InvalidInput:
ProtoBuf.ProtoWriter.WriteInt32(1000, dest);
break;
case global::protos.Pub_GErrorCode.GErrorCode.ServerInternalError:
ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
break;
default:
// Any value without a case above, such as an arbitrary integer cast to the enum, throws here
// instead of being written.
ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
break;
}
}
{
// The card list is optional: when it is null, neither a header nor a value is written for field 2.
global::protos.Pub_CardList x = obj.cards;
if (x != null) {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.SubItemToken tok_x;
// Starting a sub-item lets the writer add the length prefix that the String wire type needs. The
// token must go back to EndSubItem after the nested content has been written.
tok_x = ProtoBuf.ProtoWriter.StartSubItem(x, dest);
// Resolves to the Write overload for Pub_CardList by its static type, and writes the nested
// message's fields inside the sub-item.
Write(x, dest);
ProtoBuf.ProtoWriter.EndSubItem(tok_x, dest);
}
}
{
// Same optional nested-message pattern as the cards, under field 3.
global::protos.Pub_InventoryData x = obj.inventory;
if (x != null) {
ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.SubItemToken tok_x;
tok_x = ProtoBuf.ProtoWriter.StartSubItem(x, dest);
Write(x, dest);
ProtoBuf.ProtoWriter.EndSubItem(tok_x, dest);
}
}
{
// A null list writes nothing, and an empty list also writes nothing. The reader cannot tell these
// two cases apart.
global::System.Collections.Generic.List<global::protos.Pub_Quest> x = obj.quest_list;
if (x != null) {
global::System.Collections.Generic.List<global::protos.Pub_Quest>.Enumerator en = x.GetEnumerator();
while (en.MoveNext()) {
// The header is written inside the loop, so the list goes out as repeated field 4 entries, one per
// element, rather than as a single packed block.
ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.SubItemToken tok_x;
// Each element gets its own sub-item token and length prefix. For example, three quests produce
// three field 4 headers, each followed by one length-prefixed message.
tok_x = ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
Write(en.Current, dest);
ProtoBuf.ProtoWriter.EndSubItem(tok_x, dest);
}
}
}
// Unknown fields captured by an earlier Read on this object are written back after the known
// fields.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// obj may be null or an existing instance. With an existing instance, fields found in the stream
/// overwrite or extend its values rather than starting from a fresh object.
/// </summary>
private static global::protos.Msg_SummonRep Read(global::protos.Msg_SummonRep obj, ProtoBuf.ProtoReader source) {
// Holds the decoded error code; it starts at the enum's zero value before any field is seen.
global::protos.Pub_GErrorCode.GErrorCode x = ((global::protos.Pub_GErrorCode.GErrorCode) 0);
int field;
// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. Fields may
// arrive in any order.
while ((field = source.ReadFieldHeader()) > 0) {
switch (field) {
case 1:
// The object is created only when a field needs it, and NoteObject registers it with the reader
// before its contents are filled in.
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_SummonRep(), source);
int value = source.ReadInt32();
// Reverses the table in Write: each accepted wire number is cast straight to the enum. For
// example, 1001 becomes (GErrorCode)1001, which Write maps back to 1001 through
// ServerInternalError.
switch (value) {
case 0:
x = ((global::protos.Pub_GErrorCode.GErrorCode)0);
break;
case 1:
x = ((global::protos.Pub_GErrorCode.GErrorCode)1);
break;
case 2:
x = ((global::protos.Pub_GErrorCode.GErrorCode)2);
break;
case 3:
x = ((global::protos.Pub_GErrorCode.GErrorCode)3);
break;
case 4:
x = ((global::protos.Pub_GErrorCode.GErrorCode)4);
break;
case 5:
x = ((global::protos.Pub_GErrorCode.GErrorCode)5);
break;
case 6:
x = ((global::protos.Pub_GErrorCode.GErrorCode)6);
break;
case 10:
x = ((global::protos.Pub_GErrorCode.GErrorCode)10);
break;
case 11:
x = ((global::protos.Pub_GErrorCode.GErrorCode)11);
break;
case 12:
x = ((global::protos.Pub_GErrorCode.GErrorCode)12);
break;
case 13:
x = ((global::protos.Pub_GErrorCode.GErrorCode)13);
break;
case 14:
x = ((global::protos.Pub_GErrorCode.GErrorCode)14);
break;
case 15:
x = ((global::protos.Pub_GErrorCode.GErrorCode)15);
break;
case 16:
x = ((global::protos.Pub_GErrorCode.GErrorCode)16);
break;
case 17:
x = ((global::protos.Pub_GErrorCode.GErrorCode)17);
break;
case 18:
x = ((global::protos.Pub_GErrorCode.GErrorCode)18);
break;
case 19:
x = ((global::protos.Pub_GErrorCode.GErrorCode)19);
break;
case 20:
x = ((global::protos.Pub_GErrorCode.GErrorCode)20);
break;
case 21:
x = ((global::protos.Pub_GErrorCode.GErrorCode)21);
break;
case 50:
x = ((global::protos.Pub_GErrorCode.GErrorCode)50);
break;
case 51:
x = ((global::protos.Pub_GErrorCode.GErrorCode)51);
break;
case 70:
x = ((global::protos.Pub_GErrorCode.GErrorCode)70);
break;
case 71:
x = ((global::protos.Pub_GErrorCode.GErrorCode)71);
break;
case 72:
x = ((global::protos.Pub_GErrorCode.GErrorCode)72);
break;
case 73:
x = ((global::protos.Pub_GErrorCode.GErrorCode)73);
break;
case 74:
x = ((global::protos.Pub_GErrorCode.GErrorCode)74);
break;
case 75:
x = ((global::protos.Pub_GErrorCode.GErrorCode)75);
break;
case 76:
x = ((global::protos.Pub_GErrorCode.GErrorCode)76);
break;
case 77:
x = ((global::protos.Pub_GErrorCode.GErrorCode)77);
break;
case 78:
x = ((global::protos.Pub_GErrorCode.GErrorCode)78);
break;
case 79:
x = ((global::protos.Pub_GErrorCode.GErrorCode)79);
break;
case 120:
x = ((global::protos.Pub_GErrorCode.GErrorCode)120);
break;
case 121:
x = ((global::protos.Pub_GErrorCode.GErrorCode)121);
break;
case 122:
x = ((global::protos.Pub_GErrorCode.GErrorCode)122);
break;
case 123:
x = ((global::protos.Pub_GErrorCode.GErrorCode)123);
break;
case 124:
x = ((global::protos.Pub_GErrorCode.GErrorCode)124);
break;
case 125:
x = ((global::protos.Pub_GErrorCode.GErrorCode)125);
break;
case 126:
x = ((global::protos.Pub_GErrorCode.GErrorCode)126);
break;
case 127:
x = ((global::protos.Pub_GErrorCode.GErrorCode)127);
break;
case 140:
x = ((global::protos.Pub_GErrorCode.GErrorCode)140);
break;
case 141:
x = ((global::protos.Pub_GErrorCode.GErrorCode)141);
break;
case 142:
x = ((global::protos.Pub_GErrorCode.GErrorCode)142);
break;
case 150:
x = ((global::protos.Pub_GErrorCode.GErrorCode)150);
break;
case 160:
x = ((global::protos.Pub_GErrorCode.GErrorCode)160);
break;
case 161:
x = ((global::protos.Pub_GErrorCode.GErrorCode)161);
break;
case 162:
x = ((global::protos.Pub_GErrorCode.GErrorCode)162);
break;
case 163:
x = ((global::protos.Pub_GErrorCode.GErrorCode)163);
break;
case 164:
x = ((global::protos.Pub_GErrorCode.GErrorCode)164);
break;
case 165:
x = ((global::protos.Pub_GErrorCode.GErrorCode)165);
break;
case 166:
x = ((global::protos.Pub_GErrorCode.GErrorCode)166);
break;
case 167:
x = ((global::protos.Pub_GErrorCode.GErrorCode)167);
break;
case 170:
x = ((global::protos.Pub_GErrorCode.GErrorCode)170);
break;
case 171:
x = ((global::protos.Pub_GErrorCode.GErrorCode)171);
break;
case 172:
x = ((global::protos.Pub_GErrorCode.GErrorCode)172);
break;
case 175:
x = ((global::protos.Pub_GErrorCode.GErrorCode)175);
break;
case 180:
x = ((global::protos.Pub_GErrorCode.GErrorCode)180);
break;
case 181:
x = ((global::protos.Pub_GErrorCode.GErrorCode)181);
break;
case 182:
x = ((global::protos.Pub_GErrorCode.GErrorCode)182);
break;
case 183:
x = ((global::protos.Pub_GErrorCode.GErrorCode)183);
break;
case 184:
x = ((global::protos.Pub_GErrorCode.GErrorCode)184);
break;
case 185:
x = ((global::protos.Pub_GErrorCode.GErrorCode)185);
break;
case 186:
x = ((global::protos.Pub_GErrorCode.GErrorCode)186);
break;
case 187:
x = ((global::protos.Pub_GErrorCode.GErrorCode)187);
break;
case 188:
x = ((global::protos.Pub_GErrorCode.GErrorCode)188);
break;
case 1000:
x = ((global::protos.Pub_GErrorCode.GErrorCode)1000);
break;
case 1001:
x = ((global::protos.Pub_GErrorCode.GErrorCode)1001);
break;
default:
// An unlisted number throws instead of being kept. Unlike unknown fields, unknown enum values do
// not survive a round trip.
source.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), value);
break;
}
// If field 1 appears more than once, the last value read wins.
obj.error = x;
continue;
case 2:
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_SummonRep(), source);
// The existing card list is passed in so the nested Read fills it in place. A new instance is
// created only when there is none.
global::protos.Pub_CardList z = obj.cards;
global::ProtoBuf.SubItemToken tok_z;
tok_z = ProtoBuf.ProtoReader.StartSubItem(source);
global::protos.Pub_CardList y = Read(z, source);
ProtoBuf.ProtoReader.EndSubItem(tok_z, source);
// A null result leaves the current card list unchanged rather than clearing it.
if (y != null) obj.cards = y;
continue;
case 3:
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_SummonRep(), source);
// Same merge-into-existing pattern as field 2, for the inventory.
global::protos.Pub_InventoryData z1 = obj.inventory;
global::ProtoBuf.SubItemToken tok_z1;
tok_z1 = ProtoBuf.ProtoReader.StartSubItem(source);
global::protos.Pub_InventoryData y1 = Read(z1, source);
ProtoBuf.ProtoReader.EndSubItem(tok_z1, source);
if (y1 != null) obj.inventory = y1;
continue;
case 4:
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_SummonRep(), source);
// Quests are added to any list the object already holds. Reading into a populated instance
// therefore appends to it; it does not replace it.
global::System.Collections.Generic.List<global::protos.Pub_Quest> x_list = obj.quest_list;
if (x_list == null) x_list = new global::System.Collections.Generic.List<global::protos.Pub_Quest>();
// The current field number is saved so that TryReadFieldHeader consumes only directly following
// headers with the same number. Entries separated by other fields come back through this case on a
// later pass of the outer loop.
int num = source.FieldNumber;
do {
global::System.Collections.Generic.List<global::protos.Pub_Quest> y2 = x_list;
global::ProtoBuf.SubItemToken tok_y2;
tok_y2 = ProtoBuf.ProtoReader.StartSubItem(source);
// Passing null makes each quest a new object, so elements are never merged into one another.
global::protos.Pub_Quest z2 = Read((global::protos.Pub_Quest)null, source);
ProtoBuf.ProtoReader.EndSubItem(tok_y2, source);
y2.Add(z2);
} while (source.TryReadFieldHeader(num));
continue;
default:
// Any unrecognised field number is stored on the object, and Write later emits it unchanged
// through AppendExtensionData.
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_SummonRep(), source);
source.AppendExtensionData(obj);
continue;
}
}
// Empty input still yields a new instance, so callers receive an object rather than null.
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_SummonRep(), source);
return obj;
}
/// <summary>
/// Writes accessToken as field 1 and userID as field 2, then any kept extension data.
/// </summary>
private static void Write(global::protos.Msg_SwitchArenaFollowState obj, ProtoBuf.ProtoWriter dest) {
// Rejects subclasses for the same reason as the other Write: members they add would not be
// written.
if (obj.GetType() != typeof(global::protos.Msg_SwitchArenaFollowState)) ThrowUnexpectedSubtype(typeof(global::protos.Msg_SwitchArenaFollowState), obj.GetType());
{
string x = obj.accessToken;
// A null token is skipped. An empty string is still written, as field 1 with a zero length.
if (x != null) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(x, dest);
}
}
{
// userID is always written, including 0, because an int has no missing state to test for.
int x = obj.userID;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(x, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Reads fields into obj, or into a new instance created on the first field, until the end of the
/// message.
/// </summary>
private static global::protos.Msg_SwitchArenaFollowState Read(global::protos.Msg_SwitchArenaFollowState obj, ProtoBuf.ProtoReader source) {
int field;
while ((field = source.ReadFieldHeader()) > 0) {
switch (field) {
case 1:
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_SwitchArenaFollowState(), source);
string x = source.ReadString();
// If a string field repeats, the last occurrence replaces earlier ones.
if (x != null) obj.accessToken = x;
continue;
case 2:
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_SwitchArenaFollowState(), source);
int x1 = source.ReadInt32();
// A repeated field 2 also keeps the last value read.
obj.userID = x1;
continue;
default:
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_SwitchArenaFollowState(), source);
// Unknown fields are kept so that writing this object again reproduces them.
source.AppendExtensionData(obj);
continue;
}
}
// With no fields at all, a default instance is returned: accessToken unset and userID at 0.
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_SwitchArenaFollowState(), source);
return obj;
}
}
