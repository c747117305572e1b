/*
 * Reads and writes protobuf wire data for one enum and three message classes through private
 * static Write and Read overloads on the partial protoSerializer type model. Each Write first
 * rejects any runtime type other than the exact declared class. It then emits known fields in
 * field-number order, each as a header followed by a value, and finishes by appending stored
 * extension data. Each Read loops over field headers until none remain, creates and registers the
 * target object lazily, and maps field numbers to members. Unrecognised fields are kept as
 * extension data so a later Write emits them again; enum values outside the listed cases throw in
 * both directions, and nested messages are read and written as sub-items by the overload for their
 * type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel
{
	/// <summary>
	/// Converts a wire int32 into protos.LotteryRewardType.Type, accepting only 0, 1 and 2; any
	/// other number, for example 3, reaches ThrowEnumException rather than being cast into the
	/// enum.
	/// </summary>
	private static protos.LotteryRewardType.Type Read(protos.LotteryRewardType.Type x, ProtoReader source)
{
    // Enum values travel as plain varint int32s, so an out-of-range or negative number is read
    // without complaint here and is only checked by the switch.
    int value = source.ReadInt32();
    switch (value)
    {
        case 0: x = 0; break;
        case 1: x = (protos.LotteryRewardType.Type)1; break;
        case 2: x = (protos.LotteryRewardType.Type)2; break;
        default: source.ThrowEnumException(typeof(protos.LotteryRewardType.Type), value); break;
    }
    return x;
}
/// <summary>
/// Serializes protos.Msg_ApplyGuild as field 1 (string) and field 2 (varint), then any extension
/// data.
/// </summary>
private static void Write(protos.Msg_ApplyGuild obj, ProtoWriter dest)
{
    // An exact type comparison, so a derived class is refused even though it would satisfy the
    // parameter type; its extra members would otherwise be silently dropped.
    if(obj.GetType() != typeof(protos.Msg_ApplyGuild))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_ApplyGuild), obj.GetType());
    }
    // A null accessToken writes nothing at all, so after a round trip the member keeps whatever
    // value a freshly constructed instance has.
    if(obj.accessToken != null)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(obj.accessToken, dest);
    }
    // guild_id is written unconditionally, so 0 still costs a header and a value byte; contrast
    // scene_id in Msg_ArenaBattleEnd, which is skipped when zero.
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(obj.guild_id, dest);
    // Goes last so unknown fields captured during a Read follow the known ones in the output.
    ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Deserializes protos.Msg_ApplyGuild into obj, or into a new instance when obj is null; fields
/// seen later overwrite earlier values of the same number.
/// </summary>
private static protos.Msg_ApplyGuild Read(protos.Msg_ApplyGuild obj, ProtoReader source)
{
    int key;
    // ReadFieldHeader yields the field number of the next field, and a value of 0 or less ends the
    // loop at the end of the message or sub-item.
    while((key = source.ReadFieldHeader()) > 0)
    {
        switch (key)
        {
            case 1:
                // The instance is created on first need and registered with the reader through
                // NoteObject before any member is set, so every field path creates and registers
                // it the same way.
                if(obj == null)
                    ProtoReader.NoteObject(obj = new protos.Msg_ApplyGuild(), source);
                obj.accessToken = source.ReadString();
                continue;
            case 2:
                if(obj == null)
                    ProtoReader.NoteObject(obj = new protos.Msg_ApplyGuild(), source);
                obj.guild_id = source.ReadInt32();
                continue;
        }
        // Reached only for field numbers the switch does not handle; the field is kept as
        // extension data on obj instead of being discarded.
        if(obj == null)
            ProtoReader.NoteObject(obj = new protos.Msg_ApplyGuild(), source);
        source.AppendExtensionData(obj);
    }
    // Input with no fields still produces a registered, empty instance, so the method never
    // returns null.
    if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_ApplyGuild(), source);
    return obj;
}
/// <summary>
/// Serializes protos.Msg_ApplyGuildRep as an always-present error code in field 1 followed by
/// repeated guild ids in field 5.
/// </summary>
private static void Write(protos.Msg_ApplyGuildRep obj, ProtoWriter dest)
{
    if(obj.GetType() != typeof(protos.Msg_ApplyGuildRep))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_ApplyGuildRep), obj.GetType());
    }
    // The header for field 1 is written before the value is validated, so an unlisted error value
    // throws after the header is already in dest.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // Only the listed codes are accepted; a value in a gap, for example 7 or 30, falls to the
    // default branch and throws instead of being written.
    switch ((int)obj.error)
    {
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
        default: ProtoWriter.ThrowEnumException(dest, obj.error); break;
    }
    // A null list and an empty list produce the same output: no field 5 at all.
    if(obj.applied_guild_ids != null)
    {
        List<int> list = obj.applied_guild_ids;
        // The count is read once before the loop, so the list must not change while it is being
        // written.
        for(int i = 0, count = list.Count; i < count; ++i)
        {
            // Each element gets its own header (unpacked form): ids 3 and 7 become tag byte 0x28,
            // 0x03, then 0x28, 0x07.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(list[i], dest);
        }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Deserializes protos.Msg_ApplyGuildRep, accepting repeated field 5 in both packed and unpacked
/// form.
/// </summary>
private static protos.Msg_ApplyGuildRep Read(protos.Msg_ApplyGuildRep obj, ProtoReader source)
{
    int key;
    while((key = source.ReadFieldHeader()) > 0)
    {
        switch (key)
        {
            case 1:
                if(obj == null)
                    ProtoReader.NoteObject(obj = new protos.Msg_ApplyGuildRep(), source);
                int value = source.ReadInt32();
                // The accepted set matches the Write switch exactly, so any value that Write can
                // emit reads back to the same enum member.
                switch (value)
                {
                    case 0: obj.error = 0; break;
                    case 1: obj.error = (protos.Pub_GErrorCode.GErrorCode)1; break;
                    case 2: obj.error = (protos.Pub_GErrorCode.GErrorCode)2; break;
                    case 3: obj.error = (protos.Pub_GErrorCode.GErrorCode)3; break;
                    case 4: obj.error = (protos.Pub_GErrorCode.GErrorCode)4; break;
                    case 5: obj.error = (protos.Pub_GErrorCode.GErrorCode)5; break;
                    case 6: obj.error = (protos.Pub_GErrorCode.GErrorCode)6; break;
                    case 10: obj.error = (protos.Pub_GErrorCode.GErrorCode)10; break;
                    case 11: obj.error = (protos.Pub_GErrorCode.GErrorCode)11; break;
                    case 12: obj.error = (protos.Pub_GErrorCode.GErrorCode)12; break;
                    case 13: obj.error = (protos.Pub_GErrorCode.GErrorCode)13; break;
                    case 14: obj.error = (protos.Pub_GErrorCode.GErrorCode)14; break;
                    case 15: obj.error = (protos.Pub_GErrorCode.GErrorCode)15; break;
                    case 16: obj.error = (protos.Pub_GErrorCode.GErrorCode)16; break;
                    case 17: obj.error = (protos.Pub_GErrorCode.GErrorCode)17; break;
                    case 18: obj.error = (protos.Pub_GErrorCode.GErrorCode)18; break;
                    case 19: obj.error = (protos.Pub_GErrorCode.GErrorCode)19; break;
                    case 20: obj.error = (protos.Pub_GErrorCode.GErrorCode)20; break;
                    case 21: obj.error = (protos.Pub_GErrorCode.GErrorCode)21; break;
                    case 50: obj.error = (protos.Pub_GErrorCode.GErrorCode)50; break;
                    case 51: obj.error = (protos.Pub_GErrorCode.GErrorCode)51; break;
                    case 70: obj.error = (protos.Pub_GErrorCode.GErrorCode)70; break;
                    case 71: obj.error = (protos.Pub_GErrorCode.GErrorCode)71; break;
                    case 72: obj.error = (protos.Pub_GErrorCode.GErrorCode)72; break;
                    case 73: obj.error = (protos.Pub_GErrorCode.GErrorCode)73; break;
                    case 74: obj.error = (protos.Pub_GErrorCode.GErrorCode)74; break;
                    case 75: obj.error = (protos.Pub_GErrorCode.GErrorCode)75; break;
                    case 76: obj.error = (protos.Pub_GErrorCode.GErrorCode)76; break;
                    case 77: obj.error = (protos.Pub_GErrorCode.GErrorCode)77; break;
                    case 78: obj.error = (protos.Pub_GErrorCode.GErrorCode)78; break;
                    case 79: obj.error = (protos.Pub_GErrorCode.GErrorCode)79; break;
                    case 120: obj.error = (protos.Pub_GErrorCode.GErrorCode)120; break;
                    case 121: obj.error = (protos.Pub_GErrorCode.GErrorCode)121; break;
                    case 122: obj.error = (protos.Pub_GErrorCode.GErrorCode)122; break;
                    case 123: obj.error = (protos.Pub_GErrorCode.GErrorCode)123; break;
                    case 124: obj.error = (protos.Pub_GErrorCode.GErrorCode)124; break;
                    case 125: obj.error = (protos.Pub_GErrorCode.GErrorCode)125; break;
                    case 126: obj.error = (protos.Pub_GErrorCode.GErrorCode)126; break;
                    case 127: obj.error = (protos.Pub_GErrorCode.GErrorCode)127; break;
                    case 140: obj.error = (protos.Pub_GErrorCode.GErrorCode)140; break;
                    case 141: obj.error = (protos.Pub_GErrorCode.GErrorCode)141; break;
                    case 142: obj.error = (protos.Pub_GErrorCode.GErrorCode)142; break;
                    case 150: obj.error = (protos.Pub_GErrorCode.GErrorCode)150; break;
                    case 160: obj.error = (protos.Pub_GErrorCode.GErrorCode)160; break;
                    case 161: obj.error = (protos.Pub_GErrorCode.GErrorCode)161; break;
                    case 162: obj.error = (protos.Pub_GErrorCode.GErrorCode)162; break;
                    case 163: obj.error = (protos.Pub_GErrorCode.GErrorCode)163; break;
                    case 164: obj.error = (protos.Pub_GErrorCode.GErrorCode)164; break;
                    case 165: obj.error = (protos.Pub_GErrorCode.GErrorCode)165; break;
                    case 166: obj.error = (protos.Pub_GErrorCode.GErrorCode)166; break;
                    case 167: obj.error = (protos.Pub_GErrorCode.GErrorCode)167; break;
                    case 170: obj.error = (protos.Pub_GErrorCode.GErrorCode)170; break;
                    case 171: obj.error = (protos.Pub_GErrorCode.GErrorCode)171; break;
                    case 172: obj.error = (protos.Pub_GErrorCode.GErrorCode)172; break;
                    case 175: obj.error = (protos.Pub_GErrorCode.GErrorCode)175; break;
                    case 180: obj.error = (protos.Pub_GErrorCode.GErrorCode)180; break;
                    case 181: obj.error = (protos.Pub_GErrorCode.GErrorCode)181; break;
                    case 182: obj.error = (protos.Pub_GErrorCode.GErrorCode)182; break;
                    case 183: obj.error = (protos.Pub_GErrorCode.GErrorCode)183; break;
                    case 184: obj.error = (protos.Pub_GErrorCode.GErrorCode)184; break;
                    case 185: obj.error = (protos.Pub_GErrorCode.GErrorCode)185; break;
                    case 186: obj.error = (protos.Pub_GErrorCode.GErrorCode)186; break;
                    case 187: obj.error = (protos.Pub_GErrorCode.GErrorCode)187; break;
                    case 188: obj.error = (protos.Pub_GErrorCode.GErrorCode)188; break;
                    case 1000: obj.error = (protos.Pub_GErrorCode.GErrorCode)1000; break;
                    case 1001: obj.error = (protos.Pub_GErrorCode.GErrorCode)1001; break;
                    // An unknown code from the wire throws rather than being stored, so obj.error
                    // only ever holds one of the listed values.
                    default: source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), value); break;
                }
                continue;
            case 5:
                if(obj == null)
                    ProtoReader.NoteObject(obj = new protos.Msg_ApplyGuildRep(), source);
                List<int> list = obj.applied_guild_ids;
                if(list == null)
                    list = new List<int>();
                // A length-delimited wire type means the ids are packed into one block; any other
                // wire type means a single varint per header.
                if(source.WireType == WireType.String)
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // HasSubValue keeps returning true until the reader reaches the end of the
                    // packed block, so every varint inside it is added in order.
                    while(ProtoReader.HasSubValue(WireType.Variant, source))
                        list.Add(source.ReadInt32());
                    ProtoReader.EndSubItem(token, source);
                }
                else
                {
                    // The do/while first reads the value whose header was already consumed, then
                    // TryReadFieldHeader takes the next header only if it has the same field
                    // number, so consecutive repeats are gathered here and any other field is left
                    // for the outer loop.
                    int num = source.FieldNumber;
                    do
                        list.Add(source.ReadInt32());
                    while(source.TryReadFieldHeader(num));
                }
                continue;
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new protos.Msg_ApplyGuildRep(), source);
        source.AppendExtensionData(obj);
    }
    if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_ApplyGuildRep(), source);
    return obj;
}
/// <summary>
/// Serializes protos.Msg_ArenaBattleEnd: token, battle result, an optional nested replay message
/// and an optional scene id.
/// </summary>
private static void Write(protos.Msg_ArenaBattleEnd obj, ProtoWriter dest)
{
    if(obj.GetType() != typeof(protos.Msg_ArenaBattleEnd))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_ArenaBattleEnd), obj.GetType());
    }
    if(obj.accessToken != null)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(obj.accessToken, dest);
    }
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    // Only 1, 0 and -1 are accepted; -1 is written with WriteInt32, which in protobuf encoding
    // takes a sign-extended ten-byte varint.
    switch (obj.battle_result)
    {
        case (protos.ArenaBattleResult.Type)1: ProtoWriter.WriteInt32(1, dest); break;
        case (protos.ArenaBattleResult.Type)0: ProtoWriter.WriteInt32(0, dest); break;
        case (protos.ArenaBattleResult.Type)(-1): ProtoWriter.WriteInt32(-1, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, obj.battle_result); break;
    }
    // A null replay_params omits field 3 entirely rather than writing an empty nested message.
    if(obj.replay_params != null)
    {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        // The nested message is placed between StartSubItem and EndSubItem so it goes out as one
        // length-delimited field 3; the Write overload for protos.Pub_ReplayParams produces its
        // body.
        SubItemToken token = ProtoWriter.StartSubItem(obj.replay_params, dest);
        Write(obj.replay_params, dest);
        ProtoWriter.EndSubItem(token, dest);
    }
    // A scene_id of 0 is not written, so reading the message back leaves scene_id at the value a
    // new instance starts with.
    if(obj.scene_id != 0)
    {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.scene_id, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Deserializes protos.Msg_ArenaBattleEnd, delegating field 3 to the protos.Pub_ReplayParams
/// reader.
/// </summary>
private static protos.Msg_ArenaBattleEnd Read(protos.Msg_ArenaBattleEnd obj, ProtoReader source)
{
    int key;
    while((key = source.ReadFieldHeader()) > 0)
    {
        switch (key)
        {
            case 1:
                if(obj == null)
                    ProtoReader.NoteObject(obj = new protos.Msg_ArenaBattleEnd(), source);
                obj.accessToken = source.ReadString();
                continue;
            case 2:
                if(obj == null)
                    ProtoReader.NoteObject(obj = new protos.Msg_ArenaBattleEnd(), source);
                // Mirrors the Write switch: -1, 0 and 1 map to the enum and any other number
                // throws.
                int value = source.ReadInt32();
                switch (value)
                {
                    case 1: obj.battle_result = (protos.ArenaBattleResult.Type)1; break;
                    case 0: obj.battle_result = 0; break;
                    case -1: obj.battle_result = (protos.ArenaBattleResult.Type)(-1); break;
                    default: source.ThrowEnumException(typeof(protos.ArenaBattleResult.Type), value); break;
                }
                continue;
            case 3:
                if(obj == null)
                    ProtoReader.NoteObject(obj = new protos.Msg_ArenaBattleEnd(), source);
                // StartSubItem confines the nested Read to the length of field 3, and EndSubItem
                // returns the reader to the outer message afterwards.
                SubItemToken token = ProtoReader.StartSubItem(source);
                // The current replay_params, which may be null, is passed in as the starting
                // instance for the nested Read.
                protos.Pub_ReplayParams local = Read(obj.replay_params, source);
                ProtoReader.EndSubItem(token, source);
                protos.Pub_ReplayParams val = local;
                // The result is assigned only when it is non-null, so an existing replay_params is
                // never replaced by null.
                if(val != null)
                    obj.replay_params = val;
                continue;
            case 4:
                if(obj == null)
                    ProtoReader.NoteObject(obj = new protos.Msg_ArenaBattleEnd(), source);
                // A field-4 value of 0 is stored as read, even though Write never emits 0 for this
                // field.
                obj.scene_id = source.ReadInt32();
                continue;
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new protos.Msg_ArenaBattleEnd(), source);
        source.AppendExtensionData(obj);
    }
    // Empty input still returns a new registered instance, so callers never receive null.
    if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_ArenaBattleEnd(), source);
    return obj;
}
}
