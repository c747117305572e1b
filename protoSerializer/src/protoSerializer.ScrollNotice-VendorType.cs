/*
 * Reads and writes several protobuf messages and enums on a protobuf-net TypeModel, with explicit
 * per-field code, so every wire field number and enum wire value is fixed here. Each message has a
 * Write/Read pair. Write checks the exact runtime type, emits fields in ascending number order
 * while skipping zero, null or empty values, and then appends any stored extension data. Read
 * loops over field headers, merges values into the passed object or a newly created one, and
 * routes unknown fields into extension data. Each enum pair maps members to fixed wire integers
 * and throws on anything unmapped, while GetKeyImpl maps a Type to its key in knownTypes.
 */
#pragma warning disable 649,612
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class protoSerializer : TypeModel
{
    /// <summary>
    /// Returns the key stored for the type in knownTypes, or -1 when the type is absent.
    /// TryGetValue leaves key at 0 on a miss, which is why -1 is returned explicitly rather than
    /// key itself.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        int key;
        if(knownTypes.TryGetValue(type, out key)) return key;
        return -1;
    }

    /// <summary>
    /// Writes the non-default fields of a ScrollNotice as protobuf fields 1 to 6, then any unknown
    /// fields kept from an earlier read. The Read overload below uses the same field numbers and
    /// enum table.
    /// </summary>
    private static void Write(protos.ScrollNotice obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass may carry members this code never writes, so
        // ThrowUnexpectedSubtype rejects it before any byte is written.
        if ( obj.GetType() != typeof(protos.ScrollNotice)) ThrowUnexpectedSubtype(typeof(protos.ScrollNotice), obj.GetType());
          int val10;
        string val20;
        int val30;
        protos.ScrollNoticeType.Type val40;
        protos.ScrollNoticeType.Type num41;
        int val50;
        System.Collections.Generic.List<string> val60;
    
        // Zero is the protobuf default and is omitted, so a reader leaves userID as it was. For
        // example, userID 0 produces no bytes, while userID 42 produces tag byte 0x08 followed by
        // the single varint byte 0x2A.
        val10 = obj.userID;
        if(val10 != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val10, dest);
        }
    
        val20 = obj.name;
        // Null and empty names are both skipped, so a reader cannot tell them apart. A non-empty
        // name goes out as field 2 with the length-delimited wire type (tag byte 0x12).
        if(val20 != null && val20 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(val20, dest);
        }
    
        val30 = obj.level;
        if(val30 != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val30, dest);
        }
    
        // The type is skipped when it equals the enum's C# default value, whichever member that
        // is. Otherwise it is translated through an explicit table rather than cast, so the wire
        // numbers stay fixed whatever the members' underlying values are.
        val40 = obj.type;
        if(val40 != default(protos.ScrollNoticeType.Type))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            num41 = val40;
            // Same table as the standalone ScrollNoticeType.Type writer and the switch in Read:
            // Spawn is 0 and so on up to Nuke at 7. Any other value, such as an integer cast to
            // the enum, makes the library throw after the field header is already written.
            if(num41 == protos.ScrollNoticeType.Type.Spawn) { ProtoWriter.WriteInt32(0, dest); }
            else if(num41 == protos.ScrollNoticeType.Type.CARD_STAR) { ProtoWriter.WriteInt32(1, dest); }
            else if(num41 == protos.ScrollNoticeType.Type.CLEAR_ARENA) { ProtoWriter.WriteInt32(2, dest); }
            else if(num41 == protos.ScrollNoticeType.Type.CARD_STAR_UP) { ProtoWriter.WriteInt32(3, dest); }
            else if(num41 == protos.ScrollNoticeType.Type.CARD_RANK) { ProtoWriter.WriteInt32(4, dest); }
            else if(num41 == protos.ScrollNoticeType.Type.PLAYER_LEVEL) { ProtoWriter.WriteInt32(5, dest); }
            else if(num41 == protos.ScrollNoticeType.Type.METALX) { ProtoWriter.WriteInt32(6, dest); }
            else if(num41 == protos.ScrollNoticeType.Type.Nuke) { ProtoWriter.WriteInt32(7, dest); }
            else { ProtoWriter.ThrowEnumException(dest, num41); }
        }
    
        // timestamp is written as a plain int32 varint. Zero is omitted like the other ints, and a
        // negative value would take ten bytes.
        val50 = obj.timestamp;
        if(val50 != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val50, dest);
        }
    
        val60 = obj.parameters;
        // Repeated strings are written unpacked, each with its own field 6 header; a null or empty
        // list writes nothing. For ["a","b"] the output is header, "a", header, "b".
        if(val60 != null)
        {
            foreach(string i in val60)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(i, dest);
            }
        }
    
        // Writes back the unknown fields that Read stored with AppendExtensionData, so a
        // read-then-write round trip keeps fields this code does not model.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges fields from the reader into obj, creates a ScrollNotice when obj is null, and returns
    /// the resulting instance. Fields absent from the stream keep whatever value obj already had,
    /// which is how omitted zero values come back as defaults on a fresh object.
    /// </summary>
    private static protos.ScrollNotice Read(protos.ScrollNotice obj, ProtoReader source)
    {
        int tag;
        // ReadFieldHeader yields 0 at the end of the message, which ends the loop; a positive
        // result is the field number used by the switch.
        while((tag = source.ReadFieldHeader()) > 0)
        {
            int val11, val41;
            string val22;
            protos.ScrollNoticeType.Type val42;
            protos.ScrollNoticeType.Type val43;
            System.Collections.Generic.List<string> val61;
            switch(tag)
            {
                case 1 :
                    // Every case creates the object lazily. NoteObject registers the new instance
                    // with the reader before any value is assigned to it.
                    if(obj == null)
                    { // programmatically created child
                        var tmp = new protos.ScrollNotice();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    val11 = source.ReadInt32();
                    // Each scalar case overwrites the previous value, so if field 1 appears twice
                    // in the stream, the last occurrence wins.
                    obj.userID = val11;
                    break;
                
                case 2 :
                    if(obj == null)
                    { // programmatically created child
                        var tmp = new protos.ScrollNotice();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    val22 = source.ReadString();
                    // A null result leaves the current name unchanged.
                    if(val22 != null) obj.name = val22;
                    break;
                
                case 3 :
                    if(obj == null)
                    { // programmatically created child
                        var tmp = new protos.ScrollNotice();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    val41 = source.ReadInt32();
                    obj.level = val41;
                    break;
                
                case 4 :
                    if(obj == null)
                    { // programmatically created child
                        var tmp = new protos.ScrollNotice();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // Wire integers are mapped back to members with the same table that Write
                    // uses; for example, 3 becomes CARD_STAR_UP.
                    val41 = source.ReadInt32();
                    switch(val41)
                    {
                        case 0 : val43 = protos.ScrollNoticeType.Type.Spawn; break;
                        case 1 : val43 = protos.ScrollNoticeType.Type.CARD_STAR; break;
                        case 2 : val43 = protos.ScrollNoticeType.Type.CLEAR_ARENA; break;
                        case 3 : val43 = protos.ScrollNoticeType.Type.CARD_STAR_UP; break;
                        case 4 : val43 = protos.ScrollNoticeType.Type.CARD_RANK; break;
                        case 5 : val43 = protos.ScrollNoticeType.Type.PLAYER_LEVEL; break;
                        case 6 : val43 = protos.ScrollNoticeType.Type.METALX; break;
                        case 7 : val43 = protos.ScrollNoticeType.Type.Nuke; break;
                        default :
                            // ThrowEnumException throws for an unmapped number such as 8. The
                            // default assignment after it only satisfies C# definite-assignment
                            // rules.
                            source.ThrowEnumException(typeof(protos.ScrollNoticeType.Type), val41); val43 = default(protos.ScrollNoticeType.Type);
                            break;
                    }
                    val42 = val43;
                    obj.type = val42;
                    break;
                
                case 5 :
                    if(obj == null)
                    { // programmatically created child
                        var tmp = new protos.ScrollNotice();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    val11 = source.ReadInt32();
                    obj.timestamp = val11;
                    break;
                
                case 6 :
                    if(obj == null)
                    { // programmatically created child
                        var tmp = new protos.ScrollNotice();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // When obj already holds a list, the read values are appended to it rather
                    // than replacing its contents.
                    val61 = obj.parameters;
                    if(val61 == null) val61 = new System.Collections.Generic.List<string>();
                    // FieldNumber is 6 here. TryReadFieldHeader consumes the next header only if
                    // it carries this same number, so a run of consecutive field-6 entries is read
                    // in one pass. The loop stops at the first different field, which the outer
                    // loop then handles.
                    val11 = source.FieldNumber;
                    do
                    {
                        val61.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(val11));
                    break;
                
                default :
                    if(obj == null)
                    { // programmatically created child
                        var tmp = new protos.ScrollNotice();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    } // unknown field
                    // Field numbers not listed above are kept as extension data instead of being
                    // dropped, and the matching Write emits them again.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached with obj still null when the stream holds no fields at all. An empty message
        // therefore still yields a fresh, registered instance, and null is never returned.
        if(obj == null)
        { // programmatically created child
            var tmp = new protos.ScrollNotice();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// ScrollNoticeType declares no fields here, so writing it only checks the exact type and
    /// replays any stored extension data.
    /// </summary>
    private static void Write(protos.ScrollNoticeType obj, ProtoWriter dest)
    {
        if ( obj.GetType() != typeof(protos.ScrollNoticeType)) ThrowUnexpectedSubtype(typeof(protos.ScrollNoticeType), obj.GetType());
          
        
    
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field of ScrollNoticeType is unknown to this code, so each one goes to extension data.
    /// An empty stream with a null obj returns a new instance.
    /// </summary>
    private static protos.ScrollNoticeType Read(protos.ScrollNoticeType obj, ProtoReader source)
    {
        int tag;
        while((tag = source.ReadFieldHeader()) > 0)
        {
            switch(tag)
            {
                
                
                default :
                    if(obj == null)
                    { // programmatically created child
                        var tmp = new protos.ScrollNoticeType();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    } // unknown field
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
        { // programmatically created child
            var tmp = new protos.ScrollNoticeType();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Writes a standalone ScrollNoticeType.Type under field 1, using the same 0 to 7 table as the
    /// ScrollNotice writer. The header is written before the value check, so an unmapped value
    /// throws with the header already in the output.
    /// </summary>
    private static void Write(protos.ScrollNoticeType.Type obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); // for first value
        if(obj == protos.ScrollNoticeType.Type.Spawn) { ProtoWriter.WriteInt32(0, writer); }
        else if(obj == protos.ScrollNoticeType.Type.CARD_STAR) { ProtoWriter.WriteInt32(1, writer); }
        else if(obj == protos.ScrollNoticeType.Type.CLEAR_ARENA) { ProtoWriter.WriteInt32(2, writer); }
        else if(obj == protos.ScrollNoticeType.Type.CARD_STAR_UP) { ProtoWriter.WriteInt32(3, writer); }
        else if(obj == protos.ScrollNoticeType.Type.CARD_RANK) { ProtoWriter.WriteInt32(4, writer); }
        else if(obj == protos.ScrollNoticeType.Type.PLAYER_LEVEL) { ProtoWriter.WriteInt32(5, writer); }
        else if(obj == protos.ScrollNoticeType.Type.METALX) { ProtoWriter.WriteInt32(6, writer); }
        else if(obj == protos.ScrollNoticeType.Type.Nuke) { ProtoWriter.WriteInt32(7, writer); }
        else { ProtoWriter.ThrowEnumException(writer, obj); }
    }

    /// <summary>
    /// Reads one varint value, with no header, and maps 0 to 7 back to members. Any other number
    /// throws, so the final return is reached only if ThrowEnumException returns.
    /// </summary>
    private static protos.ScrollNoticeType.Type Read(protos.ScrollNoticeType.Type val, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch(num)
        {
            case 0: return protos.ScrollNoticeType.Type.Spawn;
            case 1: return protos.ScrollNoticeType.Type.CARD_STAR;
            case 2: return protos.ScrollNoticeType.Type.CLEAR_ARENA;
            case 3: return protos.ScrollNoticeType.Type.CARD_STAR_UP;
            case 4: return protos.ScrollNoticeType.Type.CARD_RANK;
            case 5: return protos.ScrollNoticeType.Type.PLAYER_LEVEL;
            case 6: return protos.ScrollNoticeType.Type.METALX;
            case 7: return protos.ScrollNoticeType.Type.Nuke;
            default: source.ThrowEnumException(typeof(protos.ScrollNoticeType.Type), num); break;
        }
        return default(protos.ScrollNoticeType.Type);
    }
    /// <summary>
    /// Same shape as the other field-less message writers: an exact-type check, then extension data
    /// only.
    /// </summary>
    private static void Write(protos.StageType obj, ProtoWriter dest)
    {
        if ( obj.GetType() != typeof(protos.StageType)) ThrowUnexpectedSubtype(typeof(protos.StageType), obj.GetType());
          
        
    
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Collects every field of a StageType into extension data and returns obj, or a newly created
    /// and registered instance when obj is null.
    /// </summary>
    private static protos.StageType Read(protos.StageType obj, ProtoReader source)
    {
        int tag;
        while((tag = source.ReadFieldHeader()) > 0)
        {
            switch(tag)
            {
                
                
                default :
                    if(obj == null)
                    { // programmatically created child
                        var tmp = new protos.StageType();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    } // unknown field
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
        { // programmatically created child
            var tmp = new protos.StageType();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Maps StageType.Type members main through horde to wire values 0 to 5 under field 1. Anything
    /// else throws after the header has been written.
    /// </summary>
    private static void Write(protos.StageType.Type obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); // for first value
        if(obj == protos.StageType.Type.main) { ProtoWriter.WriteInt32(0, writer); }
        else if(obj == protos.StageType.Type.mine) { ProtoWriter.WriteInt32(1, writer); }
        else if(obj == protos.StageType.Type.challenge) { ProtoWriter.WriteInt32(2, writer); }
        else if(obj == protos.StageType.Type.elite_challenge) { ProtoWriter.WriteInt32(3, writer); }
        else if(obj == protos.StageType.Type.prison) { ProtoWriter.WriteInt32(4, writer); }
        else if(obj == protos.StageType.Type.horde) { ProtoWriter.WriteInt32(5, writer); }
        else { ProtoWriter.ThrowEnumException(writer, obj); }
    }

    /// <summary>
    /// Inverse of the writer above: 0 gives main and 5 gives horde, while 6 or any negative number
    /// throws.
    /// </summary>
    private static protos.StageType.Type Read(protos.StageType.Type val, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch(num)
        {
            case 0: return protos.StageType.Type.main;
            case 1: return protos.StageType.Type.mine;
            case 2: return protos.StageType.Type.challenge;
            case 3: return protos.StageType.Type.elite_challenge;
            case 4: return protos.StageType.Type.prison;
            case 5: return protos.StageType.Type.horde;
            default: source.ThrowEnumException(typeof(protos.StageType.Type), num); break;
        }
        return default(protos.StageType.Type);
    }
    /// <summary>
    /// UnitSummonType has no declared fields, so only the exact-type check and the stored extension
    /// data are written.
    /// </summary>
    private static void Write(protos.UnitSummonType obj, ProtoWriter dest)
    {
        if ( obj.GetType() != typeof(protos.UnitSummonType)) ThrowUnexpectedSubtype(typeof(protos.UnitSummonType), obj.GetType());
          
        
    
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Routes all UnitSummonType fields into extension data. It returns the passed object, or a new
    /// registered one when obj is null.
    /// </summary>
    private static protos.UnitSummonType Read(protos.UnitSummonType obj, ProtoReader source)
    {
        int tag;
        while((tag = source.ReadFieldHeader()) > 0)
        {
            switch(tag)
            {
                
                
                default :
                    if(obj == null)
                    { // programmatically created child
                        var tmp = new protos.UnitSummonType();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    } // unknown field
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
        { // programmatically created child
            var tmp = new protos.UnitSummonType();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// FRIENDSHIP_UPGRADE_SUMMON is written as -1. WriteInt32 encodes a negative value as a
    /// sign-extended 64-bit varint, so that member costs ten bytes on the wire, against one byte
    /// for 0 to 3.
    /// </summary>
    private static void Write(protos.UnitSummonType.Type obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); // for first value
        if(obj == protos.UnitSummonType.Type.FRIENDSHIP_UPGRADE_SUMMON) { ProtoWriter.WriteInt32(-1, writer); }
        else if(obj == protos.UnitSummonType.Type.DEFAULT_SUMMON) { ProtoWriter.WriteInt32(0, writer); }
        else if(obj == protos.UnitSummonType.Type.PVP_SUMMON) { ProtoWriter.WriteInt32(1, writer); }
        else if(obj == protos.UnitSummonType.Type.KUGANE_SUMMON) { ProtoWriter.WriteInt32(2, writer); }
        else if(obj == protos.UnitSummonType.Type.IMPORTANT_ITEM_SUMMON) { ProtoWriter.WriteInt32(3, writer); }
        else { ProtoWriter.ThrowEnumException(writer, obj); }
    }

    /// <summary>
    /// Accepts -1 to 3. The -1 case works because ReadInt32 reads the ten-byte varint back as a
    /// 32-bit -1; any other number, such as 4 or -2, throws.
    /// </summary>
    private static protos.UnitSummonType.Type Read(protos.UnitSummonType.Type val, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch(num)
        {
            case -1: return protos.UnitSummonType.Type.FRIENDSHIP_UPGRADE_SUMMON;
            case 0: return protos.UnitSummonType.Type.DEFAULT_SUMMON;
            case 1: return protos.UnitSummonType.Type.PVP_SUMMON;
            case 2: return protos.UnitSummonType.Type.KUGANE_SUMMON;
            case 3: return protos.UnitSummonType.Type.IMPORTANT_ITEM_SUMMON;
            default: source.ThrowEnumException(typeof(protos.UnitSummonType.Type), num); break;
        }
        return default(protos.UnitSummonType.Type);
    }
    /// <summary>
    /// Field-less message writer for UseCardRace: an exact-type check, then extension data.
    /// </summary>
    private static void Write(protos.UseCardRace obj, ProtoWriter dest)
    {
        if ( obj.GetType() != typeof(protos.UseCardRace)) ThrowUnexpectedSubtype(typeof(protos.UseCardRace), obj.GetType());
          
        
    
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every UseCardRace field goes to extension data. A null obj is replaced by a new registered
    /// instance even when the stream is empty.
    /// </summary>
    private static protos.UseCardRace Read(protos.UseCardRace obj, ProtoReader source)
    {
        int tag;
        while((tag = source.ReadFieldHeader()) > 0)
        {
            switch(tag)
            {
                
                
                default :
                    if(obj == null)
                    { // programmatically created child
                        var tmp = new protos.UseCardRace();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    } // unknown field
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
        { // programmatically created child
            var tmp = new protos.UseCardRace();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Uses the same -1 convention as UnitSummonType.Type:
    /// FRIENDSHIP_UPGRADE_REDUCED_POINTS_MULTIPLY is -1, and KUGANE, SPRITE, ANIMAL and NONE are 0
    /// to 3.
    /// </summary>
    private static void Write(protos.UseCardRace.Race obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); // for first value
        if(obj == protos.UseCardRace.Race.FRIENDSHIP_UPGRADE_REDUCED_POINTS_MULTIPLY) { ProtoWriter.WriteInt32(-1, writer); }
        else if(obj == protos.UseCardRace.Race.KUGANE) { ProtoWriter.WriteInt32(0, writer); }
        else if(obj == protos.UseCardRace.Race.SPRITE) { ProtoWriter.WriteInt32(1, writer); }
        else if(obj == protos.UseCardRace.Race.ANIMAL) { ProtoWriter.WriteInt32(2, writer); }
        else if(obj == protos.UseCardRace.Race.NONE) { ProtoWriter.WriteInt32(3, writer); }
        else { ProtoWriter.ThrowEnumException(writer, obj); }
    }

    /// <summary>
    /// Returns the Race for -1 to 3 and throws for any other number, for example 4.
    /// </summary>
    private static protos.UseCardRace.Race Read(protos.UseCardRace.Race val, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch(num)
        {
            case -1: return protos.UseCardRace.Race.FRIENDSHIP_UPGRADE_REDUCED_POINTS_MULTIPLY;
            case 0: return protos.UseCardRace.Race.KUGANE;
            case 1: return protos.UseCardRace.Race.SPRITE;
            case 2: return protos.UseCardRace.Race.ANIMAL;
            case 3: return protos.UseCardRace.Race.NONE;
            default: source.ThrowEnumException(typeof(protos.UseCardRace.Race), num); break;
        }
        return default(protos.UseCardRace.Race);
    }
    /// <summary>
    /// Writes VendorItem fields 1 to 5 as varints, skipping zeros and a currency equal to the enum
    /// default, then its extension data.
    /// </summary>
    private static void Write(protos.VendorItem obj, ProtoWriter dest)
    {
        if ( obj.GetType() != typeof(protos.VendorItem)) ThrowUnexpectedSubtype(typeof(protos.VendorItem), obj.GetType());
          int val10;
        int val21;
        int val31;
        protos.Pub_Currency_Type.Currency_Type val50;
        protos.Pub_Currency_Type.Currency_Type val51;
        int val60;
    
        // For example, a VendorItem with slot_id 3, item_id 0, count 5 and total_price 0 writes
        // only fields 1 and 3. The reader then sets slot_id and count and leaves item_id and
        // total_price as obj already had them.
        val10 = obj.slot_id;
        if(val10 != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val10, dest);
        }
    
        val21 = obj.item_id;
        if(val21 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val21, dest);
        }
    
        val31 = obj.count;
        if(val31 != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val31, dest);
        }
    
        // Currency goes through an explicit table, Crystal 0 through EliteChallengeCurrency 6,
        // which matches the switch in Read. A currency equal to the C# default is not written at
        // all.
        val50 = obj.currency_type;
        if(val50 != default(protos.Pub_Currency_Type.Currency_Type))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            val51 = val50;
            if(val51 == protos.Pub_Currency_Type.Currency_Type.Crystal) { ProtoWriter.WriteInt32(0, dest); }
            else if(val51 == protos.Pub_Currency_Type.Currency_Type.TimeGear) { ProtoWriter.WriteInt32(1, dest); }
            else if(val51 == protos.Pub_Currency_Type.Currency_Type.Coin) { ProtoWriter.WriteInt32(2, dest); }
            else if(val51 == protos.Pub_Currency_Type.Currency_Type.SoulStone) { ProtoWriter.WriteInt32(3, dest); }
            else if(val51 == protos.Pub_Currency_Type.Currency_Type.PVPCurrency) { ProtoWriter.WriteInt32(4, dest); }
            else if(val51 == protos.Pub_Currency_Type.Currency_Type.ChallengeCurrency) { ProtoWriter.WriteInt32(5, dest); }
            else if(val51 == protos.Pub_Currency_Type.Currency_Type.EliteChallengeCurrency) { ProtoWriter.WriteInt32(6, dest); }
            else { ProtoWriter.ThrowEnumException(dest, val51); }
        }
    
        val60 = obj.total_price;
        if(val60 != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val60, dest);
        }
    
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges VendorItem fields 1 to 5 into obj, following the same create-on-demand and
    /// extension-data pattern as the ScrollNotice reader.
    /// </summary>
    private static protos.VendorItem Read(protos.VendorItem obj, ProtoReader source)
    {
        int tag;
        while((tag = source.ReadFieldHeader()) > 0)
        {
            int val11;
            protos.Pub_Currency_Type.Currency_Type val30, val31;
            switch(tag)
            {
                case 1 :
                    if(obj == null)
                    { // programmatically created child
                        var tmp = new protos.VendorItem();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    val11 = source.ReadInt32();
                    obj.slot_id = val11;
                    break;
                
                case 2 :
                    if(obj == null)
                    { // programmatically created child
                        var tmp = new protos.VendorItem();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    val11 = source.ReadInt32();
                    obj.item_id = val11;
                    break;
                
                case 3 :
                    if(obj == null)
                    { // programmatically created child
                        var tmp = new protos.VendorItem();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    val11 = source.ReadInt32();
                    obj.count = val11;
                    break;
                
                case 4 :
                    if(obj == null)
                    { // programmatically created child
                        var tmp = new protos.VendorItem();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // The same table runs in reverse: wire value 4 becomes PVPCurrency, while 7 or
                    // above, or a negative number, throws.
                    val11 = source.ReadInt32();
                    switch(val11)
                    {
                        case 0 : val31 = protos.Pub_Currency_Type.Currency_Type.Crystal; break;
                        case 1 : val31 = protos.Pub_Currency_Type.Currency_Type.TimeGear; break;
                        case 2 : val31 = protos.Pub_Currency_Type.Currency_Type.Coin; break;
                        case 3 : val31 = protos.Pub_Currency_Type.Currency_Type.SoulStone; break;
                        case 4 : val31 = protos.Pub_Currency_Type.Currency_Type.PVPCurrency; break;
                        case 5 : val31 = protos.Pub_Currency_Type.Currency_Type.ChallengeCurrency; break;
                        case 6 : val31 = protos.Pub_Currency_Type.Currency_Type.EliteChallengeCurrency; break;
                        default :
                            // ThrowEnumException throws here. The default assignment after it only
                            // keeps val31 definitely assigned.
                            source.ThrowEnumException(typeof(protos.Pub_Currency_Type.Currency_Type), val11); val31 = default(protos.Pub_Currency_Type.Currency_Type);
                            break;
                    }
                    val30 = val31;
                    obj.currency_type = val30;
                    break;
                
                case 5 :
                    if(obj == null)
                    { // programmatically created child
                        var tmp = new protos.VendorItem();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    val11 = source.ReadInt32();
                    obj.total_price = val11;
                    break;
                
                default :
                    if(obj == null)
                    { // programmatically created child
                        var tmp = new protos.VendorItem();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    } // unknown field
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty stream still produces a registered VendorItem when obj is null, so the caller
        // always gets an instance.
        if(obj == null)
        { // programmatically created child
            var tmp = new protos.VendorItem();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// VendorType declares no fields, so only the exact-type check and the extension data replay
    /// happen.
    /// </summary>
    private static void Write(protos.VendorType obj, ProtoWriter dest)
    {
        if ( obj.GetType() != typeof(protos.VendorType)) ThrowUnexpectedSubtype(typeof(protos.VendorType), obj.GetType());
          
        
    
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Stores every VendorType field as extension data and returns obj, or a new registered
    /// instance when obj is null.
    /// </summary>
    private static protos.VendorType Read(protos.VendorType obj, ProtoReader source)
    {
        int tag;
        while((tag = source.ReadFieldHeader()) > 0)
        {
            switch(tag)
            {
                
                
                default :
                    if(obj == null)
                    { // programmatically created child
                        var tmp = new protos.VendorType();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    } // unknown field
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
        { // programmatically created child
            var tmp = new protos.VendorType();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Maps Normal through Count to wire values 0 to 4 under field 1. Count is encoded like any
    /// other member and is accepted again on read.
    /// </summary>
    private static void Write(protos.VendorType.Type obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); // for first value
        if(obj == protos.VendorType.Type.Normal) { ProtoWriter.WriteInt32(0, writer); }
        else if(obj == protos.VendorType.Type.ResourcePointVendor) { ProtoWriter.WriteInt32(1, writer); }
        else if(obj == protos.VendorType.Type.Arena) { ProtoWriter.WriteInt32(2, writer); }
        else if(obj == protos.VendorType.Type.Expedition) { ProtoWriter.WriteInt32(3, writer); }
        else if(obj == protos.VendorType.Type.Count) { ProtoWriter.WriteInt32(4, writer); }
        else { ProtoWriter.ThrowEnumException(writer, obj); }
    }

    /// <summary>
    /// Reads one varint. The numbers 0 to 4 map to members in the writer's order, and any other
    /// number throws.
    /// </summary>
    private static protos.VendorType.Type Read(protos.VendorType.Type val, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch(num)
        {
            case 0: return protos.VendorType.Type.Normal;
            case 1: return protos.VendorType.Type.ResourcePointVendor;
            case 2: return protos.VendorType.Type.Arena;
            case 3: return protos.VendorType.Type.Expedition;
            case 4: return protos.VendorType.Type.Count;
            default: source.ThrowEnumException(typeof(protos.VendorType.Type), num); break;
        }
        return default(protos.VendorType.Type);
    }

}
#pragma warning restore 649,612
