/*
 * Converts two message types to and from the protobuf wire format, using the protobuf-net
 * ProtoWriter and ProtoReader calls inside a partial TypeModel. Each type has a Write that emits
 * its known fields in field-number order and then appends any unknown fields it kept, and a
 * matching Read. Read loops over field headers, creates the instance when the first field arrives,
 * and falls back to a fresh instance when the input has no fields. Enum fields are checked against
 * a fixed list of numeric values in both Write and Read, and the two lists for a type must stay
 * identical for data to round-trip. Fields Read does not recognise are stored as extension data,
 * and Write later appends them again.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;

public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes field 1 (error) on every call, field 2 (accessToken) only when it is a non-empty
    /// string, and then the kept extension data.
    /// </summary>
    private static void Write(protos.Msg_RobotLoginRep obj, ProtoBuf.ProtoWriter dest)
    {
        // Accepts only the exact type; an instance of any derived type throws rather than being
        // written with just the fields listed here.
        if(obj.GetType() != typeof(protos.Msg_RobotLoginRep)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_RobotLoginRep), obj.GetType());
        int num;
        string str;
        // Casting the enum to int lets the switch compare raw numbers. The header for field 1 is
        // written before the value is checked, so an unlisted value throws after that header is
        // already in dest.
        num = (int)obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Accepted values are 0–6, 10–21, 50–51, 70–79, 120–127, 140–142, 150, 160–167, 170–172,
        // 175, 180–188 and 1000–1001. Each case writes back the number it matched, so 1000 goes
        // out unchanged as a varint under field 1. This list must match the one in Read, or a
        // written value could fail to read back.
        switch(num) {
            case 0: ProtoWriter.WriteInt32(0, dest); break;
            case 1: ProtoWriter.WriteInt32(1, dest); break;
            case 2: ProtoWriter.WriteInt32(2, dest); break;
            case 3: ProtoWriter.WriteInt32(3, dest); break;
            case 4: ProtoWriter.WriteInt32(4, dest); break;
            case 5: ProtoWriter.WriteInt32(5, dest); break;
            case 6: ProtoWriter.WriteInt32(6, dest); break;
            case 10: ProtoWriter.WriteInt32(10, dest); break;
            case 11: ProtoWriter.WriteInt32(11, dest); break;
            case 12: ProtoWriter.WriteInt32(12, dest); break;
            case 13: ProtoWriter.WriteInt32(13, dest); break;
            case 14: ProtoWriter.WriteInt32(14, dest); break;
            case 15: ProtoWriter.WriteInt32(15, dest); break;
            case 16: ProtoWriter.WriteInt32(16, dest); break;
            case 17: ProtoWriter.WriteInt32(17, dest); break;
            case 18: ProtoWriter.WriteInt32(18, dest); break;
            case 19: ProtoWriter.WriteInt32(19, dest); break;
            case 20: ProtoWriter.WriteInt32(20, dest); break;
            case 21: ProtoWriter.WriteInt32(21, dest); break;
            case 50: ProtoWriter.WriteInt32(50, dest); break;
            case 51: ProtoWriter.WriteInt32(51, dest); break;
            case 70: ProtoWriter.WriteInt32(70, dest); break;
            case 71: ProtoWriter.WriteInt32(71, dest); break;
            case 72: ProtoWriter.WriteInt32(72, dest); break;
            case 73: ProtoWriter.WriteInt32(73, dest); break;
            case 74: ProtoWriter.WriteInt32(74, dest); break;
            case 75: ProtoWriter.WriteInt32(75, dest); break;
            case 76: ProtoWriter.WriteInt32(76, dest); break;
            case 77: ProtoWriter.WriteInt32(77, dest); break;
            case 78: ProtoWriter.WriteInt32(78, dest); break;
            case 79: ProtoWriter.WriteInt32(79, dest); break;
            case 120: ProtoWriter.WriteInt32(120, dest); break;
            case 121: ProtoWriter.WriteInt32(121, dest); break;
            case 122: ProtoWriter.WriteInt32(122, dest); break;
            case 123: ProtoWriter.WriteInt32(123, dest); break;
            case 124: ProtoWriter.WriteInt32(124, dest); break;
            case 125: ProtoWriter.WriteInt32(125, dest); break;
            case 126: ProtoWriter.WriteInt32(126, dest); break;
            case 127: ProtoWriter.WriteInt32(127, dest); break;
            case 140: ProtoWriter.WriteInt32(140, dest); break;
            case 141: ProtoWriter.WriteInt32(141, dest); break;
            case 142: ProtoWriter.WriteInt32(142, dest); break;
            case 150: ProtoWriter.WriteInt32(150, dest); break;
            case 160: ProtoWriter.WriteInt32(160, dest); break;
            case 161: ProtoWriter.WriteInt32(161, dest); break;
            case 162: ProtoWriter.WriteInt32(162, dest); break;
            case 163: ProtoWriter.WriteInt32(163, dest); break;
            case 164: ProtoWriter.WriteInt32(164, dest); break;
            case 165: ProtoWriter.WriteInt32(165, dest); break;
            case 166: ProtoWriter.WriteInt32(166, dest); break;
            case 167: ProtoWriter.WriteInt32(167, dest); break;
            case 170: ProtoWriter.WriteInt32(170, dest); break;
            case 171: ProtoWriter.WriteInt32(171, dest); break;
            case 172: ProtoWriter.WriteInt32(172, dest); break;
            case 175: ProtoWriter.WriteInt32(175, dest); break;
            case 180: ProtoWriter.WriteInt32(180, dest); break;
            case 181: ProtoWriter.WriteInt32(181, dest); break;
            case 182: ProtoWriter.WriteInt32(182, dest); break;
            case 183: ProtoWriter.WriteInt32(183, dest); break;
            case 184: ProtoWriter.WriteInt32(184, dest); break;
            case 185: ProtoWriter.WriteInt32(185, dest); break;
            case 186: ProtoWriter.WriteInt32(186, dest); break;
            case 187: ProtoWriter.WriteInt32(187, dest); break;
            case 188: ProtoWriter.WriteInt32(188, dest); break;
            case 1000: ProtoWriter.WriteInt32(1000, dest); break;
            case 1001: ProtoWriter.WriteInt32(1001, dest); break;
            // Values outside the list, such as 7 or 200, end up here and make the writer throw for
            // obj.error.
            default: ProtoWriter.ThrowEnumException(dest, obj.error); break;
        }
        str = obj.accessToken;
        // Null and empty are both skipped, so nothing for field 2 is written. Read leaves
        // accessToken untouched when field 2 is absent, which means the wire does not distinguish
        // null from "" for this message.
        if(str != null) if (str != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
        }
        // Written last, after the known fields, so field numbers that Read did not recognise are
        // carried through unchanged.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// obj is either null or an existing instance to merge into. Each field read overwrites the
    /// matching member in stream order, so if field 1 appears twice, the last value wins.
    /// </summary>
    private static protos.Msg_RobotLoginRep Read(protos.Msg_RobotLoginRep obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // A field number of zero or less ends the loop; the reader returns that value at the end
        // of the message.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    // Each branch creates the instance on first use and registers it with the
                    // reader through NoteObject before setting any member.
                    if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_RobotLoginRep(), source);
                    protos.Pub_GErrorCode.GErrorCode value = default(protos.Pub_GErrorCode.GErrorCode);
                    // The raw number is checked against the same list as Write. For example, raw
                    // 1001 is stored as the enum value 1001, while raw 7 reaches the default
                    // branch and throws.
                    int raw = source.ReadInt32();
                    switch(raw) {
                        case 0: value = (protos.Pub_GErrorCode.GErrorCode)0; break;
                        case 1: value = (protos.Pub_GErrorCode.GErrorCode)1; break;
                        case 2: value = (protos.Pub_GErrorCode.GErrorCode)2; break;
                        case 3: value = (protos.Pub_GErrorCode.GErrorCode)3; break;
                        case 4: value = (protos.Pub_GErrorCode.GErrorCode)4; break;
                        case 5: value = (protos.Pub_GErrorCode.GErrorCode)5; break;
                        case 6: value = (protos.Pub_GErrorCode.GErrorCode)6; break;
                        case 10: value = (protos.Pub_GErrorCode.GErrorCode)10; break;
                        case 11: value = (protos.Pub_GErrorCode.GErrorCode)11; break;
                        case 12: value = (protos.Pub_GErrorCode.GErrorCode)12; break;
                        case 13: value = (protos.Pub_GErrorCode.GErrorCode)13; break;
                        case 14: value = (protos.Pub_GErrorCode.GErrorCode)14; break;
                        case 15: value = (protos.Pub_GErrorCode.GErrorCode)15; break;
                        case 16: value = (protos.Pub_GErrorCode.GErrorCode)16; break;
                        case 17: value = (protos.Pub_GErrorCode.GErrorCode)17; break;
                        case 18: value = (protos.Pub_GErrorCode.GErrorCode)18; break;
                        case 19: value = (protos.Pub_GErrorCode.GErrorCode)19; break;
                        case 20: value = (protos.Pub_GErrorCode.GErrorCode)20; break;
                        case 21: value = (protos.Pub_GErrorCode.GErrorCode)21; break;
                        case 50: value = (protos.Pub_GErrorCode.GErrorCode)50; break;
                        case 51: value = (protos.Pub_GErrorCode.GErrorCode)51; break;
                        case 70: value = (protos.Pub_GErrorCode.GErrorCode)70; break;
                        case 71: value = (protos.Pub_GErrorCode.GErrorCode)71; break;
                        case 72: value = (protos.Pub_GErrorCode.GErrorCode)72; break;
                        case 73: value = (protos.Pub_GErrorCode.GErrorCode)73; break;
                        case 74: value = (protos.Pub_GErrorCode.GErrorCode)74; break;
                        case 75: value = (protos.Pub_GErrorCode.GErrorCode)75; break;
                        case 76: value = (protos.Pub_GErrorCode.GErrorCode)76; break;
                        case 77: value = (protos.Pub_GErrorCode.GErrorCode)77; break;
                        case 78: value = (protos.Pub_GErrorCode.GErrorCode)78; break;
                        case 79: value = (protos.Pub_GErrorCode.GErrorCode)79; break;
                        case 120: value = (protos.Pub_GErrorCode.GErrorCode)120; break;
                        case 121: value = (protos.Pub_GErrorCode.GErrorCode)121; break;
                        case 122: value = (protos.Pub_GErrorCode.GErrorCode)122; break;
                        case 123: value = (protos.Pub_GErrorCode.GErrorCode)123; break;
                        case 124: value = (protos.Pub_GErrorCode.GErrorCode)124; break;
                        case 125: value = (protos.Pub_GErrorCode.GErrorCode)125; break;
                        case 126: value = (protos.Pub_GErrorCode.GErrorCode)126; break;
                        case 127: value = (protos.Pub_GErrorCode.GErrorCode)127; break;
                        case 140: value = (protos.Pub_GErrorCode.GErrorCode)140; break;
                        case 141: value = (protos.Pub_GErrorCode.GErrorCode)141; break;
                        case 142: value = (protos.Pub_GErrorCode.GErrorCode)142; break;
                        case 150: value = (protos.Pub_GErrorCode.GErrorCode)150; break;
                        case 160: value = (protos.Pub_GErrorCode.GErrorCode)160; break;
                        case 161: value = (protos.Pub_GErrorCode.GErrorCode)161; break;
                        case 162: value = (protos.Pub_GErrorCode.GErrorCode)162; break;
                        case 163: value = (protos.Pub_GErrorCode.GErrorCode)163; break;
                        case 164: value = (protos.Pub_GErrorCode.GErrorCode)164; break;
                        case 165: value = (protos.Pub_GErrorCode.GErrorCode)165; break;
                        case 166: value = (protos.Pub_GErrorCode.GErrorCode)166; break;
                        case 167: value = (protos.Pub_GErrorCode.GErrorCode)167; break;
                        case 170: value = (protos.Pub_GErrorCode.GErrorCode)170; break;
                        case 171: value = (protos.Pub_GErrorCode.GErrorCode)171; break;
                        case 172: value = (protos.Pub_GErrorCode.GErrorCode)172; break;
                        case 175: value = (protos.Pub_GErrorCode.GErrorCode)175; break;
                        case 180: value = (protos.Pub_GErrorCode.GErrorCode)180; break;
                        case 181: value = (protos.Pub_GErrorCode.GErrorCode)181; break;
                        case 182: value = (protos.Pub_GErrorCode.GErrorCode)182; break;
                        case 183: value = (protos.Pub_GErrorCode.GErrorCode)183; break;
                        case 184: value = (protos.Pub_GErrorCode.GErrorCode)184; break;
                        case 185: value = (protos.Pub_GErrorCode.GErrorCode)185; break;
                        case 186: value = (protos.Pub_GErrorCode.GErrorCode)186; break;
                        case 187: value = (protos.Pub_GErrorCode.GErrorCode)187; break;
                        case 188: value = (protos.Pub_GErrorCode.GErrorCode)188; break;
                        case 1000: value = (protos.Pub_GErrorCode.GErrorCode)1000; break;
                        case 1001: value = (protos.Pub_GErrorCode.GErrorCode)1001; break;
                        // An unlisted number makes the reader throw for the enum type, reporting
                        // the raw value it got.
                        default: source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), raw); break;
                    }
                    obj.error = value;
                    break;
                }
                case 2: {
                    if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_RobotLoginRep(), source);
                    var tmp = source.ReadString();
                    // A null result leaves the member's current value in place, so an instance
                    // being merged keeps its previous token.
                    if (tmp != null) obj.accessToken = tmp;
                    break;
                }
                default: {
                    // Unknown field numbers are kept in the object's extension data instead of
                    // being dropped, so the Write overload above can append them again.
                    if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_RobotLoginRep(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Input with no fields, or a stream ending right away, still returns a non-null, newly
        // registered instance.
        if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_RobotLoginRep(), source);
        return obj;
    }
    /// <summary>
    /// Unlike the previous message, accessToken here is written whenever it is non-null, so an
    /// empty string goes out as a zero-length field 1. stage_id and rush_type are written on every
    /// call, including when their values are zero.
    /// </summary>
    private static void Write(protos.Msg_RushBattle obj, ProtoBuf.ProtoWriter dest)
    {
        // The same exact-type check as above: derived instances throw instead of being written.
        if(obj.GetType() != typeof(protos.Msg_RushBattle)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_RushBattle), obj.GetType());
        string str;
        int num;
        protos.Enum_Rush_Type.Rush_Type val;
        str = obj.accessToken;
        // Only null suppresses field 1 here, so Read can tell "" apart from an absent token for
        // this message.
        if(str != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
        }
        // stage_id is written as a plain int32 varint even when it is 0. Following protobuf
        // encoding, a negative value such as -1 takes ten bytes on the wire.
        num = obj.stage_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        val = obj.rush_type;
        // The header for field 3 is written before the value check, the same order as the error
        // field above.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        // Only 0 and 1 are accepted. Any other number, such as 2, throws through the default
        // branch for obj.rush_type.
        switch((int)val) {
            case 0: ProtoWriter.WriteInt32(0, dest); break;
            case 1: ProtoWriter.WriteInt32(1, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, obj.rush_type); break;
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads into the given instance or a new one. Fields 1–3 overwrite members in stream order,
    /// and any other field number goes to extension data.
    /// </summary>
    private static protos.Msg_RushBattle Read(protos.Msg_RushBattle obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_RushBattle(), source);
                    // A null string from the reader keeps the existing accessToken; otherwise the
                    // read value replaces it, including "".
                    var tmp = source.ReadString();
                    if (tmp != null) obj.accessToken = tmp;
                    break;
                }
                case 2: {
                    if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_RushBattle(), source);
                    // The value is stored without any range check, so any int32, negative or zero
                    // included, is accepted, and a repeated field 2 keeps its last value.
                    obj.stage_id = source.ReadInt32();
                    break;
                }
                case 3: {
                    if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_RushBattle(), source);
                    protos.Enum_Rush_Type.Rush_Type value = default(protos.Enum_Rush_Type.Rush_Type);
                    int raw = source.ReadInt32();
                    // The same two-value list as Write. Raw 1 becomes the enum value 1, and raw 2
                    // throws for the Rush_Type type with the raw number.
                    switch(raw) {
                        case 0: value = (protos.Enum_Rush_Type.Rush_Type)0; break;
                        case 1: value = (protos.Enum_Rush_Type.Rush_Type)1; break;
                        default: source.ThrowEnumException(typeof(protos.Enum_Rush_Type.Rush_Type), raw); break;
                    }
                    obj.rush_type = value;
                    break;
                }
                default: {
                    if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_RushBattle(), source);
                    // Keeps unrecognised fields so that writing this instance again reproduces
                    // them after field 3.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Guarantees a non-null result even when the message carried no fields at all.
        if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_RushBattle(), source);
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
