/*
 * Converts two message types, protos.Msg_PurchaseEnergySyncRep and
 * protos.Msg_PurchasePreInstallSlot, to and from the protobuf wire format as members of the
 * partial protoSerializer type model. For each type, a Write method emits the declared fields in
 * field-number order, skipping values treated as absent (ERR_FAIL, zero, null), and then appends
 * stored extension data. A matching Read method consumes field headers until the reader reports
 * none left. Read creates the target instance on demand, registers it with the reader through
 * NoteObject before filling it, and merges into an instance passed in. The reply's error enum is
 * translated by explicit tables in both directions, so the two switch statements must list
 * identical pairs.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using protos;

public sealed partial class protoSerializer : TypeModel
{
 /// <summary>
 /// Serializes the reply as up to two varint fields, field 1 for error and field 2 for
 /// remaining_purchase_times, followed by any stored unknown fields. A message with error ERR_FAIL
 /// and a count of zero produces only its extension data.
 /// </summary>
 private static void Write(global::protos.Msg_PurchaseEnergySyncRep message, ProtoWriter writer)
 {
  // The exact type comparison rejects any subclass instance, because this writer only knows the
  // declared fields of this type. ThrowUnexpectedSubtype reports the mismatch instead of writing a
  // partial message.
  if (message.GetType() != typeof(global::protos.Msg_PurchaseEnergySyncRep))
  {
   global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_PurchaseEnergySyncRep), message.GetType());
  }
  // The error is read once into a local, so the comparison and the switch see the same value.
  global::protos.Pub_GErrorCode.GErrorCode error = message.error;
  // ERR_FAIL is treated as the omitted value for this field and is never put on the wire. A reader
  // of such a payload sees no field 1 and leaves error as the created or passed-in instance
  // already has it.
  if (error != global::protos.Pub_GErrorCode.GErrorCode.ERR_FAIL)
  {
   // Field 1 with wire type Variant gives the single header byte (1 << 3) | 0 = 0x08, which comes
   // before the enum's number.
   global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
   // Each enum member is written as the literal number listed here rather than cast from the enum,
   // so the wire codes do not depend on the enum's underlying values. The numbers have gaps, such
   // as 7 to 9 and 22 to 49. For example, ERR_ROCKETNOTIN goes out as 10, giving the bytes 0x08
   // 0x0A.
   switch (error)
   {
    case global::protos.Pub_GErrorCode.GErrorCode.OK:
     global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_FAIL:
     global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_PARAM:
     global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_PERMISSIONDENIED:
     global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_NOACCOUNTINFO:
     global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_AUTH:
     global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_NODESIGN:
     global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_ROCKETNOTIN:
     global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_SLOTREADY:
     global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_NOSPACE:
     global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_FUELMAX:
     global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_BLOODMAX:
     global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_FILLBLOODNOW:
     global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_FUEL_COST:
     global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_COIN_COST:
     global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_MAT_COST:
     global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_SHARD_COST:
     global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_DIAMOND_COST:
     global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_FULL_POWERINGTIME:
     global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HERO_LEVEL:
     global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HERO_PIECE_SHARD_COST:
     global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_ACTIVITY_CLOSED:
     global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_ACTIVITY_EXPIRED:
     global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_ACTIVITY_CANTOPEN:
     global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_ACTIVITY_COUNT:
     global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_ACTIVITY_PASSCARD:
     global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_ACTIVITY_PASSCARDLOCKEDSLOT:
     global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_ACTIVITY_PASSCARDLOCKEDUPGRADED:
     global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_ACTIVITY_EMERGENCYMISSION_LONGTIMENOLOGIN:
     global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_ACTIVITY_FREE_SIGNIN:
     global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_ACTIVITY_SEVENDAY:
     global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_USERITEM_ISEMPTY:
     global::ProtoBuf.ProtoWriter.WriteInt32(120, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_USERITEM_ISLOCKED:
     global::ProtoBuf.ProtoWriter.WriteInt32(121, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_USERITEM_INUSE:
     global::ProtoBuf.ProtoWriter.WriteInt32(122, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_USERITEM_NOEQUIPMENT:
     global::ProtoBuf.ProtoWriter.WriteInt32(123, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_USERITEM_ISFAVOUR:
     global::ProtoBuf.ProtoWriter.WriteInt32(124, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_USERITEM_ISCONSUMED:
     global::ProtoBuf.ProtoWriter.WriteInt32(125, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_USERITEM_ISRUNE:
     global::ProtoBuf.ProtoWriter.WriteInt32(126, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_USERITEM_ISNOTCHIP:
     global::ProtoBuf.ProtoWriter.WriteInt32(127, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_USERSHARD_ISEMPTY:
     global::ProtoBuf.ProtoWriter.WriteInt32(140, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_USERRUNES_ISEMPTY:
     global::ProtoBuf.ProtoWriter.WriteInt32(141, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_USERMONSTERCORE_ISEMPTY:
     global::ProtoBuf.ProtoWriter.WriteInt32(142, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_USERTALENT_NOEQUIPMENT:
     global::ProtoBuf.ProtoWriter.WriteInt32(150, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_RANDOMMISSION_NOTEXIST:
     global::ProtoBuf.ProtoWriter.WriteInt32(160, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_RANDOMMISSION_PROCESS_BEFORTODO:
     global::ProtoBuf.ProtoWriter.WriteInt32(161, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_RANDOMMISSION_PROCESS_DONING:
     global::ProtoBuf.ProtoWriter.WriteInt32(162, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_RANDOMMISSION_PROCESS_DONED:
     global::ProtoBuf.ProtoWriter.WriteInt32(163, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_RANDOMMISSION_POSTREWARD:
     global::ProtoBuf.ProtoWriter.WriteInt32(164, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_RANDOMMISSION_POSTREWARD_FULL:
     global::ProtoBuf.ProtoWriter.WriteInt32(165, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_RANDOMMISSION_TASKPROCESS:
     global::ProtoBuf.ProtoWriter.WriteInt32(166, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_RANDOMMISSION_CHANGE_FULL:
     global::ProtoBuf.ProtoWriter.WriteInt32(167, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_GAMBLE_NOGOODS:
     global::ProtoBuf.ProtoWriter.WriteInt32(170, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_GAMBLE_NOENOUGHGOODS:
     global::ProtoBuf.ProtoWriter.WriteInt32(171, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_GAMBLE_ERRWAY:
     global::ProtoBuf.ProtoWriter.WriteInt32(172, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_BATTLE_SUBMISSION_TIMESMAX:
     global::ProtoBuf.ProtoWriter.WriteInt32(175, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_BATTLE_sUPPORT:
     global::ProtoBuf.ProtoWriter.WriteInt32(180, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_BATTLE_SUBMISSION_POSTREWARD:
     global::ProtoBuf.ProtoWriter.WriteInt32(181, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_BATTLE_FIGHTPROCESS:
     global::ProtoBuf.ProtoWriter.WriteInt32(182, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_BATTLE_LEVELDOWN:
     global::ProtoBuf.ProtoWriter.WriteInt32(183, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_BATTLE_LEVELFULL:
     global::ProtoBuf.ProtoWriter.WriteInt32(184, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_BATTLE_CALLWORK:
     global::ProtoBuf.ProtoWriter.WriteInt32(185, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_BATTLE_CALLBACK:
     global::ProtoBuf.ProtoWriter.WriteInt32(186, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_BATTLE_FAVORMAX:
     global::ProtoBuf.ProtoWriter.WriteInt32(187, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_BATTLE_CHALLENGE_COUNTMAX:
     global::ProtoBuf.ProtoWriter.WriteInt32(188, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_RUNE_UNARCHIVE:
     global::ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
     break;
    case global::protos.Pub_GErrorCode.GErrorCode.ERR_RUNE_UNARCHIVE_COST:
     global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
     break;
    // An enum value missing from this table, such as one produced by casting an unlisted integer,
    // is passed to ThrowEnumException rather than written. The output therefore never holds a
    // number that the table in Read cannot map back.
    default:
     global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
     break;
   }
  }
  // Zero is the omitted value for this count. A count of 3 produces the bytes 0x10 0x03, where
  // 0x10 is (2 << 3) | 0.
  int remainingPurchaseTimes = message.remaining_purchase_times;
  if (remainingPurchaseTimes != 0)
  {
   // WriteInt32 on a Variant field sign-extends negative numbers, so a negative count takes ten
   // bytes on the wire instead of one to five.
   global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
   global::ProtoBuf.ProtoWriter.WriteInt32(remainingPurchaseTimes, writer);
  }
  // Unknown fields captured by Read's default branch are emitted last, after the known fields, so
  // fields this type does not declare survive a read followed by a rewrite.
  global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
 }

 /// <summary>
 /// Fills message from the reader's current message scope and returns it. If message is null, an
 /// instance is created. A non-null instance is updated in place, so fields absent from the input
 /// keep their earlier values. When a field appears more than once, the last occurrence wins,
 /// because each occurrence overwrites the property.
 /// </summary>
 private static global::protos.Msg_PurchaseEnergySyncRep Read(global::protos.Msg_PurchaseEnergySyncRep message, ProtoReader reader)
 {
  // Holds the decoded enum between the switch and the property assignment. Its initial default is
  // never stored, because each branch that reaches the assignment sets it first.
  global::protos.Pub_GErrorCode.GErrorCode error = default(global::protos.Pub_GErrorCode.GErrorCode);
  int fieldNumber;
  // ReadFieldHeader returns 0 once the message or stream is exhausted, which ends the loop. Any
  // positive number is a field to decode.
  while ((fieldNumber = reader.ReadFieldHeader()) > 0)
  {
   switch (fieldNumber)
   {
    case 1:
     // Each branch creates the instance only when a field arrives and calls NoteObject before the
     // value is consumed, so the reader has recorded the object it is filling.
     if (message == null)
     {
      global::protos.Msg_PurchaseEnergySyncRep created;
      created = new global::protos.Msg_PurchaseEnergySyncRep();
      global::ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
     }
     // The raw varint is read as Int32 and then matched against the same pairs that Write uses, in
     // reverse. For example, a payload value of 11 becomes ERR_SLOTREADY.
     int errorValue = reader.ReadInt32();
     // Adding an enum member requires the same number in this switch and in Write's switch;
     // otherwise one direction rejects it.
     switch (errorValue)
     {
      case 0:
       error = global::protos.Pub_GErrorCode.GErrorCode.OK;
       break;
      case 1:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_FAIL;
       break;
      case 2:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_PARAM;
       break;
      case 3:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_PERMISSIONDENIED;
       break;
      case 4:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_NOACCOUNTINFO;
       break;
      case 5:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_AUTH;
       break;
      case 6:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_NODESIGN;
       break;
      case 10:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_ROCKETNOTIN;
       break;
      case 11:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_SLOTREADY;
       break;
      case 12:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_NOSPACE;
       break;
      case 13:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_FUELMAX;
       break;
      case 14:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_BLOODMAX;
       break;
      case 15:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_FILLBLOODNOW;
       break;
      case 16:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_FUEL_COST;
       break;
      case 17:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_COIN_COST;
       break;
      case 18:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_MAT_COST;
       break;
      case 19:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_SHARD_COST;
       break;
      case 20:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_DIAMOND_COST;
       break;
      case 21:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_FULL_POWERINGTIME;
       break;
      case 50:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HERO_LEVEL;
       break;
      case 51:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HERO_PIECE_SHARD_COST;
       break;
      case 70:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_ACTIVITY_CLOSED;
       break;
      case 71:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_ACTIVITY_EXPIRED;
       break;
      case 72:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_ACTIVITY_CANTOPEN;
       break;
      case 73:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_ACTIVITY_COUNT;
       break;
      case 74:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_ACTIVITY_PASSCARD;
       break;
      case 75:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_ACTIVITY_PASSCARDLOCKEDSLOT;
       break;
      case 76:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_ACTIVITY_PASSCARDLOCKEDUPGRADED;
       break;
      case 77:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_ACTIVITY_EMERGENCYMISSION_LONGTIMENOLOGIN;
       break;
      case 78:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_ACTIVITY_FREE_SIGNIN;
       break;
      case 79:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_ACTIVITY_SEVENDAY;
       break;
      case 120:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_USERITEM_ISEMPTY;
       break;
      case 121:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_USERITEM_ISLOCKED;
       break;
      case 122:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_USERITEM_INUSE;
       break;
      case 123:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_USERITEM_NOEQUIPMENT;
       break;
      case 124:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_USERITEM_ISFAVOUR;
       break;
      case 125:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_USERITEM_ISCONSUMED;
       break;
      case 126:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_USERITEM_ISRUNE;
       break;
      case 127:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_USERITEM_ISNOTCHIP;
       break;
      case 140:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_USERSHARD_ISEMPTY;
       break;
      case 141:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_USERRUNES_ISEMPTY;
       break;
      case 142:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_USERMONSTERCORE_ISEMPTY;
       break;
      case 150:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_USERTALENT_NOEQUIPMENT;
       break;
      case 160:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_RANDOMMISSION_NOTEXIST;
       break;
      case 161:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_RANDOMMISSION_PROCESS_BEFORTODO;
       break;
      case 162:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_RANDOMMISSION_PROCESS_DONING;
       break;
      case 163:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_RANDOMMISSION_PROCESS_DONED;
       break;
      case 164:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_RANDOMMISSION_POSTREWARD;
       break;
      case 165:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_RANDOMMISSION_POSTREWARD_FULL;
       break;
      case 166:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_RANDOMMISSION_TASKPROCESS;
       break;
      case 167:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_RANDOMMISSION_CHANGE_FULL;
       break;
      case 170:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_GAMBLE_NOGOODS;
       break;
      case 171:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_GAMBLE_NOENOUGHGOODS;
       break;
      case 172:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_GAMBLE_ERRWAY;
       break;
      case 175:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_BATTLE_SUBMISSION_TIMESMAX;
       break;
      case 180:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_BATTLE_sUPPORT;
       break;
      case 181:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_BATTLE_SUBMISSION_POSTREWARD;
       break;
      case 182:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_BATTLE_FIGHTPROCESS;
       break;
      case 183:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_BATTLE_LEVELDOWN;
       break;
      case 184:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_BATTLE_LEVELFULL;
       break;
      case 185:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_BATTLE_CALLWORK;
       break;
      case 186:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_BATTLE_CALLBACK;
       break;
      case 187:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_BATTLE_FAVORMAX;
       break;
      case 188:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_HALCYONWATER_BATTLE_CHALLENGE_COUNTMAX;
       break;
      case 1000:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_RUNE_UNARCHIVE;
       break;
      case 1001:
       error = global::protos.Pub_GErrorCode.GErrorCode.ERR_RUNE_UNARCHIVE_COST;
       break;
      // Numbers outside the table, such as 7 or 22, go to ThrowEnumException instead of being cast
      // to the enum, so an unlisted wire code is not stored in message.error by this branch.
      default:
       reader.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), errorValue);
       break;
     }
     // The assignment follows the mapping, so a repeated field 1 simply overwrites the earlier
     // value.
     message.error = error;
     break;
    case 2:
     if (message == null)
     {
      global::protos.Msg_PurchaseEnergySyncRep created;
      created = new global::protos.Msg_PurchaseEnergySyncRep();
      global::ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
     }
     // The count is stored as read, including zero or negative values, even though Write omits
     // zero.
     message.remaining_purchase_times = reader.ReadInt32();
     break;
    // Field numbers this type does not declare are handled here, after the instance has been
    // ensured like in the other branches.
    default:
     if (message == null)
     {
      global::protos.Msg_PurchaseEnergySyncRep created;
      created = new global::protos.Msg_PurchaseEnergySyncRep();
      global::ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
     }
     // Stores the unread field in the message's extension data instead of discarding it. Write's
     // AppendExtensionData later re-emits that data.
     reader.AppendExtensionData(message);
     break;
   }
  }
  // An empty payload never enters the switch, so a blank instance is created here. Together with
  // the branches above, this means Read never returns null.
  if (message == null)
  {
   global::protos.Msg_PurchaseEnergySyncRep created;
   created = new global::protos.Msg_PurchaseEnergySyncRep();
   global::ProtoBuf.ProtoReader.NoteObject(created, reader);
   message = created;
  }
  // Returns the same instance that was passed in when it was non-null; otherwise it returns the
  // one created during reading.
  return message;
 }

 /// <summary>
 /// Serializes the request, whose only declared field is the string accessToken as field 1,
 /// followed by any stored extension data.
 /// </summary>
 private static void Write(global::protos.Msg_PurchasePreInstallSlot message, ProtoWriter writer)
 {
  // Uses the same exact-type guard as the reply writer, so derived types are refused before any
  // bytes are written.
  if (message.GetType() != typeof(global::protos.Msg_PurchasePreInstallSlot))
  {
   global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_PurchasePreInstallSlot), message.GetType());
  }
  string accessToken;
  accessToken = message.accessToken;
  // A null token is omitted entirely, and a reader then leaves the token as the target instance
  // has it. Any non-null string, whatever its length, is written.
  if (accessToken != null)
  {
   // Wire type String makes this a length-delimited field with header (1 << 3) | 2 = 0x0A,
   // followed by the UTF-8 byte length and then the bytes.
   global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
   global::ProtoBuf.ProtoWriter.WriteString(accessToken, writer);
  }
  // Any fields kept from an earlier read are appended after the token, in the order they were
  // stored.
  global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
 }

 /// <summary>
 /// Follows the same create-on-demand and merge pattern as the reply's Read, but with one declared
 /// field. Passing an existing instance updates it in place.
 /// </summary>
 private static global::protos.Msg_PurchasePreInstallSlot Read(global::protos.Msg_PurchasePreInstallSlot message, ProtoReader reader)
 {
  int fieldNumber;
  // The loop ends when ReadFieldHeader returns 0 at the end of the message scope.
  while ((fieldNumber = reader.ReadFieldHeader()) > 0)
  {
   switch (fieldNumber)
   {
    case 1:
     if (message == null)
     {
      global::protos.Msg_PurchasePreInstallSlot created;
      created = new global::protos.Msg_PurchasePreInstallSlot();
      global::ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
     }
     string accessToken;
     // ReadString consumes the length prefix and the bytes of the field as one value.
     accessToken = reader.ReadString();
     // Only a non-null result replaces the current token, so merging into an instance that already
     // has a token never sets it to null here.
     if (accessToken != null)
     {
      message.accessToken = accessToken;
     }
     break;
    default:
     if (message == null)
     {
      global::protos.Msg_PurchasePreInstallSlot created;
      created = new global::protos.Msg_PurchasePreInstallSlot();
      global::ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
     }
     // Unknown field numbers are kept as extension data so that Write can re-emit them unchanged.
     reader.AppendExtensionData(message);
     break;
   }
  }
  // Guarantees a non-null result for an empty payload by creating and registering a blank
  // instance.
  if (message == null)
  {
   global::protos.Msg_PurchasePreInstallSlot created;
   created = new global::protos.Msg_PurchasePreInstallSlot();
   global::ProtoBuf.ProtoReader.NoteObject(created, reader);
   message = created;
  }
  return message;
 }
}
