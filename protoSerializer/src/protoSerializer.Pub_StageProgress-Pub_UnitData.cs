/*
 * Reads and writes protobuf wire data for the stage progress, stage status, times module, unit
 * soul conversion and unit data messages, using protobuf-net's low-level ProtoReader and
 * ProtoWriter. The message Read methods loop over field headers and create the target object the
 * first time it is needed. They set scalar members, gather runs of nested or repeated entries, and
 * keep unrecognised fields as extension data. The message Write methods reject subclasses, emit
 * only members that differ from their default, and then replay the stored extension data. Nested
 * messages are handled by calling the matching Read or Write overload between StartSubItem and
 * EndSubItem, so the overloads call one another by parameter type; the enum pair maps
 * Pub_StageStatus.Type to and from plain varints.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Builds or fills a Pub_StageProgress from the reader. Fields 1, 3 and 5 are runs of nested
    /// messages, each decoded by the child Read overload, and fields 2 and 4 are int32 values. Any
    /// other field is kept as extension data. The instance argument may be null; an object is then
    /// created lazily when the first field arrives, or at the end if none did.
    /// </summary>
    private static protos.Pub_StageProgress Read(protos.Pub_StageProgress instance, ProtoBuf.ProtoReader source)
    {
        // Holds the number from the last header read; the run-reading cases reset it to the
        // current field before looping.
        int fieldNumber; 


        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; a positive value is the field number of the next entry.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Unrecognised field numbers are not dropped: AppendExtensionData copies the field
                // into the instance's extension store so a Write can emit it again. The break only
                // leaves the switch, so the loop moves on to the next header just as the continue
                // statements do.
                default:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgress();
                        // NoteObject registers the newly created object with the reader right
                        // after construction, before any of its fields are read.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                // Field 1 carries StageProgress entries, one length-delimited message per header.
                case 1:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgress();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var list = instance.stage_progress_list;
                    if (list == null)
                        list = new System.Collections.Generic.List<protos.Pub_StageProgress.StageProgress>();
                    // Takes the number of the header just read, so TryReadFieldHeader only
                    // consumes a following header with this same number. For headers 1,1,1,2 the
                    // loop reads three StageProgress entries and leaves the field 2 header for the
                    // outer loop.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each entry is length-delimited. StartSubItem bounds the reader to the
                        // entry's bytes and returns a token that must be handed back to
                        // EndSubItem, which closes the entry and restores the outer bounds.
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the StageProgress Read overload create a fresh
                        // element for every entry instead of filling an existing one.
                        list.Add(Read((protos.Pub_StageProgress.StageProgress)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgress();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // If field 2 appears more than once, each later value overwrites the earlier
                    // one, so the last one wins.
                    instance.attack_count_refresh_time = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgress();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Uses the same run-reading scheme as field 1, applied to PlanetAttackCount
                    // entries.
                    var attackList = instance.planet_attack_count;
                    if (attackList == null)
                        attackList = new System.Collections.Generic.List<protos.Pub_StageProgress.PlanetAttackCount>();
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        attackList.Add(Read((protos.Pub_StageProgress.PlanetAttackCount)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgress();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.planet_attack_refresh_time = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgress();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Uses the same run-reading scheme as field 1, applied to
                    // ClaimedPlanetStarReward entries.
                    var rewardList = instance.claimed_planet_star_reward;
                    if (rewardList == null)
                        rewardList = new System.Collections.Generic.List<protos.Pub_StageProgress.ClaimedPlanetStarReward>();
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        rewardList.Add(Read((protos.Pub_StageProgress.ClaimedPlanetStarReward)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
            }
        }
        // An empty message yields no headers, so the object is created here instead; as a result
        // the method never returns null.
        if (instance == null)
        {
            instance = new protos.Pub_StageProgress();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes a ClaimedPlanetStarReward: planet_id as field 1 when non-zero, then each claimed_list
    /// value as its own field 2 varint, then any extension data.
    /// </summary>
    private static void Write(protos.Pub_StageProgress.ClaimedPlanetStarReward instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is written; an instance of a subclass is rejected through
        // ThrowUnexpectedSubtype rather than written with this layout.
        if (instance.GetType() != typeof(protos.Pub_StageProgress.ClaimedPlanetStarReward))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_StageProgress.ClaimedPlanetStarReward), instance.GetType());
        {
            var value = instance.planet_id;
            // Zero is the int default and is not written, so a reader sees field 1 as absent.
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            var list = instance.claimed_list;
            // A null list and an empty list both emit nothing. Values are written unpacked, one
            // header per element: a list holding 3 and 7 produces two field 2 entries in that
            // order.
            if (list != null)
            {
                var tmp = list;
                foreach (var value in tmp)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
        }
        // Replays the fields a Read stored as extension data, so unknown fields survive a
        // read/write round trip; they go after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a ClaimedPlanetStarReward. Field 1 sets planet_id, field 2 supplies int32 values in
    /// either packed or unpacked form, and any other field goes to extension data.
    /// </summary>
    private static protos.Pub_StageProgress.ClaimedPlanetStarReward Read(protos.Pub_StageProgress.ClaimedPlanetStarReward instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber; 


        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgress.ClaimedPlanetStarReward();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgress.ClaimedPlanetStarReward();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.planet_id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgress.ClaimedPlanetStarReward();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var list = instance.claimed_list;
                    if (list == null)
                        list = new System.Collections.Generic.List<int>();
                    // A repeated int32 can arrive in two forms. With the Variant wire type each
                    // value has its own header; with the String wire type, one length-delimited
                    // block holds all the values back to back.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // Unpacked form: the first value's header is already consumed, and
                        // TryReadFieldHeader pulls in only further field 2 headers. For example,
                        // headers 2,2,1 give two values and leave field 1 for the outer loop.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed form: HasSubValue reports whether varint data remains inside the
                        // block. A block holding 3 and 7 therefore yields two ReadInt32 calls
                        // before EndSubItem closes it.
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new protos.Pub_StageProgress.ClaimedPlanetStarReward();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes a PlanetAttackCount: planet_id as field 1 and attack_count as field 2, each skipped
    /// when zero, followed by extension data.
    /// </summary>
    private static void Write(protos.Pub_StageProgress.PlanetAttackCount instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protos.Pub_StageProgress.PlanetAttackCount))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_StageProgress.PlanetAttackCount), instance.GetType());
        {
            var value = instance.planet_id;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            var value = instance.attack_count;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a PlanetAttackCount from its two int32 fields. Unknown fields are kept as extension
    /// data, and a message with no fields still yields a new object.
    /// </summary>
    private static protos.Pub_StageProgress.PlanetAttackCount Read(protos.Pub_StageProgress.PlanetAttackCount instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber; 


        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgress.PlanetAttackCount();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgress.PlanetAttackCount();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.planet_id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgress.PlanetAttackCount();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // If field 2 is repeated, the last value read replaces any earlier one.
                    instance.attack_count = source.ReadInt32();
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new protos.Pub_StageProgress.PlanetAttackCount();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes a StageProgress entry with stage_id, stars, attack_count and purchased_count as
    /// fields 1 to 4, leaving out any that are zero. Pub_StageProgressInMsg uses the same first
    /// three numbers but puts max_attack_count at 4 and purchased_count at 5, so field 4 means
    /// different members in the two layouts.
    /// </summary>
    private static void Write(protos.Pub_StageProgress.StageProgress instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protos.Pub_StageProgress.StageProgress))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_StageProgress.StageProgress), instance.GetType());
        {
            var value = instance.stage_id;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            var value = instance.stars;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            var value = instance.attack_count;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            var value = instance.purchased_count;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the StageProgress Write: fields 1 to 4 map to the four int32 members. Field order on
    /// the wire does not matter, because each header selects its own member.
    /// </summary>
    private static protos.Pub_StageProgress.StageProgress Read(protos.Pub_StageProgress.StageProgress instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber; 


        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgress.StageProgress();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgress.StageProgress();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.stage_id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgress.StageProgress();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.stars = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgress.StageProgress();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.attack_count = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgress.StageProgress();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.purchased_count = source.ReadInt32();
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new protos.Pub_StageProgress.StageProgress();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes the five int32 members of Pub_StageProgressInMsg as fields 1 to 5, skipping zeros,
    /// followed by extension data.
    /// </summary>
    private static void Write(protos.Pub_StageProgressInMsg instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protos.Pub_StageProgressInMsg))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_StageProgressInMsg), instance.GetType());
        {
            var value = instance.stage_id;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            var value = instance.stars;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            var value = instance.attack_count;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            var value = instance.max_attack_count;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            var value = instance.purchased_count;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads Pub_StageProgressInMsg; here field 4 is max_attack_count and field 5 is
    /// purchased_count, unlike in the StageProgress entry.
    /// </summary>
    private static protos.Pub_StageProgressInMsg Read(protos.Pub_StageProgressInMsg instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber; 


        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgressInMsg();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgressInMsg();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.stage_id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgressInMsg();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.stars = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgressInMsg();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.attack_count = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgressInMsg();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.max_attack_count = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageProgressInMsg();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.purchased_count = source.ReadInt32();
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new protos.Pub_StageProgressInMsg();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Pub_StageStatus has no known fields, so writing it consists only of the type check and
    /// re-emitting whatever extension data it holds.
    /// </summary>
    private static void Write(protos.Pub_StageStatus instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protos.Pub_StageStatus))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_StageStatus), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field of Pub_StageStatus lands in the default branch and is stored as extension data;
    /// the result is never null, even for an empty message.
    /// </summary>
    private static protos.Pub_StageStatus Read(protos.Pub_StageStatus instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber; 


        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        instance = new protos.Pub_StageStatus();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new protos.Pub_StageStatus();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes the enum as field 1 followed by its numeric value as a varint. The header is written
    /// before the value is checked, so for an undefined value ThrowEnumException runs after the
    /// header is already in the output.
    /// </summary>
    private static void Write(protos.Pub_StageStatus.Type instance, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(instance)
        {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                break;
            case protos.Pub_StageStatus.Type.Fight:
                ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_StageStatus.Type.Fight, dest);
                break;
            case protos.Pub_StageStatus.Type.Reward:
                ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_StageStatus.Type.Reward, dest);
                break;
            case protos.Pub_StageStatus.Type.Rewarded:
                ProtoBuf.ProtoWriter.WriteInt32((int)protos.Pub_StageStatus.Type.Rewarded, dest);
                break;
        }

    }
    
    /// <summary>
    /// Maps a raw varint to Pub_StageStatus.Type: 0 is Fight, 1 is Reward and 2 is Rewarded, and
    /// any other number goes to ThrowEnumException. Unlike the message readers it reads only the
    /// value and no field header, so the caller must already have consumed the header. The incoming
    /// instance value is replaced by the matched member.
    /// </summary>
    private static protos.Pub_StageStatus.Type Read(protos.Pub_StageStatus.Type instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber; 


        // Here fieldNumber holds the raw enum number, not a field number.
        switch(fieldNumber = source.ReadInt32())
        {
            default:
                source.ThrowEnumException(typeof(protos.Pub_StageStatus.Type), fieldNumber);
                break;
            case 0:
                instance = protos.Pub_StageStatus.Type.Fight;
                break;
            case 1:
                instance = protos.Pub_StageStatus.Type.Reward;
                break;
            case 2:
                instance = protos.Pub_StageStatus.Type.Rewarded;
                break;
        }

        return instance;
    }
    
    /// <summary>
    /// Writes a Pub_TimesModule: update_timestamp, purchased_times and remain_times as int32 fields
    /// 1 to 3, each omitted when zero. A remain_times of 0 is therefore absent from the wire, and a
    /// reader only sees a missing field.
    /// </summary>
    private static void Write(protos.Pub_TimesModule instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protos.Pub_TimesModule))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_TimesModule), instance.GetType());
        {
            var value = instance.update_timestamp;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            var value = instance.purchased_times;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            var value = instance.remain_times;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads Pub_TimesModule's three int32 fields by number. When a field is absent, the instance
    /// keeps whatever value it already had or was constructed with.
    /// </summary>
    private static protos.Pub_TimesModule Read(protos.Pub_TimesModule instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber; 


        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        instance = new protos.Pub_TimesModule();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null)
                    {
                        instance = new protos.Pub_TimesModule();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.update_timestamp = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new protos.Pub_TimesModule();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.purchased_times = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new protos.Pub_TimesModule();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.remain_times = source.ReadInt32();
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new protos.Pub_TimesModule();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes a Pub_UnitConverToSoulInfo: card as a nested message at field 1, then soul_item_id
    /// and soul_item_count as fields 2 and 3 when non-zero.
    /// </summary>
    private static void Write(protos.Pub_UnitConverToSoulInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protos.Pub_UnitConverToSoulInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_UnitConverToSoulInfo), instance.GetType());
        {
            var value = instance.card;
            // A null card is left out. Otherwise the header uses the String wire type, and
            // StartSubItem/EndSubItem wrap the bytes produced by the Write overload for card's
            // type so a length prefix can be placed around them.
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            var value = instance.soul_item_id;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            var value = instance.soul_item_count;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a Pub_UnitConverToSoulInfo: field 1 is decoded as a nested card message, and fields 2
    /// and 3 as int32 values.
    /// </summary>
    private static protos.Pub_UnitConverToSoulInfo Read(protos.Pub_UnitConverToSoulInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber; 


        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        instance = new protos.Pub_UnitConverToSoulInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null)
                    {
                        instance = new protos.Pub_UnitConverToSoulInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The current card, possibly null, is passed to the Read overload for its
                    // type, so any card already present is handed in to be filled.
                    var schema = instance.card;
                    {
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var value = Read(schema, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The result is stored only when non-null, so a read that yields null
                        // leaves any earlier card in place.
                        if (value != null)
                            instance.card = value;
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new protos.Pub_UnitConverToSoulInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // soul_item_id is a plain varint; a repeated field 2 keeps the last value
                    // read.
                    instance.soul_item_id = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new protos.Pub_UnitConverToSoulInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.soul_item_count = source.ReadInt32();
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new protos.Pub_UnitConverToSoulInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes a Pub_UnitData. Most int32 members are skipped when zero, but level_soul, level_exp,
    /// level_equip and level_rank are skipped when they equal 1, so their omitted value is 1 and a
    /// value of 0 is written explicitly. Repeated equipment ids and slot sub-messages are written
    /// one entry per header, and power is written as a 32-bit float.
    /// </summary>
    private static void Write(protos.Pub_UnitData instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(protos.Pub_UnitData))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_UnitData), instance.GetType());
        {
            var value = instance.protoID;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            var value = instance.level_soul;
            // Example: a level_soul of 1 writes nothing, 0 writes a field 2 header followed by
            // varint 0, and 5 writes field 2 with varint 5.
            if (value != 1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            var value = instance.level_exp;
            if (value != 1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            var value = instance.exp;
            if (value != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            var list = instance.equipment;
            // Each equipment id gets its own field 5 Variant header, so the list is written
            // unpacked; a null list writes nothing.
            if (list != null)
            {
                var tmp = list;
                foreach (var value in tmp)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
        }
        {
            var value = instance.level_equip;
            // level_equip follows the same rule as the other level members: it is omitted only
            // when equal to 1.
            if (value != 1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            var list = instance.slots;
            // Each slot is written as a separate length-delimited field 7 entry using the Write
            // overload for the element type; a null list writes nothing.
            if (list != null)
            {
                var tmp = list;
                foreach (var value in tmp)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                    Write(value, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            var value = instance.power;
            // power uses the Fixed32 wire type, four bytes, and is omitted when it equals 0.0f;
            // -0.0f compares equal to 0.0f, so it is omitted too.
            if (value != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(value, dest);
            }
        }
        {
            var value = instance.level_rank;
            // level_rank is omitted when equal to 1, the same as the other level members.
            if (value != 1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        // Extension data is appended last, after field 9.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
