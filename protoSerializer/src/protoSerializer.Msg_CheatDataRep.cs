/*
 * Converts protos.Msg_CheatDataRep messages to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader, as one part of the partial protoSerializer type
 * model. Write sends the error code as field 1 every time. It sends the cheat type as field 2 only
 * when it is nonzero, and then appends any extension data. Read loops over field headers, maps
 * each varint back onto an enum member, creates the object on first need, and keeps unknown fields
 * as extension data. Both directions accept only the enum numbers listed in their switches, so the
 * Write and Read lists must change together with the enums.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only the fields of obj into dest, with no length prefix or outer header, so the
    /// caller owns any framing around the message. obj must not be null, because GetType is called
    /// on it straight away.
    /// </summary>
    private static void Write(protos.Msg_CheatDataRep obj, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact Msg_CheatDataRep type is accepted. A derived instance throws here before
      // anything is written, since this method knows only the two fields below.
      if(obj.GetType() != typeof(protos.Msg_CheatDataRep))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_CheatDataRep), obj.GetType());
      // The error field is read once into a local, so the header and the switch below both use the
      // same value.
      protos.Pub_GErrorCode.GErrorCode writeEnum = obj.error;
// The header is written with no check for zero, so field 1 is always present, even for error 0.
// For field 1 with the Variant wire type, the tag is (1 << 3) | 0 = 8, and error 0 is then written
// as a single zero byte after it.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
// Each listed member is written as its own integer, so the wire value equals the enum's numeric
// value. Numbers in the gaps, such as 7 to 9, 22 to 49 or 128 to 139, reach the default branch
// instead.
switch(writeEnum)
{
case (protos.Pub_GErrorCode.GErrorCode)(0): global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(1): global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(2): global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(3): global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(4): global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(5): global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(6): global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(10): global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(11): global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(12): global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(13): global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(14): global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(15): global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(16): global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(17): global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(18): global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(19): global::ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(20): global::ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(21): global::ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(50): global::ProtoBuf.ProtoWriter.WriteInt32(50, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(51): global::ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(70): global::ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(71): global::ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(72): global::ProtoBuf.ProtoWriter.WriteInt32(72, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(73): global::ProtoBuf.ProtoWriter.WriteInt32(73, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(74): global::ProtoBuf.ProtoWriter.WriteInt32(74, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(75): global::ProtoBuf.ProtoWriter.WriteInt32(75, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(76): global::ProtoBuf.ProtoWriter.WriteInt32(76, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(77): global::ProtoBuf.ProtoWriter.WriteInt32(77, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(78): global::ProtoBuf.ProtoWriter.WriteInt32(78, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(79): global::ProtoBuf.ProtoWriter.WriteInt32(79, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(120): global::ProtoBuf.ProtoWriter.WriteInt32(120, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(121): global::ProtoBuf.ProtoWriter.WriteInt32(121, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(122): global::ProtoBuf.ProtoWriter.WriteInt32(122, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(123): global::ProtoBuf.ProtoWriter.WriteInt32(123, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(124): global::ProtoBuf.ProtoWriter.WriteInt32(124, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(125): global::ProtoBuf.ProtoWriter.WriteInt32(125, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(126): global::ProtoBuf.ProtoWriter.WriteInt32(126, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(127): global::ProtoBuf.ProtoWriter.WriteInt32(127, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(140): global::ProtoBuf.ProtoWriter.WriteInt32(140, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(141): global::ProtoBuf.ProtoWriter.WriteInt32(141, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(142): global::ProtoBuf.ProtoWriter.WriteInt32(142, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(150): global::ProtoBuf.ProtoWriter.WriteInt32(150, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(160): global::ProtoBuf.ProtoWriter.WriteInt32(160, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(161): global::ProtoBuf.ProtoWriter.WriteInt32(161, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(162): global::ProtoBuf.ProtoWriter.WriteInt32(162, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(163): global::ProtoBuf.ProtoWriter.WriteInt32(163, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(164): global::ProtoBuf.ProtoWriter.WriteInt32(164, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(165): global::ProtoBuf.ProtoWriter.WriteInt32(165, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(166): global::ProtoBuf.ProtoWriter.WriteInt32(166, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(167): global::ProtoBuf.ProtoWriter.WriteInt32(167, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(170): global::ProtoBuf.ProtoWriter.WriteInt32(170, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(171): global::ProtoBuf.ProtoWriter.WriteInt32(171, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(172): global::ProtoBuf.ProtoWriter.WriteInt32(172, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(175): global::ProtoBuf.ProtoWriter.WriteInt32(175, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(180): global::ProtoBuf.ProtoWriter.WriteInt32(180, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(181): global::ProtoBuf.ProtoWriter.WriteInt32(181, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(182): global::ProtoBuf.ProtoWriter.WriteInt32(182, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(183): global::ProtoBuf.ProtoWriter.WriteInt32(183, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(184): global::ProtoBuf.ProtoWriter.WriteInt32(184, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(185): global::ProtoBuf.ProtoWriter.WriteInt32(185, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(186): global::ProtoBuf.ProtoWriter.WriteInt32(186, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(187): global::ProtoBuf.ProtoWriter.WriteInt32(187, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(188): global::ProtoBuf.ProtoWriter.WriteInt32(188, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(1000): global::ProtoBuf.ProtoWriter.WriteInt32(1000, dest); break;
case (protos.Pub_GErrorCode.GErrorCode)(1001): global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
// A value outside the list makes protobuf-net throw here. The field 1 header has already gone into
// dest by then, so the output ends in the middle of a field.
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, writeEnum); break;
}
// The cheat type uses the same pattern as the error field, but it is guarded so that zero is not
// written.
protos.Msg_CheatDataRep.CheatType cheatEnum = obj.cheatType;
// When cheatType is 0, neither the header nor the value is written. Read then never assigns
// cheatType, and the field keeps whatever value the object it fills already held. A nonzero value
// such as 5 writes tag (2 << 3) | 0 = 16 and then 5.
if (cheatEnum != (protos.Msg_CheatDataRep.CheatType)0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
// Accepted cheat types are the contiguous range 0 to 18, so the wire value equals the numeric enum
// value.
switch(cheatEnum)
{
case (protos.Msg_CheatDataRep.CheatType)(0): global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
case (protos.Msg_CheatDataRep.CheatType)(1): global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
case (protos.Msg_CheatDataRep.CheatType)(2): global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
case (protos.Msg_CheatDataRep.CheatType)(3): global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
case (protos.Msg_CheatDataRep.CheatType)(4): global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
case (protos.Msg_CheatDataRep.CheatType)(5): global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
case (protos.Msg_CheatDataRep.CheatType)(6): global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
case (protos.Msg_CheatDataRep.CheatType)(7): global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
case (protos.Msg_CheatDataRep.CheatType)(8): global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
case (protos.Msg_CheatDataRep.CheatType)(9): global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
case (protos.Msg_CheatDataRep.CheatType)(10): global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
case (protos.Msg_CheatDataRep.CheatType)(11): global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
case (protos.Msg_CheatDataRep.CheatType)(12): global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
case (protos.Msg_CheatDataRep.CheatType)(13): global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
case (protos.Msg_CheatDataRep.CheatType)(14): global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
case (protos.Msg_CheatDataRep.CheatType)(15): global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
case (protos.Msg_CheatDataRep.CheatType)(16): global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
case (protos.Msg_CheatDataRep.CheatType)(17): global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
case (protos.Msg_CheatDataRep.CheatType)(18): global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
// A value above 18, or a negative one, throws after the field 2 header has already been written.
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cheatEnum); break;
}
}
// Extension data goes out only after both known fields. Unknown fields that Read kept on an
// IExtensible object are therefore re-emitted when the object is written again.
if (obj is ProtoBuf.IExtensible) ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills obj from source and returns it. When obj is null, the method builds a new instance.
    /// When obj is an existing instance, the incoming fields overwrite its values and any field
    /// absent from the input keeps its old value.
    /// </summary>
    private static protos.Msg_CheatDataRep Read(protos.Msg_CheatDataRep obj, ProtoBuf.ProtoReader source)
    {
      // fieldNumber holds the current field's number. enumValue keeps the raw integer, so the
      // throw path can report the rejected value.
      int fieldNumber;
      int enumValue;
      // ReadFieldHeader returns 0 when the message or stream has no more fields, which ends the
      // loop. Fields may come in any order and may repeat.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      // The instance is created only when the first field arrives and is registered with the
      // reader through NoteObject. The same null check is repeated in every branch, because the
      // first field read may be any of them.
      case 1: if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_CheatDataRep(), source);
      // ReadInt32 decodes the varint, and the switch accepts exactly the same numbers as the Write
      // switch for field 1.
      switch(enumValue = source.ReadInt32())
      {
        case 0: obj.error = (protos.Pub_GErrorCode.GErrorCode)(0); break;
        case 1: obj.error = (protos.Pub_GErrorCode.GErrorCode)(1); break;
        case 2: obj.error = (protos.Pub_GErrorCode.GErrorCode)(2); break;
        case 3: obj.error = (protos.Pub_GErrorCode.GErrorCode)(3); break;
        case 4: obj.error = (protos.Pub_GErrorCode.GErrorCode)(4); break;
        case 5: obj.error = (protos.Pub_GErrorCode.GErrorCode)(5); break;
        case 6: obj.error = (protos.Pub_GErrorCode.GErrorCode)(6); break;
        case 10: obj.error = (protos.Pub_GErrorCode.GErrorCode)(10); break;
        case 11: obj.error = (protos.Pub_GErrorCode.GErrorCode)(11); break;
        case 12: obj.error = (protos.Pub_GErrorCode.GErrorCode)(12); break;
        case 13: obj.error = (protos.Pub_GErrorCode.GErrorCode)(13); break;
        case 14: obj.error = (protos.Pub_GErrorCode.GErrorCode)(14); break;
        case 15: obj.error = (protos.Pub_GErrorCode.GErrorCode)(15); break;
        case 16: obj.error = (protos.Pub_GErrorCode.GErrorCode)(16); break;
        case 17: obj.error = (protos.Pub_GErrorCode.GErrorCode)(17); break;
        case 18: obj.error = (protos.Pub_GErrorCode.GErrorCode)(18); break;
        case 19: obj.error = (protos.Pub_GErrorCode.GErrorCode)(19); break;
        case 20: obj.error = (protos.Pub_GErrorCode.GErrorCode)(20); break;
        case 21: obj.error = (protos.Pub_GErrorCode.GErrorCode)(21); break;
        case 50: obj.error = (protos.Pub_GErrorCode.GErrorCode)(50); break;
        case 51: obj.error = (protos.Pub_GErrorCode.GErrorCode)(51); break;
        case 70: obj.error = (protos.Pub_GErrorCode.GErrorCode)(70); break;
        case 71: obj.error = (protos.Pub_GErrorCode.GErrorCode)(71); break;
        case 72: obj.error = (protos.Pub_GErrorCode.GErrorCode)(72); break;
        case 73: obj.error = (protos.Pub_GErrorCode.GErrorCode)(73); break;
        case 74: obj.error = (protos.Pub_GErrorCode.GErrorCode)(74); break;
        case 75: obj.error = (protos.Pub_GErrorCode.GErrorCode)(75); break;
        case 76: obj.error = (protos.Pub_GErrorCode.GErrorCode)(76); break;
        case 77: obj.error = (protos.Pub_GErrorCode.GErrorCode)(77); break;
        case 78: obj.error = (protos.Pub_GErrorCode.GErrorCode)(78); break;
        case 79: obj.error = (protos.Pub_GErrorCode.GErrorCode)(79); break;
        case 120: obj.error = (protos.Pub_GErrorCode.GErrorCode)(120); break;
        case 121: obj.error = (protos.Pub_GErrorCode.GErrorCode)(121); break;
        case 122: obj.error = (protos.Pub_GErrorCode.GErrorCode)(122); break;
        case 123: obj.error = (protos.Pub_GErrorCode.GErrorCode)(123); break;
        case 124: obj.error = (protos.Pub_GErrorCode.GErrorCode)(124); break;
        case 125: obj.error = (protos.Pub_GErrorCode.GErrorCode)(125); break;
        case 126: obj.error = (protos.Pub_GErrorCode.GErrorCode)(126); break;
        case 127: obj.error = (protos.Pub_GErrorCode.GErrorCode)(127); break;
        case 140: obj.error = (protos.Pub_GErrorCode.GErrorCode)(140); break;
        case 141: obj.error = (protos.Pub_GErrorCode.GErrorCode)(141); break;
        case 142: obj.error = (protos.Pub_GErrorCode.GErrorCode)(142); break;
        case 150: obj.error = (protos.Pub_GErrorCode.GErrorCode)(150); break;
        case 160: obj.error = (protos.Pub_GErrorCode.GErrorCode)(160); break;
        case 161: obj.error = (protos.Pub_GErrorCode.GErrorCode)(161); break;
        case 162: obj.error = (protos.Pub_GErrorCode.GErrorCode)(162); break;
        case 163: obj.error = (protos.Pub_GErrorCode.GErrorCode)(163); break;
        case 164: obj.error = (protos.Pub_GErrorCode.GErrorCode)(164); break;
        case 165: obj.error = (protos.Pub_GErrorCode.GErrorCode)(165); break;
        case 166: obj.error = (protos.Pub_GErrorCode.GErrorCode)(166); break;
        case 167: obj.error = (protos.Pub_GErrorCode.GErrorCode)(167); break;
        case 170: obj.error = (protos.Pub_GErrorCode.GErrorCode)(170); break;
        case 171: obj.error = (protos.Pub_GErrorCode.GErrorCode)(171); break;
        case 172: obj.error = (protos.Pub_GErrorCode.GErrorCode)(172); break;
        case 175: obj.error = (protos.Pub_GErrorCode.GErrorCode)(175); break;
        case 180: obj.error = (protos.Pub_GErrorCode.GErrorCode)(180); break;
        case 181: obj.error = (protos.Pub_GErrorCode.GErrorCode)(181); break;
        case 182: obj.error = (protos.Pub_GErrorCode.GErrorCode)(182); break;
        case 183: obj.error = (protos.Pub_GErrorCode.GErrorCode)(183); break;
        case 184: obj.error = (protos.Pub_GErrorCode.GErrorCode)(184); break;
        case 185: obj.error = (protos.Pub_GErrorCode.GErrorCode)(185); break;
        case 186: obj.error = (protos.Pub_GErrorCode.GErrorCode)(186); break;
        case 187: obj.error = (protos.Pub_GErrorCode.GErrorCode)(187); break;
        case 188: obj.error = (protos.Pub_GErrorCode.GErrorCode)(188); break;
        case 1000: obj.error = (protos.Pub_GErrorCode.GErrorCode)(1000); break;
        case 1001: obj.error = (protos.Pub_GErrorCode.GErrorCode)(1001); break;
        // An unlisted number throws instead of being stored. For example, a field 1 value of 7
        // ends the read with an exception, and no later fields are processed.
        default: source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), enumValue); break;
      }
      // This exits the field switch only, so the while loop goes on to the next header.
      break;
      // Field 2 is handled like field 1. If field 2 appears twice, the second assignment wins; an
      // input carrying 3 and then 4 leaves cheatType as 4.
      case 2: if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_CheatDataRep(), source);
      // The accepted range is 0 to 18, which matches the Write side. A zero here is still
      // assigned, even though Write never sends one.
      switch(enumValue = source.ReadInt32())
      {
        case 0: obj.cheatType = (protos.Msg_CheatDataRep.CheatType)(0); break;
        case 1: obj.cheatType = (protos.Msg_CheatDataRep.CheatType)(1); break;
        case 2: obj.cheatType = (protos.Msg_CheatDataRep.CheatType)(2); break;
        case 3: obj.cheatType = (protos.Msg_CheatDataRep.CheatType)(3); break;
        case 4: obj.cheatType = (protos.Msg_CheatDataRep.CheatType)(4); break;
        case 5: obj.cheatType = (protos.Msg_CheatDataRep.CheatType)(5); break;
        case 6: obj.cheatType = (protos.Msg_CheatDataRep.CheatType)(6); break;
        case 7: obj.cheatType = (protos.Msg_CheatDataRep.CheatType)(7); break;
        case 8: obj.cheatType = (protos.Msg_CheatDataRep.CheatType)(8); break;
        case 9: obj.cheatType = (protos.Msg_CheatDataRep.CheatType)(9); break;
        case 10: obj.cheatType = (protos.Msg_CheatDataRep.CheatType)(10); break;
        case 11: obj.cheatType = (protos.Msg_CheatDataRep.CheatType)(11); break;
        case 12: obj.cheatType = (protos.Msg_CheatDataRep.CheatType)(12); break;
        case 13: obj.cheatType = (protos.Msg_CheatDataRep.CheatType)(13); break;
        case 14: obj.cheatType = (protos.Msg_CheatDataRep.CheatType)(14); break;
        case 15: obj.cheatType = (protos.Msg_CheatDataRep.CheatType)(15); break;
        case 16: obj.cheatType = (protos.Msg_CheatDataRep.CheatType)(16); break;
        case 17: obj.cheatType = (protos.Msg_CheatDataRep.CheatType)(17); break;
        case 18: obj.cheatType = (protos.Msg_CheatDataRep.CheatType)(18); break;
        // A cheat type outside 0 to 18 throws and ends the read, so the object may already hold an
        // error value from an earlier field.
        default: source.ThrowEnumException(typeof(protos.Msg_CheatDataRep.CheatType), enumValue); break;
      }
      break;
      // Field numbers other than 1 and 2 are not rejected. Any field from a newer schema lands
      // here.
      default:
        if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_CheatDataRep(), source);
        // The unknown field is handed to AppendExtensionData, which keeps its raw data on obj. A
        // later Write can then emit it again after the known fields.
        source.AppendExtensionData(obj);
      break;
      } }
      // Empty input never enters the loop, so an object is created here instead. This way Read
      // returns an instance rather than null, for example a message with zero fields.
      if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_CheatDataRep(), source);
      // The returned object is the passed-in obj when one was given, otherwise the instance
      // created above. Callers should use the return value.
      return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
