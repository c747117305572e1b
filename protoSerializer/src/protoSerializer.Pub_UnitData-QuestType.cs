/*
 * Converts several game message types and their enums to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter: unit data with its skill slots, unit info records,
 * validation data, PvE battle info and replays, and the two quest enums. Each Read loops over
 * field headers and dispatches on the field number. It creates the target object only when the
 * first field arrives, or when the message turns out empty, and registers it with the reader
 * through NoteObject. Each Write checks the exact runtime type, writes known fields by number and
 * then appends any stored extension data, so unknown fields survive a round trip. Nested messages
 * are bracketed by StartSubItem and EndSubItem, and those calls must stay paired around the nested
 * Read or Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Runtime.CompilerServices;
using ProtoBuf.Meta;
using protos;

public sealed partial class protoSerializer : TypeModel
{
    /// <summary>
    /// Fills obj, or a new Pub_UnitData when obj is null, from the reader's current message. Fields
    /// 1 to 4, 6 and 9 are varint ints, field 8 is a float, and fields 5 and 7 are repeated.
    /// Because a non-null obj is written into rather than replaced, the callers at the unit info
    /// record can merge a second occurrence of the message into the first.
    /// </summary>
    private static Pub_UnitData Read(Pub_UnitData obj, ProtoReader reader)
    {
        int tag;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // is what stops the loop. It also consumes the header, so each branch below reads only the
        // value.
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if (tag != 1)
            {
                if (tag == 2)
                {
                    // The instance is created lazily inside every branch. A caller-supplied obj is
                    // therefore kept, and a new one is registered with the reader before any value
                    // is stored into it.
                    if (obj == null)
                    {
                        Pub_UnitData result = new Pub_UnitData();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    number = reader.ReadInt32();
                    obj.level_soul = number;
                    continue;
                }
                if (tag == 3)
                {
                    if (obj == null)
                    {
                        Pub_UnitData result = new Pub_UnitData();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    number = reader.ReadInt32();
                    obj.level_exp = number;
                    continue;
                }
                if (tag == 4)
                {
                    if (obj == null)
                    {
                        Pub_UnitData result = new Pub_UnitData();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    number = reader.ReadInt32();
                    obj.exp = number;
                    continue;
                }
                if (tag == 5)
                {
                    if (obj == null)
                    {
                        Pub_UnitData result = new Pub_UnitData();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    // Field 5 can arrive in either repeated encoding, so both forms are handled.
                    // In each form the values are added to the same list.
                    List<int> list = obj.equipment;
                    if (list == null)
                    {
                        list = new List<int>();
                    }
                    // A non-String wire type means unpacked form, where every element has its own
                    // header. TryReadFieldHeader consumes the next header only if it carries the
                    // same field number. For example, three consecutive field 5 headers are all
                    // added in one pass, and the loop stops at the first header with another
                    // number.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // String wire type means packed form: one length-delimited block of
                        // varints. HasSubValue stays true until that block's length is used up.
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        // The token returned by StartSubItem must be handed back here, or the
                        // reader's position and limits stay inside the packed block.
                        ProtoReader.EndSubItem(subItemToken, reader);
                    }
                    continue;
                }
                if (tag == 6)
                {
                    if (obj == null)
                    {
                        Pub_UnitData result = new Pub_UnitData();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    number = reader.ReadInt32();
                    obj.level_equip = number;
                    continue;
                }
                if (tag == 7)
                {
                    if (obj == null)
                    {
                        Pub_UnitData result = new Pub_UnitData();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    List<Pub_UnitData.Pub_Skill_Slot> slotList = obj.slots;
                    if (slotList == null)
                    {
                        slotList = new List<Pub_UnitData.Pub_Skill_Slot>();
                    }
                    // Here number holds the field number (7), not a value, so the following loop
                    // can keep consuming further field 7 entries.
                    number = reader.FieldNumber;
                    do
                    {
                        List<Pub_UnitData.Pub_Skill_Slot> targetList = slotList;
                        // Each slot is its own length-delimited sub-message. It is read with a
                        // null target, so every entry becomes a fresh Pub_Skill_Slot rather than a
                        // merge into an earlier one.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Pub_UnitData.Pub_Skill_Slot value = protoSerializer.Read((Pub_UnitData.Pub_Skill_Slot)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        targetList.Add(value);
                    }
                    while (reader.TryReadFieldHeader(number));
                    continue;
                }
                if (tag == 8)
                {
                    if (obj == null)
                    {
                        Pub_UnitData result = new Pub_UnitData();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    // Field 8 is read with ReadSingle, so it is a 32-bit float on the wire, unlike
                    // the int fields around it.
                    float floatValue = reader.ReadSingle();
                    obj.power = floatValue;
                    continue;
                }
                if (tag == 9)
                {
                    if (obj == null)
                    {
                        Pub_UnitData result = new Pub_UnitData();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    number = reader.ReadInt32();
                    obj.level_rank = number;
                    continue;
                }
            }
            else
            {
                // Field 1 is handled in this else branch because the outer test is tag != 1.
                if (obj == null)
                {
                    Pub_UnitData result = new Pub_UnitData();
                    ProtoReader.NoteObject(result, reader);
                    obj = result;
                }
                number = reader.ReadInt32();
                obj.protoID = number;
                continue;
            }
            // Reached only when no known field number matched. The raw field is stored as
            // extension data on the object, so the matching Write can emit it again through
            // AppendExtensionData.
            if (obj == null)
            {
                Pub_UnitData result = new Pub_UnitData();
                ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty message never touches the loop body. Creating the object here means Read never
        // returns null, even for zero-length input.
        if (obj == null)
        {
            Pub_UnitData result = new Pub_UnitData();
            ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes a skill slot as field 1 (slot_id) and field 2 (level). A subclass instance is
    /// rejected by ThrowUnexpectedSubtype. Both ints are written even when they are 0, unlike the
    /// validation data writer, so a slot with slot_id 0 still puts the header and a zero varint on
    /// the wire.
    /// </summary>
    private static void Write(Pub_UnitData.Pub_Skill_Slot obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Pub_UnitData.Pub_Skill_Slot))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Pub_UnitData.Pub_Skill_Slot), obj.GetType());
        }
        int slot_id = obj.slot_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(slot_id, writer);
        int level = obj.level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
        // Extension data captured by Read goes after the known fields, so unknown fields are
        // preserved when the object is written again.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads slot_id from field 1 and level from field 2. Any other field number is kept as
    /// extension data. The result is never null.
    /// </summary>
    private static Pub_UnitData.Pub_Skill_Slot Read(Pub_UnitData.Pub_Skill_Slot obj, ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            if (tag != 1)
            {
                if (tag == 2)
                {
                    if (obj == null)
                    {
                        Pub_UnitData.Pub_Skill_Slot result = new Pub_UnitData.Pub_Skill_Slot();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    int number = reader.ReadInt32();
                    obj.level = number;
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    Pub_UnitData.Pub_Skill_Slot result = new Pub_UnitData.Pub_Skill_Slot();
                    ProtoReader.NoteObject(result, reader);
                    obj = result;
                }
                int number = reader.ReadInt32();
                obj.slot_id = number;
                continue;
            }
            if (obj == null)
            {
                Pub_UnitData.Pub_Skill_Slot result = new Pub_UnitData.Pub_Skill_Slot();
                ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            Pub_UnitData.Pub_Skill_Slot result = new Pub_UnitData.Pub_Skill_Slot();
            ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes the record's unit as a nested message in field 1 and count as field 2. A null unit is
    /// omitted entirely, while count is written even when it is 0.
    /// </summary>
    private static void Write(Pub_UnitInfoRecord obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Pub_UnitInfoRecord))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Pub_UnitInfoRecord), obj.GetType());
        }
        Pub_UnitData unit = obj.unit;
        if (unit != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested write so the writer can emit the
            // length prefix that a String-wire-type field needs. The nested call resolves to the
            // Pub_UnitData writer overload.
            SubItemToken token = ProtoWriter.StartSubItem(unit, writer);
            protoSerializer.Write(unit, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int count = obj.count;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(count, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a unit info record. Field 1 is the nested unit message and field 2 is count. Unknown
    /// fields go to extension data, and the result is never null.
    /// </summary>
    private static Pub_UnitInfoRecord Read(Pub_UnitInfoRecord obj, ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            if (tag != 1)
            {
                if (tag == 2)
                {
                    if (obj == null)
                    {
                        Pub_UnitInfoRecord result = new Pub_UnitInfoRecord();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    int number = reader.ReadInt32();
                    obj.count = number;
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    Pub_UnitInfoRecord result = new Pub_UnitInfoRecord();
                    ProtoReader.NoteObject(result, reader);
                    obj = result;
                }
                // The existing unit is passed as the target. The Pub_UnitData reader fills a
                // non-null target in place, so a repeated field 1 merges into the same unit.
                Pub_UnitData unit = obj.unit;
                // The unit is length-delimited. StartSubItem limits reading to its bytes, and
                // EndSubItem with the same token returns to the record's level.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                Pub_UnitData current = protoSerializer.Read(unit, reader);
                ProtoReader.EndSubItem(token, reader);
                Pub_UnitData pub_UnitData = current;
                if (pub_UnitData != null)
                {
                    obj.unit = pub_UnitData;
                }
                continue;
            }
            if (obj == null)
            {
                Pub_UnitInfoRecord result = new Pub_UnitInfoRecord();
                ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            Pub_UnitInfoRecord result = new Pub_UnitInfoRecord();
            ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes frame_id as field 1 and crc as field 2, but only when each is non-zero. For example,
    /// frame_id 0 and crc 5 produce only the field 2 header and the varint 5. A reader that sees no
    /// field 1 leaves frame_id at the value the new instance starts with.
    /// </summary>
    private static void Write(Pub_ValidationData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Pub_ValidationData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Pub_ValidationData), obj.GetType());
        }
        int frame_id = obj.frame_id;
        if (frame_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(frame_id, writer);
        }
        int crc = obj.crc;
        if (crc != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(crc, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads frame_id from field 1 and crc from field 2, with other field numbers kept as extension
    /// data. Always returns an instance, including for an empty message.
    /// </summary>
    private static Pub_ValidationData Read(Pub_ValidationData obj, ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if (tag != 1)
            {
                if (tag == 2)
                {
                    if (obj == null)
                    {
                        Pub_ValidationData result = new Pub_ValidationData();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    number = reader.ReadInt32();
                    obj.crc = number;
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    Pub_ValidationData result = new Pub_ValidationData();
                    ProtoReader.NoteObject(result, reader);
                    obj = result;
                }
                number = reader.ReadInt32();
                obj.frame_id = number;
                continue;
            }
            if (obj == null)
            {
                Pub_ValidationData result = new Pub_ValidationData();
                ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            Pub_ValidationData result = new Pub_ValidationData();
            ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes player_detail as nested field 1 and replay_params as nested field 2. Each is written
    /// only when non-null. Both are length-delimited and bracketed by StartSubItem and EndSubItem,
    /// and the nested writes go to the matching overloads for those types.
    /// </summary>
    private static void Write(PveBattleInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PveBattleInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PveBattleInfo), obj.GetType());
        }
        Pub_CardDeckDetail player_detail = obj.player_detail;
        if (player_detail != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(player_detail, writer);
            Write(player_detail, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        Pub_ReplayParams replay_params = obj.replay_params;
        if (replay_params != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(replay_params, writer);
            Write(replay_params, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads PveBattleInfo. Field 1 is the nested player detail and field 2 is the nested replay
    /// parameters. Each nested read gets the currently stored value as its target, and unknown
    /// fields go to extension data.
    /// </summary>
    private static PveBattleInfo Read(PveBattleInfo obj, ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            if (tag != 1)
            {
                if (tag == 2)
                {
                    if (obj == null)
                    {
                        PveBattleInfo result = new PveBattleInfo();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    // The stored replay_params is handed to the nested Read as its target, and the
                    // returned object is stored back only when it is non-null.
                    Pub_ReplayParams replay_params = obj.replay_params;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Pub_ReplayParams current = protoSerializer.Read(replay_params, reader);
                    ProtoReader.EndSubItem(token, reader);
                    Pub_ReplayParams pub_ReplayParams = current;
                    if (pub_ReplayParams != null)
                    {
                        obj.replay_params = pub_ReplayParams;
                    }
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    PveBattleInfo result = new PveBattleInfo();
                    ProtoReader.NoteObject(result, reader);
                    obj = result;
                }
                // The same pattern as field 2: the current player_detail is the nested Read's
                // target, bounded by the sub-item token.
                Pub_CardDeckDetail player_detail = obj.player_detail;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                Pub_CardDeckDetail current = protoSerializer.Read(player_detail, reader);
                ProtoReader.EndSubItem(token, reader);
                Pub_CardDeckDetail pub_CardDeckDetail = current;
                if (pub_CardDeckDetail != null)
                {
                    obj.player_detail = pub_CardDeckDetail;
                }
                continue;
            }
            if (obj == null)
            {
                PveBattleInfo result = new PveBattleInfo();
                ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            PveBattleInfo result = new PveBattleInfo();
            ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PvE replay. The int fields userID, avatar_id, deck_power and level are skipped when
    /// they are 0. The nested battle_info is skipped when it is null. The field numbers are 1, 3, 4
    /// and 6 for the ints, 2 for name and 5 for battle_info.
    /// </summary>
    private static void Write(PveReplay obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PveReplay))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PveReplay), obj.GetType());
        }
        int userID = obj.userID;
        if (userID != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userID, writer);
        }
        string name = obj.name;
        // name is written only when it is neither null nor empty, so a replay with name "" carries
        // no field 2 at all.
        if (name != null && !(name == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int avatar_id = obj.avatar_id;
        if (avatar_id != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(avatar_id, writer);
        }
        int deck_power = obj.deck_power;
        if (deck_power != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(deck_power, writer);
        }
        PveBattleInfo battle_info = obj.battle_info;
        if (battle_info != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(battle_info, writer);
            Write(battle_info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int level = obj.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PvE replay into obj, or into a new instance. Field 2 is a string, field 5 is a
    /// nested PveBattleInfo, and the other known fields are varint ints. Unknown fields are stored
    /// as extension data, and the result is never null.
    /// </summary>
    private static PveReplay Read(PveReplay obj, ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if (tag != 1)
            {
                if (tag == 2)
                {
                    if (obj == null)
                    {
                        PveReplay result = new PveReplay();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    // name is assigned only when ReadString returns a non-null value, so a null
                    // result leaves the previous name in place.
                    string value = reader.ReadString();
                    if (value != null)
                    {
                        obj.name = value;
                    }
                    continue;
                }
                if (tag == 3)
                {
                    if (obj == null)
                    {
                        PveReplay result = new PveReplay();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    number = reader.ReadInt32();
                    obj.avatar_id = number;
                    continue;
                }
                if (tag == 4)
                {
                    if (obj == null)
                    {
                        PveReplay result = new PveReplay();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    number = reader.ReadInt32();
                    obj.deck_power = number;
                    continue;
                }
                if (tag == 5)
                {
                    if (obj == null)
                    {
                        PveReplay result = new PveReplay();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    // The existing battle_info is passed to the nested Read, which fills a
                    // non-null target in place instead of allocating, so a repeated field 5
                    // merges.
                    PveBattleInfo battle_info = obj.battle_info;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PveBattleInfo current = protoSerializer.Read(battle_info, reader);
                    ProtoReader.EndSubItem(token, reader);
                    PveBattleInfo pveBattleInfo = current;
                    if (pveBattleInfo != null)
                    {
                        obj.battle_info = pveBattleInfo;
                    }
                    continue;
                }
                if (tag == 6)
                {
                    if (obj == null)
                    {
                        PveReplay result = new PveReplay();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    number = reader.ReadInt32();
                    obj.level = number;
                    continue;
                }
            }
            else
            {
                if (obj == null)
                {
                    PveReplay result = new PveReplay();
                    ProtoReader.NoteObject(result, reader);
                    obj = result;
                }
                number = reader.ReadInt32();
                obj.userID = number;
                continue;
            }
            if (obj == null)
            {
                PveReplay result = new PveReplay();
                ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            PveReplay result = new PveReplay();
            ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// QuestRewardType has no known fields of its own here. Writing it emits only the extension
    /// data that a previous Read captured.
    /// </summary>
    private static void Write(QuestRewardType obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(QuestRewardType))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(QuestRewardType), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// No field number is recognised, so every field in the message is kept as extension data. The
    /// first field also creates the instance, and an empty message still yields one.
    /// </summary>
    private static QuestRewardType Read(QuestRewardType obj, ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                QuestRewardType questRewardType = new QuestRewardType();
                ProtoReader.NoteObject(questRewardType, reader);
                obj = questRewardType;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            QuestRewardType result = new QuestRewardType();
            ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes the header for field 1 itself, then the enum's wire number: Item is 0, Unit is 1 and
    /// Spell is 2. Any other value is passed to ThrowEnumException instead of being written.
    /// </summary>
    private static void Write(QuestRewardType.Type value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value == QuestRewardType.Type.Item)
        {
            ProtoWriter.WriteInt32(0, writer);
            return;
        }
        if (value == QuestRewardType.Type.Unit)
        {
            ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == QuestRewardType.Type.Spell)
        {
            ProtoWriter.WriteInt32(2, writer);
            return;
        }
        ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Unlike the writer, this reads no header. The caller must already have consumed the field
    /// header, and only the varint value is read here. It maps 0, 1 and 2 back to Item, Unit and
    /// Spell, and any other number goes to ThrowEnumException.
    /// </summary>
    private static QuestRewardType.Type Read(QuestRewardType.Type value, ProtoReader reader)
    {
        // Starts from the enum's default, which stays the result only on the error path.
        QuestRewardType.Type result = default(QuestRewardType.Type);
        int number = reader.ReadInt32();
        if (number == 0)
        {
            result = QuestRewardType.Type.Item;
        }
        else if (number == 1)
        {
            result = QuestRewardType.Type.Unit;
        }
        else if (number == 2)
        {
            result = QuestRewardType.Type.Spell;
        }
        else
        {
            reader.ThrowEnumException(typeof(QuestRewardType.Type), number);
        }
        return result;
    }
    /// <summary>
    /// QuestType, like QuestRewardType, carries no known fields, so its writer emits only the
    /// preserved extension data after the exact-type check.
    /// </summary>
    private static void Write(QuestType obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(QuestType))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(QuestType), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field of a QuestType message is stored as extension data. The instance is created on
    /// the first field or at the end, so the result is never null.
    /// </summary>
    private static QuestType Read(QuestType obj, ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                QuestType questType = new QuestType();
                ProtoReader.NoteObject(questType, reader);
                obj = questType;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            QuestType result = new QuestType();
            ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes the header for field 1, then the wire number for the value. The numbers run from 1
    /// (CompleteStage) to 18 (Expedition) in the order of the checks below. Any value not listed
    /// goes to ThrowEnumException.
    /// </summary>
    private static void Write(QuestType.Type value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // For example, PVPCount produces a varint header for field 1 followed by the value 14, and
        // Expedition is followed by 18.
        if (value == QuestType.Type.CompleteStage)
        {
            ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == QuestType.Type.UnlockUnitCount)
        {
            ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (value == QuestType.Type.UnlockHeroCount)
        {
            ProtoWriter.WriteInt32(3, writer);
            return;
        }
        if (value == QuestType.Type.HeroLevelEquip)
        {
            ProtoWriter.WriteInt32(4, writer);
            return;
        }
        if (value == QuestType.Type.HeroLevelSoul)
        {
            ProtoWriter.WriteInt32(5, writer);
            return;
        }
        if (value == QuestType.Type.TroopsLevelEquip)
        {
            ProtoWriter.WriteInt32(6, writer);
            return;
        }
        if (value == QuestType.Type.TroopsLevelSoul)
        {
            ProtoWriter.WriteInt32(7, writer);
            return;
        }
        if (value == QuestType.Type.HasPassedStage)
        {
            ProtoWriter.WriteInt32(8, writer);
            return;
        }
        if (value == QuestType.Type.PlayerLevel)
        {
            ProtoWriter.WriteInt32(9, writer);
            return;
        }
        if (value == QuestType.Type.CompleteAnyStage)
        {
            ProtoWriter.WriteInt32(10, writer);
            return;
        }
        if (value == QuestType.Type.CompleteAnyPlanet)
        {
            ProtoWriter.WriteInt32(11, writer);
            return;
        }
        if (value == QuestType.Type.PurchaseCrystal)
        {
            ProtoWriter.WriteInt32(12, writer);
            return;
        }
        if (value == QuestType.Type.Gacha)
        {
            ProtoWriter.WriteInt32(13, writer);
            return;
        }
        if (value == QuestType.Type.PVPCount)
        {
            ProtoWriter.WriteInt32(14, writer);
            return;
        }
        if (value == QuestType.Type.SpellLevelEquip)
        {
            ProtoWriter.WriteInt32(15, writer);
            return;
        }
        if (value == QuestType.Type.SpellLevelSoul)
        {
            ProtoWriter.WriteInt32(16, writer);
            return;
        }
        if (value == QuestType.Type.UnlockSpellCount)
        {
            ProtoWriter.WriteInt32(17, writer);
            return;
        }
        if (value == QuestType.Type.Expedition)
        {
            ProtoWriter.WriteInt32(18, writer);
            return;
        }
        ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Expects the caller to have read the field header already, and reads one varint. The numbers
    /// 1 to 18 map back to the same members the writer uses for them.
    /// </summary>
    private static QuestType.Type Read(QuestType.Type value, ProtoReader reader)
    {
        // No QuestType value is written as 0, so a wire value of 0, like any number outside 1 to
        // 18, reaches ThrowEnumException.
        QuestType.Type result = default(QuestType.Type);
        int number = reader.ReadInt32();
        if (number == 1)
        {
            result = QuestType.Type.CompleteStage;
        }
        else if (number == 2)
        {
            result = QuestType.Type.UnlockUnitCount;
        }
        else if (number == 3)
        {
            result = QuestType.Type.UnlockHeroCount;
        }
        else if (number == 4)
        {
            result = QuestType.Type.HeroLevelEquip;
        }
        else if (number == 5)
        {
            result = QuestType.Type.HeroLevelSoul;
        }
        else if (number == 6)
        {
            result = QuestType.Type.TroopsLevelEquip;
        }
        else if (number == 7)
        {
            result = QuestType.Type.TroopsLevelSoul;
        }
        else if (number == 8)
        {
            result = QuestType.Type.HasPassedStage;
        }
        else if (number == 9)
        {
            result = QuestType.Type.PlayerLevel;
        }
        else if (number == 10)
        {
            result = QuestType.Type.CompleteAnyStage;
        }
        else if (number == 11)
        {
            result = QuestType.Type.CompleteAnyPlanet;
        }
        else if (number == 12)
        {
            result = QuestType.Type.PurchaseCrystal;
        }
        else if (number == 13)
        {
            result = QuestType.Type.Gacha;
        }
        else if (number == 14)
        {
            result = QuestType.Type.PVPCount;
        }
        else if (number == 15)
        {
            result = QuestType.Type.SpellLevelEquip;
        }
        else if (number == 16)
        {
            result = QuestType.Type.SpellLevelSoul;
        }
        else if (number == 17)
        {
            result = QuestType.Type.UnlockSpellCount;
        }
        else if (number == 18)
        {
            result = QuestType.Type.Expedition;
        }
        else
        {
            // Reached for any number without a mapped member, for example 0 or 19.
            reader.ThrowEnumException(typeof(QuestType.Type), number);
        }
        return result;
    }
}
