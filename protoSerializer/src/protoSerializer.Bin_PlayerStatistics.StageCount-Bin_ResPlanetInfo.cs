/*
 * Encodes and decodes several message types in the protocol buffers wire format with
 * protobuf-net's ProtoWriter and ProtoReader, one static Write and one static Read per type. Each
 * Write checks that the object's runtime type is exactly the declared type, then emits the set
 * fields in field-number order, then re-emits any unknown fields kept from an earlier read. Each
 * Read loops over field headers and creates the target object only when it first needs one. Nested
 * messages are framed with paired StartSubItem/EndSubItem calls and go through the Read or Write
 * overload for their own type. A caller-supplied object is merged into rather than replaced.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel {
    /// <summary>
    /// A zero int field is skipped, so a reader leaves that member untouched. For example, stage_id
    /// 0 and count 3 produce only the tag byte 0x10 (field 2 shifted left by 3, varint wire type 0)
    /// followed by 0x03.
    /// </summary>
    private static void Write(protos.Bin_PlayerStatistics.StageCount obj, global::ProtoBuf.ProtoWriter dest) {
    // The type must match exactly, so an instance of a derived type throws here instead of being
    // written as if it were the base type and losing its extra members.
    if(!object.ReferenceEquals(obj.GetType(), typeof(protos.Bin_PlayerStatistics.StageCount))) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_PlayerStatistics.StageCount), obj.GetType());
    int num;
    if (0 != (num = obj.stage_id)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    if (0 != (num = obj.count)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    // Unknown fields that Read kept on this object are written after the known fields, so a
    // read-then-write round trip keeps data this code does not model.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);    }
    /// <summary>
    /// Returns obj with the decoded fields applied; when obj is null, a new instance is made on the
    /// first field or, at the latest, after the loop.
    /// </summary>
    private static protos.Bin_PlayerStatistics.StageCount Read(protos.Bin_PlayerStatistics.StageCount obj, global::ProtoBuf.ProtoReader source)
    {
                    int num;
    // ReadFieldHeader returns the field number of the next header, or 0 when the current message
    // or sub-item has no more data, which ends the loop.
    while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        case 1: {
            // The object is created inside each case rather than before the loop so that a
            // non-null obj from the caller is filled in place. NoteObject registers the new
            // instance with the reader.
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PlayerStatistics.StageCount(), source);
            }
            // If field 1 appears more than once, each occurrence overwrites the member, so the
            // last value in the stream wins.
            obj.stage_id = source.ReadInt32();
            break;
        }
        case 2: {
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PlayerStatistics.StageCount(), source);
            }
            obj.count = source.ReadInt32();
            break;
        }
            default: {
                if (obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PlayerStatistics.StageCount(), source);
                }
                // An unrecognized field number is copied into obj's extension data instead of
                // being dropped, which is what lets the matching Write re-emit it.
                source.AppendExtensionData(obj);
                break;
            }
        }
    }
    // Reached when the message carried no fields at all, for example a zero-length sub-item;
    // callers still receive a non-null instance.
    if (obj == null) {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PlayerStatistics.StageCount(), source);
    }
    return obj;    }
    /// <summary>
    /// The card is a nested message written as length-delimited field 1; count follows as a varint
    /// and is skipped when zero.
    /// </summary>
    private static void Write(protos.Bin_PlayerStatistics.UseCardCount obj, global::ProtoBuf.ProtoWriter dest) {
    if(!object.ReferenceEquals(obj.GetType(), typeof(protos.Bin_PlayerStatistics.UseCardCount))) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_PlayerStatistics.UseCardCount), obj.GetType());
    protos.Pub_CardIdentity val;
    if ((val = obj.card) != null) {
        // StartSubItem and EndSubItem must be paired around the nested Write: the token lets the
        // writer fill in the sub-item's length prefix once the nested content is known.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    int num;
    if (0 != (num = obj.count)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);    }
    private static protos.Bin_PlayerStatistics.UseCardCount Read(protos.Bin_PlayerStatistics.UseCardCount obj, global::ProtoBuf.ProtoReader source)
    {
                int fieldHeader;
    while((fieldHeader = source.ReadFieldHeader()) > 0) {
    switch (fieldHeader) {
        case 1: {
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PlayerStatistics.UseCardCount(), source);
            }
            // The existing card is passed in so that a second occurrence of field 1 merges into
            // the first rather than replacing it, as protobuf merge rules require.
            protos.Pub_CardIdentity val = obj.card;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            protos.Pub_CardIdentity val2 = Read(val, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            protos.Pub_CardIdentity val3;
            // The card is replaced only when the nested Read returned a value; otherwise the
            // previous card is kept.
            if ((val3 = val2) != null) {
                obj.card = val3;
            }
            break;
        }
        case 2: {
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PlayerStatistics.UseCardCount(), source);
            }
            obj.count = source.ReadInt32();
            break;
        }
            default: {
                if (obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PlayerStatistics.UseCardCount(), source);
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
    }
    if (obj == null) {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PlayerStatistics.UseCardCount(), source);
    }
    return obj;    }
    /// <summary>
    /// Every element of units gets its own field-1 header and length prefix. A null or empty list
    /// writes nothing, so the two cases cannot be told apart after a read.
    /// </summary>
    private static void Write(protos.Bin_PlayerUnits obj, global::ProtoBuf.ProtoWriter dest) {
    if(!object.ReferenceEquals(obj.GetType(), typeof(protos.Bin_PlayerUnits))) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_PlayerUnits), obj.GetType());
    List<protos.Pub_UnitData> list;
    if ((list = obj.units) != null) {
        foreach (protos.Pub_UnitData item in list) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);    }
    /// <summary>
    /// Elements read from the stream are appended to the units list; entries that an existing list
    /// already holds are not cleared first.
    /// </summary>
    private static protos.Bin_PlayerUnits Read(protos.Bin_PlayerUnits obj, global::ProtoBuf.ProtoReader source)
    {
                    int fieldHeader;
    while ((fieldHeader = source.ReadFieldHeader()) > 0) {
    switch (fieldHeader) {
        case 1: {
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PlayerUnits(), source);
            }
            global::ProtoBuf.SubItemToken token;
            List<protos.Pub_UnitData> list = obj.units ?? new List<protos.Pub_UnitData>();
            // The field number is captured so that the loop below keeps consuming headers as long
            // as they repeat the same field.
            int field = source.FieldNumber;
            do {
                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // A null target forces a fresh Pub_UnitData for each element, so elements never
                // merge into one another.
                protos.Pub_UnitData val = Read((protos.Pub_UnitData)null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                list.Add(val);
            } while (source.TryReadFieldHeader(field));
            break;
        }
            default: {
                if (obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PlayerUnits(), source);
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
    }
    if (obj == null) {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PlayerUnits(), source);
    }
    return obj;    }
    /// <summary>
    /// Writes two repeated int lists in unpacked form, one header per element, then a nested times
    /// module and three ints that are skipped when zero. For example, zone_members [3, 5] becomes
    /// 0x08 0x03 0x08 0x05.
    /// </summary>
    private static void Write(protos.Bin_PrivateContents obj, global::ProtoBuf.ProtoWriter dest) {
    if(!object.ReferenceEquals(obj.GetType(), typeof(protos.Bin_PrivateContents))) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_PrivateContents), obj.GetType());
    List<int> list;
    int num;
    if ((list = obj.zone_members) != null) {
        foreach (int item in list) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        }
    }
    // followeds uses field 2, so each element is preceded by the tag byte 0x10.
    if ((list = obj.followeds) != null) {
        foreach (int item2 in list) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(item2, dest);
        }
    }
    protos.Pub_TimesModule val;
    // The times module is written only when it is set; a null member produces no field 3 at all.
    if ((val = obj.times_module) != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // The three int members share the zero-means-absent rule. Negative values are still written,
    // and as int32 varints they take ten bytes each.
    if (0 != (num = obj.last_reward_season_id)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    if (0 != (num = obj.last_daily_reward_timestamp)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    if (0 != (num = obj.red_dot)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);    }
    /// <summary>
    /// Accepts each repeated int field in either packed or unpacked encoding, so streams written by
    /// other protobuf encoders also decode.
    /// </summary>
    private static protos.Bin_PrivateContents Read(protos.Bin_PrivateContents obj, global::ProtoBuf.ProtoReader source)
    {
                    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        case 1: {
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PrivateContents(), source);
            }
            List<int> list = obj.zone_members ?? new List<int>();
            // The wire type decides the encoding. Varint headers are the unpacked form; a
            // length-delimited header is the packed form, for example 0x0A 0x02 0x03 0x05 holding
            // the values 3 and 5.
            if (source.WireType != WireType.String) {
                int field = source.FieldNumber;
                do {
                    list.Add(source.ReadInt32());
                }while (source.TryReadFieldHeader(field));
            }
            else {
                global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // HasSubValue returns true while bytes remain inside the packed block, so every
                // varint up to its length prefix is read and then the reader leaves the sub-item.
                while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source)) {
                    list.Add(source.ReadInt32());
                }
                global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
            }
            break;
        }
        case 2: {
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PrivateContents(), source);
            }
            // followeds is decoded with the same packed-or-unpacked logic as field 1, and values
            // are appended after any entries already in the list.
            List<int> list = obj.followeds ?? new List<int>();
            if (source.WireType != WireType.String) {
                int field = source.FieldNumber;
                do {
                    list.Add(source.ReadInt32());
                }while (source.TryReadFieldHeader(field));
            }
            else {
                global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source)) {
                    list.Add(source.ReadInt32());
                }
                global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
            }
            break;
        }
        case 3: {
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PrivateContents(), source);
            }
            // Passing the current module makes repeated occurrences of field 3 merge into one
            // object.
            protos.Pub_TimesModule val = obj.times_module;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            protos.Pub_TimesModule val2 = Read(val, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            protos.Pub_TimesModule val3;
            if ((val3 = val2) != null) {
                obj.times_module = val3;
            }
            break;
        }
        case 4: {
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PrivateContents(), source);
            }
            // These plain int fields follow last-value-wins; a field absent from the stream keeps
            // whatever value obj already had.
            obj.last_reward_season_id = source.ReadInt32();
            break;
        }
        case 5: {
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PrivateContents(), source);
            }
            obj.last_daily_reward_timestamp = source.ReadInt32();
            break;
        }
        case 6: {
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PrivateContents(), source);
            }
            obj.red_dot = source.ReadInt32();
            break;
        }
            default: {
                if (obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PrivateContents(), source);
                }
                // Field numbers above 6, or ones this case list does not handle, are kept as
                // extension data.
                source.AppendExtensionData(obj);
                break;
            }
        }
    }
    if (obj == null) {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PrivateContents(), source);
    }
    return obj;    }
    /// <summary>
    /// The battle info is a nested message in field 1 and the level is an int in field 2 that is
    /// skipped when zero.
    /// </summary>
    private static void Write(protos.Bin_PveReplay obj, global::ProtoBuf.ProtoWriter dest) {
    if(!object.ReferenceEquals(obj.GetType(), typeof(protos.Bin_PveReplay))) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_PveReplay), obj.GetType());
    protos.PveBattleInfo val;
    if ((val = obj.battle_info) != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    int num;
    if (0 != (num = obj.level)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);    }
    /// <summary>
    /// Same merge-or-create pattern as the other readers; the battle info goes through the
    /// PveBattleInfo overload of Read inside its own sub-item.
    /// </summary>
    private static protos.Bin_PveReplay Read(protos.Bin_PveReplay obj, global::ProtoBuf.ProtoReader source)
    {
                int fieldHeader;
    while((fieldHeader = source.ReadFieldHeader()) > 0) {
    switch (fieldHeader) {
        case 1: {
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PveReplay(), source);
            }
            // Reading into the existing battle_info lets split occurrences of field 1 combine
            // their fields.
            protos.PveBattleInfo val = obj.battle_info;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            protos.PveBattleInfo val2 = Read(val, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            protos.PveBattleInfo val3;
            if ((val3 = val2) != null) {
                obj.battle_info = val3;
            }
            break;
        }
        case 2: {
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PveReplay(), source);
            }
            // Level 0 is never written, so reading a stream without field 2 leaves level at its
            // prior value.
            obj.level = source.ReadInt32();
            break;
        }
            default: {
                if (obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PveReplay(), source);
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
    }
    if (obj == null) {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_PveReplay(), source);
    }
    return obj;    }
    /// <summary>
    /// Writes finished_quests as unpacked varints in field 1, each quest as its own
    /// length-delimited field-2 entry, and last_check_time in field 3 when it is non-zero.
    /// </summary>
    private static void Write(protos.Bin_Quest obj, global::ProtoBuf.ProtoWriter dest) {
    if(!object.ReferenceEquals(obj.GetType(), typeof(protos.Bin_Quest))) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_Quest), obj.GetType());
    List<protos.Pub_Quest> list;
    List<int> list2;
    int num;
    if ((list2 = obj.finished_quests) != null) {
        foreach (int item in list2) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        }
    }
    // Each Pub_Quest is framed separately, so a list of n quests yields n field-2 entries, each
    // with its own length prefix.
    if ((list = obj.quest_list) != null) {
        foreach (protos.Pub_Quest item2 in list) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
            Write(item2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    if (0 != (num = obj.last_check_time)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);    }
    private static protos.Bin_Quest Read(protos.Bin_Quest obj, global::ProtoBuf.ProtoReader source)
    {
                    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        case 1: {
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_Quest(), source);
            }
            // finished_quests accepts both encodings, the same way as the int lists of
            // Bin_PrivateContents.
            List<int> list = obj.finished_quests ?? new List<int>();
            if (source.WireType != WireType.String) {
                int field = source.FieldNumber;
                do {
                    list.Add(source.ReadInt32());
                }while (source.TryReadFieldHeader(field));
            }
            else {
                global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source)) {
                    list.Add(source.ReadInt32());
                }
                global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
            }
            break;
        }
        case 2: {
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_Quest(), source);
            }
            // Quests are messages, so only the length-delimited form exists here and no packed
            // branch is needed.
            List<protos.Pub_Quest> list = obj.quest_list ?? new List<protos.Pub_Quest>();
            int field = source.FieldNumber;
            do {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Each quest starts from null, so every entry becomes its own object appended to
                // quest_list.
                protos.Pub_Quest val = Read((protos.Pub_Quest)null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                list.Add(val);
            } while (source.TryReadFieldHeader(field));
            break;
        }
        case 3: {
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_Quest(), source);
            }
            // last_check_time is read as a signed 32-bit varint, matching how Write emits it.
            obj.last_check_time = source.ReadInt32();
            break;
        }
            default: {
                if (obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_Quest(), source);
                }
                // Unknown fields are preserved here so that the matching Write emits them again
                // after field 3.
                source.AppendExtensionData(obj);
                break;
            }
        }
    }
    if (obj == null) {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_Quest(), source);
    }
    return obj;    }
    /// <summary>
    /// The single nested data message in field 1 is written only when it is set; extension data
    /// follows.
    /// </summary>
    private static void Write(protos.Bin_ResPlanetFormation obj, global::ProtoBuf.ProtoWriter dest) {
    if(!object.ReferenceEquals(obj.GetType(), typeof(protos.Bin_ResPlanetFormation))) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_ResPlanetFormation), obj.GetType());
    protos.Pub_ResPlanetFormation val;
    if ((val = obj.data) != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);    }
    /// <summary>
    /// A stream with no field 1 returns an object whose data member is left as it was, or a new
    /// empty instance if obj was null.
    /// </summary>
    private static protos.Bin_ResPlanetFormation Read(protos.Bin_ResPlanetFormation obj, global::ProtoBuf.ProtoReader source)
    {
                int fieldHeader;
    while((fieldHeader = source.ReadFieldHeader()) > 0) {
    switch (fieldHeader) {
        case 1: {
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_ResPlanetFormation(), source);
            }
            // The existing data object is handed to the nested Read so that repeated field-1
            // entries merge into it.
            protos.Pub_ResPlanetFormation val = obj.data;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            protos.Pub_ResPlanetFormation val2 = Read(val, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            protos.Pub_ResPlanetFormation val3;
            if ((val3 = val2) != null) {
                obj.data = val3;
            }
            break;
        }
            default: {
                if (obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_ResPlanetFormation(), source);
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
    }
    if (obj == null) {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_ResPlanetFormation(), source);
    }
    return obj;    }
    /// <summary>
    /// resPlanetID is written unpacked, one varint with tag byte 0x08 per id; for example [7, 9]
    /// becomes 0x08 0x07 0x08 0x09.
    /// </summary>
    private static void Write(protos.Bin_ResPlanetGroup obj, global::ProtoBuf.ProtoWriter dest) {
    if(!object.ReferenceEquals(obj.GetType(), typeof(protos.Bin_ResPlanetGroup))) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_ResPlanetGroup), obj.GetType());
    List<int> list;
    if ((list = obj.resPlanetID) != null) {
        foreach (int item in list) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);    }
    private static protos.Bin_ResPlanetGroup Read(protos.Bin_ResPlanetGroup obj, global::ProtoBuf.ProtoReader source)
    {
                    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        case 1: {
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_ResPlanetGroup(), source);
            }
            // Ids from the stream are appended after any already in the list; both packed and
            // unpacked encodings are handled below.
            List<int> list = obj.resPlanetID ?? new List<int>();
            if (source.WireType != WireType.String) {
                int field = source.FieldNumber;
                do {
                    list.Add(source.ReadInt32());
                }while (source.TryReadFieldHeader(field));
            }
            else {
                global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // The packed branch reads varints until the length-delimited block is used up; an
                // empty block adds no ids.
                while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source)) {
                    list.Add(source.ReadInt32());
                }
                global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
            }
            break;
        }
            default: {
                if (obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_ResPlanetGroup(), source);
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
    }
    if (obj == null) {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_ResPlanetGroup(), source);
    }
    return obj;    }
    /// <summary>
    /// Same shape as the formation type: one optional nested message in field 1, followed by
    /// preserved unknown fields.
    /// </summary>
    private static void Write(protos.Bin_ResPlanetInfo obj, global::ProtoBuf.ProtoWriter dest) {
    if(!object.ReferenceEquals(obj.GetType(), typeof(protos.Bin_ResPlanetInfo))) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_ResPlanetInfo), obj.GetType());
    protos.Pub_ResPlanetInfo val;
    if ((val = obj.data) != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);    }
    /// <summary>
    /// Mirrors the formation reader. Field 1 is merged through the Pub_ResPlanetInfo overload of
    /// Read, and every other field goes to extension data.
    /// </summary>
    private static protos.Bin_ResPlanetInfo Read(protos.Bin_ResPlanetInfo obj, global::ProtoBuf.ProtoReader source)
    {
                int fieldHeader;
    while((fieldHeader = source.ReadFieldHeader()) > 0) {
    switch (fieldHeader) {
        case 1: {
            if (obj == null) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_ResPlanetInfo(), source);
            }
            protos.Pub_ResPlanetInfo val = obj.data;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The nested Read runs between StartSubItem and EndSubItem, so it stops at the
            // sub-item's length and cannot consume fields that belong to this outer message.
            protos.Pub_ResPlanetInfo val2 = Read(val, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            protos.Pub_ResPlanetInfo val3;
            if ((val3 = val2) != null) {
                obj.data = val3;
            }
            break;
        }
            default: {
                if (obj == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_ResPlanetInfo(), source);
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
    }
    // Guarantees a non-null result even when the message body is empty.
    if (obj == null) {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Bin_ResPlanetInfo(), source);
    }
    return obj;    }
}
