/*
 * Serializes and deserializes two protobuf message types, Msg_BattleStartRep and
 * Msg_BuySkillPoint, as overloads on a partial TypeModel. Each Write checks the exact runtime
 * type, emits fields in field-number order, skips most empty or default values, and ends by
 * appending any stored extension data. Each Read loops over field headers until the reader reports
 * the end of the message. It creates the instance when the first field arrives and registers it
 * with the reader through NoteObject. Unknown field numbers are kept as extension data so Write
 * can emit them again. Nested lists are handled by calling the Write and Read overloads for their
 * element types inside StartSubItem/EndSubItem brackets.
 */
using System;
using System.Collections.Generic;
using protos;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
sealed public partial class protoSerializer : TypeModel
{
    private static void Write(protos.Msg_BattleStartRep instanceValue, global::ProtoBuf.ProtoWriter writer)
    {
        Type type = instanceValue.GetType();
        // Only the exact type is accepted; an instance of a subclass throws, because this overload
        // writes only the fields declared here.
        if (type != typeof(protos.Msg_BattleStartRep))
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_BattleStartRep), type);
        // The error field is written even when its value is zero, unlike the int fields below. A
        // value that is not a defined GErrorCode member goes to ThrowEnumException instead of
        // being written.
        var field = instanceValue.error; ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if (Enum.IsDefined(typeof(protos.Pub_GErrorCode.GErrorCode), field))
            ProtoWriter.WriteInt32((int)field, writer);
        else
            ProtoWriter.ThrowEnumException(writer, field);

        string battleID = instanceValue.battleID;
        // Both null and "" are omitted, so an empty battleID leaves no bytes and a reader keeps
        // its own default.
        if (battleID != null && battleID != "")
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(battleID, writer);
        }

        List<Bin_BattleLootItem> loot = instanceValue.loot;
        // Elements are not packed: each item gets its own field-3 header and a length-delimited
        // sub-message. A list with three items produces three field-3 entries, while a null or
        // empty list writes nothing.
        if (loot != null) foreach (var item in loot)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // The token returned by StartSubItem must be passed to EndSubItem after the nested
            // Write so the sub-message is closed correctly.
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        List<Pub_ResourcePoint> resource_points = instanceValue.resource_points;
        if (resource_points != null) foreach (var item in resource_points)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        int energy = instanceValue.energy;
        // A zero value is skipped. For example, energy 0 produces no bytes, and on read the field
        // keeps whatever value the new instance starts with.
        if (energy != default)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(energy, writer);
        }

        int energy_max = instanceValue.energy_max;
        if (energy_max != default)
        {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(energy_max, writer);
        }

        int energy_updatetime = instanceValue.energy_updatetime;
        if (energy_updatetime != default)
        {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(energy_updatetime, writer);
        }

        int stage_id = instanceValue.stage_id;
        if (stage_id != default)
        {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(stage_id, writer);
        }
        // Extension data goes last, so unknown fields captured by Read are sent back after the
        // known ones.
        ProtoWriter.AppendExtensionData(instanceValue, writer);
    }
    private static protos.Msg_BattleStartRep Read(protos.Msg_BattleStartRep instanceValue, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of this message or sub-message, which ends the
        // loop.
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num) 
        {
            case 1:
                // The instance is created only when a field arrives, and NoteObject registers it
                // with the reader before any of its fields are filled in.
                if (instanceValue == null)
                {
                    instanceValue = new protos.Msg_BattleStartRep();
                    ProtoReader.NoteObject(instanceValue, source);
                }
                var field =  source.ReadInt32();
                // A number that is not a defined GErrorCode member throws here rather than being
                // stored.
                if (!Enum.IsDefined(typeof(protos.Pub_GErrorCode.GErrorCode), field))
                    source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), field);
                instanceValue.error = (protos.Pub_GErrorCode.GErrorCode)field;
                break;
            case 2:
                if (instanceValue == null)
                {
                    instanceValue = new protos.Msg_BattleStartRep();
                    ProtoReader.NoteObject(instanceValue, source);
                }
                var battleID = source.ReadString();
                if (battleID != null)
                    instanceValue.battleID = battleID;
                break;
            case 3:
                if (instanceValue == null)
                {
                    instanceValue = new protos.Msg_BattleStartRep();
                    ProtoReader.NoteObject(instanceValue, source);
                }
                // An existing list on the instance is reused, so items from this block are added
                // after any items already in it.
                var loot = instanceValue.loot;
                if (loot == null) loot = new List<Bin_BattleLootItem>();
                // The current field number is saved so TryReadFieldHeader consumes the next header
                // only when it is also field 3. This lets consecutive elements be read in one
                // do-while; a different header is left for the outer while loop.
                num = source.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null makes the element Read create a fresh object for each item.
                    var item = Read((protos.Bin_BattleLootItem)null, source);
                    ProtoReader.EndSubItem(token, source);
                    loot.Add(item);
                } while (source.TryReadFieldHeader(num));
                break;
            case 4:
                if (instanceValue == null)
                {
                    instanceValue = new protos.Msg_BattleStartRep();
                    ProtoReader.NoteObject(instanceValue, source);
                }
                var resource_points = instanceValue.resource_points;
                if (resource_points == null) resource_points = new List<Pub_ResourcePoint>();
                num = source.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var item = Read((protos.Pub_ResourcePoint)null, source);
                    ProtoReader.EndSubItem(token, source);
                    resource_points.Add(item);
                } while (source.TryReadFieldHeader(num));
                break;
            case 5:
                if (instanceValue == null)
                {
                    instanceValue = new protos.Msg_BattleStartRep();
                    ProtoReader.NoteObject(instanceValue, source);
                }
                var energy = source.ReadInt32();
                instanceValue.energy = energy;
                break;
            case 6:
                if (instanceValue == null)
                {
                    instanceValue = new protos.Msg_BattleStartRep();
                    ProtoReader.NoteObject(instanceValue, source);
                }
                var energy_max = source.ReadInt32();
                instanceValue.energy_max = energy_max;
                break;
            case 7:
                if (instanceValue == null)
                {
                    instanceValue = new protos.Msg_BattleStartRep();
                    ProtoReader.NoteObject(instanceValue, source);
                }
                var energy_updatetime = source.ReadInt32();
                instanceValue.energy_updatetime = energy_updatetime;
                break;
            case 8:
                if (instanceValue == null)
                {
                    instanceValue = new protos.Msg_BattleStartRep();
                    ProtoReader.NoteObject(instanceValue, source);
                }
                var stage_id = source.ReadInt32();
                instanceValue.stage_id = stage_id;
                break;
            // Unrecognized field numbers are stored on the instance as extension data instead of
            // being dropped.
            default:
                if (instanceValue == null)
                {
                    instanceValue = new protos.Msg_BattleStartRep();
                    ProtoReader.NoteObject(instanceValue, source);
                }
                source.AppendExtensionData(instanceValue);
                break;
        }
        // An empty payload with no fields still returns a new instance, never null.
        if (instanceValue == null)
        {
            instanceValue = new protos.Msg_BattleStartRep();
            ProtoReader.NoteObject(instanceValue, source);
        }
        return instanceValue;
    }
    /// <summary>
    /// Writes the single accessToken field of Msg_BuySkillPoint, guarded by the same exact-type
    /// check.
    /// </summary>
    private static void Write(protos.Msg_BuySkillPoint instanceValue, global::ProtoBuf.ProtoWriter writer)
    {
        Type type = instanceValue.GetType();
        if (type != typeof(protos.Msg_BuySkillPoint))
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_BuySkillPoint), type);
        string accessToken = instanceValue.accessToken;
        // Only null is skipped here, so an empty accessToken is still written as a zero-length
        // string.
        if (accessToken != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(accessToken, writer);
        }
        ProtoWriter.AppendExtensionData(instanceValue, writer);
    }
    /// <summary>
    /// Reads field 1 into accessToken and keeps other field numbers as extension data, creating the
    /// instance lazily as in the reader above.
    /// </summary>
    private static protos.Msg_BuySkillPoint Read(protos.Msg_BuySkillPoint instanceValue, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num) 
        {
            case 1:
                if (instanceValue == null)
                {
                    instanceValue = new protos.Msg_BuySkillPoint();
                    ProtoReader.NoteObject(instanceValue, source);
                }
                var accessToken = source.ReadString();
                if (accessToken != null)
                    instanceValue.accessToken = accessToken;
                break;
            default:
                if (instanceValue == null)
                {
                    instanceValue = new protos.Msg_BuySkillPoint();
                    ProtoReader.NoteObject(instanceValue, source);
                }
                source.AppendExtensionData(instanceValue);
                break;
        }
        // If no fields were read, a new default instance is created and registered so callers
        // always receive an object.
        if (instanceValue == null)
        {
            instanceValue = new protos.Msg_BuySkillPoint();
            ProtoReader.NoteObject(instanceValue, source);
        }
        return instanceValue;
    }
}
