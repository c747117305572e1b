/*
 * Converts two message types, Msg_LoadResPlanetFormationRep and Msg_LoadResPlanets, to and from
 * the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader, as part of the
 * protoSerializer type model. Each Write rejects subtypes, emits the known fields in field-number
 * order, then appends any extension data kept on the object. Each Read loops over field headers,
 * creating the target object lazily on the first field and registering it with NoteObject. The
 * formation field is nested: its bytes are framed by StartSubItem and EndSubItem tokens around a
 * call to the Pub_ResPlanetFormation overload of Write or Read in the same class.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using protos;

public sealed partial class protoSerializer : TypeModel {
    /// <summary>
    /// Encodes the reply as field 1, the error code as a varint, and field 2, the optional
    /// formation as a length-delimited sub-message, followed by preserved unknown fields.
    /// </summary>
    private static void Write(Msg_LoadResPlanetFormationRep obj, ProtoWriter writer) {
        // Only the exact type is accepted, so a derived instance throws rather than being written
        // as its base with its extra data silently dropped.
        if(obj.GetType() != typeof(Msg_LoadResPlanetFormationRep))
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_LoadResPlanetFormationRep), obj.GetType());
        Pub_GErrorCode.GErrorCode enumVal = obj.error;
        // The error header is written unconditionally, so even the zero value goes on the wire,
        // unlike the formation and access token, which are skipped when null.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each listed case writes the same number it matched, so the switch acts as a whitelist of
        // enum values rather than a mapping; for example, an error of 75 is written as varint 75.
        switch((int)enumVal)
        {
            case 0: ProtoWriter.WriteInt32(0, writer); break;
            case 1: ProtoWriter.WriteInt32(1, writer); break;
            case 2: ProtoWriter.WriteInt32(2, writer); break;
            case 3: ProtoWriter.WriteInt32(3, writer); break;
            case 4: ProtoWriter.WriteInt32(4, writer); break;
            case 5: ProtoWriter.WriteInt32(5, writer); break;
            case 6: ProtoWriter.WriteInt32(6, writer); break;
            case 10: ProtoWriter.WriteInt32(10, writer); break;
            case 11: ProtoWriter.WriteInt32(11, writer); break;
            case 12: ProtoWriter.WriteInt32(12, writer); break;
            case 13: ProtoWriter.WriteInt32(13, writer); break;
            case 14: ProtoWriter.WriteInt32(14, writer); break;
            case 15: ProtoWriter.WriteInt32(15, writer); break;
            case 16: ProtoWriter.WriteInt32(16, writer); break;
            case 17: ProtoWriter.WriteInt32(17, writer); break;
            case 18: ProtoWriter.WriteInt32(18, writer); break;
            case 19: ProtoWriter.WriteInt32(19, writer); break;
            case 20: ProtoWriter.WriteInt32(20, writer); break;
            case 21: ProtoWriter.WriteInt32(21, writer); break;
            case 50: ProtoWriter.WriteInt32(50, writer); break;
            case 51: ProtoWriter.WriteInt32(51, writer); break;
            case 70: ProtoWriter.WriteInt32(70, writer); break;
            case 71: ProtoWriter.WriteInt32(71, writer); break;
            case 72: ProtoWriter.WriteInt32(72, writer); break;
            case 73: ProtoWriter.WriteInt32(73, writer); break;
            case 74: ProtoWriter.WriteInt32(74, writer); break;
            case 75: ProtoWriter.WriteInt32(75, writer); break;
            case 76: ProtoWriter.WriteInt32(76, writer); break;
            case 77: ProtoWriter.WriteInt32(77, writer); break;
            case 78: ProtoWriter.WriteInt32(78, writer); break;
            case 79: ProtoWriter.WriteInt32(79, writer); break;
            case 120: ProtoWriter.WriteInt32(120, writer); break;
            case 121: ProtoWriter.WriteInt32(121, writer); break;
            case 122: ProtoWriter.WriteInt32(122, writer); break;
            case 123: ProtoWriter.WriteInt32(123, writer); break;
            case 124: ProtoWriter.WriteInt32(124, writer); break;
            case 125: ProtoWriter.WriteInt32(125, writer); break;
            case 126: ProtoWriter.WriteInt32(126, writer); break;
            case 127: ProtoWriter.WriteInt32(127, writer); break;
            case 140: ProtoWriter.WriteInt32(140, writer); break;
            case 141: ProtoWriter.WriteInt32(141, writer); break;
            case 142: ProtoWriter.WriteInt32(142, writer); break;
            case 150: ProtoWriter.WriteInt32(150, writer); break;
            case 160: ProtoWriter.WriteInt32(160, writer); break;
            case 161: ProtoWriter.WriteInt32(161, writer); break;
            case 162: ProtoWriter.WriteInt32(162, writer); break;
            case 163: ProtoWriter.WriteInt32(163, writer); break;
            case 164: ProtoWriter.WriteInt32(164, writer); break;
            case 165: ProtoWriter.WriteInt32(165, writer); break;
            case 166: ProtoWriter.WriteInt32(166, writer); break;
            case 167: ProtoWriter.WriteInt32(167, writer); break;
            case 170: ProtoWriter.WriteInt32(170, writer); break;
            case 171: ProtoWriter.WriteInt32(171, writer); break;
            case 172: ProtoWriter.WriteInt32(172, writer); break;
            case 175: ProtoWriter.WriteInt32(175, writer); break;
            case 180: ProtoWriter.WriteInt32(180, writer); break;
            case 181: ProtoWriter.WriteInt32(181, writer); break;
            case 182: ProtoWriter.WriteInt32(182, writer); break;
            case 183: ProtoWriter.WriteInt32(183, writer); break;
            case 184: ProtoWriter.WriteInt32(184, writer); break;
            case 185: ProtoWriter.WriteInt32(185, writer); break;
            case 186: ProtoWriter.WriteInt32(186, writer); break;
            case 187: ProtoWriter.WriteInt32(187, writer); break;
            case 188: ProtoWriter.WriteInt32(188, writer); break;
            case 1000: ProtoWriter.WriteInt32(1000, writer); break;
            case 1001: ProtoWriter.WriteInt32(1001, writer); break;
            // Any numeric value not listed, such as 7 or 100, throws here after the field header
            // has already been emitted, leaving the writer holding a partial field.
            default: ProtoWriter.ThrowEnumException(writer, enumVal); break;
        }
        Pub_ResPlanetFormation var_formation = obj.formation;
        // A null formation omits field 2 entirely, so the reader leaves the target's formation
        // untouched.
        if(var_formation != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The token from StartSubItem must be passed to EndSubItem after the nested Write;
            // together they let the writer frame the nested message with its length prefix.
            SubItemToken token = ProtoWriter.StartSubItem(var_formation, writer);
            Write(var_formation, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Re-emits fields the reader stored because it did not recognise them, so a round trip
        // keeps data from newer message versions.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes into obj when one is supplied, merging into it, or into a new instance otherwise;
    /// the result is never null.
    /// </summary>
    private static Msg_LoadResPlanetFormationRep Read(Msg_LoadResPlanetFormationRep obj, ProtoReader reader)
    {
        // Holds the decoded enum only while field 1 is processed; if field 1 never appears,
        // obj.error keeps whatever value the instance already had.
        Pub_GErrorCode.GErrorCode var_error = default(Pub_GErrorCode.GErrorCode);
        int fieldNumber;
        // A header of zero or less marks the end of the current message or sub-item, which ends
        // the loop; repeated fields are processed again, so the last one wins.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    // Creation is deferred until a field arrives and then registered with
                    // NoteObject so the reader can track the instance; the same guard repeats in
                    // every branch.
                    if(obj == null) ProtoReader.NoteObject(obj = new Msg_LoadResPlanetFormationRep(), reader);
                    int var_errorValue = reader.ReadInt32();
                    // Mirrors the writer's whitelist: for example, a wire value of 1000 becomes
                    // enum 1000, while 7 falls to the default branch and throws.
                    switch(var_errorValue)
                    {
                        case 0: var_error = (Pub_GErrorCode.GErrorCode)0; break;
                        case 1: var_error = (Pub_GErrorCode.GErrorCode)1; break;
                        case 2: var_error = (Pub_GErrorCode.GErrorCode)2; break;
                        case 3: var_error = (Pub_GErrorCode.GErrorCode)3; break;
                        case 4: var_error = (Pub_GErrorCode.GErrorCode)4; break;
                        case 5: var_error = (Pub_GErrorCode.GErrorCode)5; break;
                        case 6: var_error = (Pub_GErrorCode.GErrorCode)6; break;
                        case 10: var_error = (Pub_GErrorCode.GErrorCode)10; break;
                        case 11: var_error = (Pub_GErrorCode.GErrorCode)11; break;
                        case 12: var_error = (Pub_GErrorCode.GErrorCode)12; break;
                        case 13: var_error = (Pub_GErrorCode.GErrorCode)13; break;
                        case 14: var_error = (Pub_GErrorCode.GErrorCode)14; break;
                        case 15: var_error = (Pub_GErrorCode.GErrorCode)15; break;
                        case 16: var_error = (Pub_GErrorCode.GErrorCode)16; break;
                        case 17: var_error = (Pub_GErrorCode.GErrorCode)17; break;
                        case 18: var_error = (Pub_GErrorCode.GErrorCode)18; break;
                        case 19: var_error = (Pub_GErrorCode.GErrorCode)19; break;
                        case 20: var_error = (Pub_GErrorCode.GErrorCode)20; break;
                        case 21: var_error = (Pub_GErrorCode.GErrorCode)21; break;
                        case 50: var_error = (Pub_GErrorCode.GErrorCode)50; break;
                        case 51: var_error = (Pub_GErrorCode.GErrorCode)51; break;
                        case 70: var_error = (Pub_GErrorCode.GErrorCode)70; break;
                        case 71: var_error = (Pub_GErrorCode.GErrorCode)71; break;
                        case 72: var_error = (Pub_GErrorCode.GErrorCode)72; break;
                        case 73: var_error = (Pub_GErrorCode.GErrorCode)73; break;
                        case 74: var_error = (Pub_GErrorCode.GErrorCode)74; break;
                        case 75: var_error = (Pub_GErrorCode.GErrorCode)75; break;
                        case 76: var_error = (Pub_GErrorCode.GErrorCode)76; break;
                        case 77: var_error = (Pub_GErrorCode.GErrorCode)77; break;
                        case 78: var_error = (Pub_GErrorCode.GErrorCode)78; break;
                        case 79: var_error = (Pub_GErrorCode.GErrorCode)79; break;
                        case 120: var_error = (Pub_GErrorCode.GErrorCode)120; break;
                        case 121: var_error = (Pub_GErrorCode.GErrorCode)121; break;
                        case 122: var_error = (Pub_GErrorCode.GErrorCode)122; break;
                        case 123: var_error = (Pub_GErrorCode.GErrorCode)123; break;
                        case 124: var_error = (Pub_GErrorCode.GErrorCode)124; break;
                        case 125: var_error = (Pub_GErrorCode.GErrorCode)125; break;
                        case 126: var_error = (Pub_GErrorCode.GErrorCode)126; break;
                        case 127: var_error = (Pub_GErrorCode.GErrorCode)127; break;
                        case 140: var_error = (Pub_GErrorCode.GErrorCode)140; break;
                        case 141: var_error = (Pub_GErrorCode.GErrorCode)141; break;
                        case 142: var_error = (Pub_GErrorCode.GErrorCode)142; break;
                        case 150: var_error = (Pub_GErrorCode.GErrorCode)150; break;
                        case 160: var_error = (Pub_GErrorCode.GErrorCode)160; break;
                        case 161: var_error = (Pub_GErrorCode.GErrorCode)161; break;
                        case 162: var_error = (Pub_GErrorCode.GErrorCode)162; break;
                        case 163: var_error = (Pub_GErrorCode.GErrorCode)163; break;
                        case 164: var_error = (Pub_GErrorCode.GErrorCode)164; break;
                        case 165: var_error = (Pub_GErrorCode.GErrorCode)165; break;
                        case 166: var_error = (Pub_GErrorCode.GErrorCode)166; break;
                        case 167: var_error = (Pub_GErrorCode.GErrorCode)167; break;
                        case 170: var_error = (Pub_GErrorCode.GErrorCode)170; break;
                        case 171: var_error = (Pub_GErrorCode.GErrorCode)171; break;
                        case 172: var_error = (Pub_GErrorCode.GErrorCode)172; break;
                        case 175: var_error = (Pub_GErrorCode.GErrorCode)175; break;
                        case 180: var_error = (Pub_GErrorCode.GErrorCode)180; break;
                        case 181: var_error = (Pub_GErrorCode.GErrorCode)181; break;
                        case 182: var_error = (Pub_GErrorCode.GErrorCode)182; break;
                        case 183: var_error = (Pub_GErrorCode.GErrorCode)183; break;
                        case 184: var_error = (Pub_GErrorCode.GErrorCode)184; break;
                        case 185: var_error = (Pub_GErrorCode.GErrorCode)185; break;
                        case 186: var_error = (Pub_GErrorCode.GErrorCode)186; break;
                        case 187: var_error = (Pub_GErrorCode.GErrorCode)187; break;
                        case 188: var_error = (Pub_GErrorCode.GErrorCode)188; break;
                        case 1000: var_error = (Pub_GErrorCode.GErrorCode)1000; break;
                        case 1001: var_error = (Pub_GErrorCode.GErrorCode)1001; break;
                        // An unlisted value from the wire throws rather than being stored, so
                        // obj.error never holds a number outside the accepted set through this
                        // path.
                        default: reader.ThrowEnumException(typeof(Pub_GErrorCode.GErrorCode), var_errorValue); break;
                    }
                    obj.error = var_error;
                    continue;
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new Msg_LoadResPlanetFormationRep(), reader);
                    // The existing formation is passed to the nested Read so a second field 2, or
                    // a pre-filled object, is merged into rather than replaced.
                    Pub_ResPlanetFormation var_formation = obj.formation;
                    SubItemToken tmp4 = ProtoReader.StartSubItem(reader);
                    // The nested Read must be called between StartSubItem and EndSubItem, which
                    // limit it to the sub-message's bytes so its header loop stops at the
                    // sub-item's end.
                    Pub_ResPlanetFormation tmp5 = Read(var_formation, reader);
                    ProtoReader.EndSubItem(tmp4, reader);
                    Pub_ResPlanetFormation tmp6 = tmp5;
                    // The formation is assigned only when the nested Read returns a non-null
                    // result, so an existing formation is not overwritten with null.
                    if(tmp6 != null) obj.formation = tmp6;
                    continue;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new Msg_LoadResPlanetFormationRep(), reader);
                    // Unknown field numbers are captured onto the object instead of skipped, which
                    // is what lets the writer's AppendExtensionData re-emit them later.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty input with no fields still yields a fresh instance, so callers get an object
        // with default values rather than null.
        if(obj == null) ProtoReader.NoteObject(obj = new Msg_LoadResPlanetFormationRep(), reader);
        return obj;
    }
    /// <summary>
    /// Encodes the request's single known field, the access token, as field 1 with length-delimited
    /// string encoding.
    /// </summary>
    private static void Write(Msg_LoadResPlanets obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(Msg_LoadResPlanets))
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_LoadResPlanets), obj.GetType());
        string var_accessToken = obj.accessToken;
        // Only null is treated as absent; an empty string still writes field 1 with zero length.
        if(var_accessToken != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(var_accessToken, writer);
        }
        // Appends preserved unknown fields after the known field, the same as the reply's writer.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Follows the same lazy-create, loop-until-end pattern as the reply reader, with the access
    /// token as its only known field.
    /// </summary>
    private static Msg_LoadResPlanets Read(Msg_LoadResPlanets obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if(obj == null) ProtoReader.NoteObject(obj = new Msg_LoadResPlanets(), reader);
                    string var_accessToken = reader.ReadString();
                    // The token is assigned only when ReadString returns non-null, and a later
                    // field 1 overwrites an earlier one.
                    if(var_accessToken != null) obj.accessToken = var_accessToken;
                    continue;
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new Msg_LoadResPlanets(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Guarantees a non-null result for an input with no fields, matching the reply reader.
        if(obj == null) ProtoReader.NoteObject(obj = new Msg_LoadResPlanets(), reader);
        return obj;
    }
}
