public sealed partial class protoSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(protos.Msg_BuyVendorItemRep obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived class could carry members this method never
        // writes, so it is rejected with an exception rather than written out in part. A null obj
        // fails at GetType before any byte is written.
        if (obj.GetType() != typeof(protos.Msg_BuyVendorItemRep))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_BuyVendorItemRep), obj.GetType());
        protos.Pub_GErrorCode.GErrorCode val1 = obj.error;
        // The error field is written on every call with no check for zero, so a value of 0 still
        // costs a header plus one varint byte. The header goes out before the value is checked, so
        // an unlisted value throws after the header has already reached the writer.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The switch accepts only the listed enum values and writes each one back as the same
        // number it matched, e.g. 75 goes out as the varint 75. Any value not listed, such as 7 or
        // 200, falls to default.
        switch ((int)val1)
        {
            case 0: global::ProtoBuf.ProtoWriter.WriteInt32((0), writer); break;
            case 1: global::ProtoBuf.ProtoWriter.WriteInt32((1), writer); break;
            case 2: global::ProtoBuf.ProtoWriter.WriteInt32((2), writer); break;
            case 3: global::ProtoBuf.ProtoWriter.WriteInt32((3), writer); break;
            case 4: global::ProtoBuf.ProtoWriter.WriteInt32((4), writer); break;
            case 5: global::ProtoBuf.ProtoWriter.WriteInt32((5), writer); break;
            case 6: global::ProtoBuf.ProtoWriter.WriteInt32((6), writer); break;
            case 10: global::ProtoBuf.ProtoWriter.WriteInt32((10), writer); break;
            case 11: global::ProtoBuf.ProtoWriter.WriteInt32((11), writer); break;
            case 12: global::ProtoBuf.ProtoWriter.WriteInt32((12), writer); break;
            case 13: global::ProtoBuf.ProtoWriter.WriteInt32((13), writer); break;
            case 14: global::ProtoBuf.ProtoWriter.WriteInt32((14), writer); break;
            case 15: global::ProtoBuf.ProtoWriter.WriteInt32((15), writer); break;
            case 16: global::ProtoBuf.ProtoWriter.WriteInt32((16), writer); break;
            case 17: global::ProtoBuf.ProtoWriter.WriteInt32((17), writer); break;
            case 18: global::ProtoBuf.ProtoWriter.WriteInt32((18), writer); break;
            case 19: global::ProtoBuf.ProtoWriter.WriteInt32((19), writer); break;
            case 20: global::ProtoBuf.ProtoWriter.WriteInt32((20), writer); break;
            case 21: global::ProtoBuf.ProtoWriter.WriteInt32((21), writer); break;
            case 50: global::ProtoBuf.ProtoWriter.WriteInt32((50), writer); break;
            case 51: global::ProtoBuf.ProtoWriter.WriteInt32((51), writer); break;
            case 70: global::ProtoBuf.ProtoWriter.WriteInt32((70), writer); break;
            case 71: global::ProtoBuf.ProtoWriter.WriteInt32((71), writer); break;
            case 72: global::ProtoBuf.ProtoWriter.WriteInt32((72), writer); break;
            case 73: global::ProtoBuf.ProtoWriter.WriteInt32((73), writer); break;
            case 74: global::ProtoBuf.ProtoWriter.WriteInt32((74), writer); break;
            case 75: global::ProtoBuf.ProtoWriter.WriteInt32((75), writer); break;
            case 76: global::ProtoBuf.ProtoWriter.WriteInt32((76), writer); break;
            case 77: global::ProtoBuf.ProtoWriter.WriteInt32((77), writer); break;
            case 78: global::ProtoBuf.ProtoWriter.WriteInt32((78), writer); break;
            case 79: global::ProtoBuf.ProtoWriter.WriteInt32((79), writer); break;
            case 120: global::ProtoBuf.ProtoWriter.WriteInt32((120), writer); break;
            case 121: global::ProtoBuf.ProtoWriter.WriteInt32((121), writer); break;
            case 122: global::ProtoBuf.ProtoWriter.WriteInt32((122), writer); break;
            case 123: global::ProtoBuf.ProtoWriter.WriteInt32((123), writer); break;
            case 124: global::ProtoBuf.ProtoWriter.WriteInt32((124), writer); break;
            case 125: global::ProtoBuf.ProtoWriter.WriteInt32((125), writer); break;
            case 126: global::ProtoBuf.ProtoWriter.WriteInt32((126), writer); break;
            case 127: global::ProtoBuf.ProtoWriter.WriteInt32((127), writer); break;
            case 140: global::ProtoBuf.ProtoWriter.WriteInt32((140), writer); break;
            case 141: global::ProtoBuf.ProtoWriter.WriteInt32((141), writer); break;
            case 142: global::ProtoBuf.ProtoWriter.WriteInt32((142), writer); break;
            case 150: global::ProtoBuf.ProtoWriter.WriteInt32((150), writer); break;
            case 160: global::ProtoBuf.ProtoWriter.WriteInt32((160), writer); break;
            case 161: global::ProtoBuf.ProtoWriter.WriteInt32((161), writer); break;
            case 162: global::ProtoBuf.ProtoWriter.WriteInt32((162), writer); break;
            case 163: global::ProtoBuf.ProtoWriter.WriteInt32((163), writer); break;
            case 164: global::ProtoBuf.ProtoWriter.WriteInt32((164), writer); break;
            case 165: global::ProtoBuf.ProtoWriter.WriteInt32((165), writer); break;
            case 166: global::ProtoBuf.ProtoWriter.WriteInt32((166), writer); break;
            case 167: global::ProtoBuf.ProtoWriter.WriteInt32((167), writer); break;
            case 170: global::ProtoBuf.ProtoWriter.WriteInt32((170), writer); break;
            case 171: global::ProtoBuf.ProtoWriter.WriteInt32((171), writer); break;
            case 172: global::ProtoBuf.ProtoWriter.WriteInt32((172), writer); break;
            case 175: global::ProtoBuf.ProtoWriter.WriteInt32((175), writer); break;
            case 180: global::ProtoBuf.ProtoWriter.WriteInt32((180), writer); break;
            case 181: global::ProtoBuf.ProtoWriter.WriteInt32((181), writer); break;
            case 182: global::ProtoBuf.ProtoWriter.WriteInt32((182), writer); break;
            case 183: global::ProtoBuf.ProtoWriter.WriteInt32((183), writer); break;
            case 184: global::ProtoBuf.ProtoWriter.WriteInt32((184), writer); break;
            case 185: global::ProtoBuf.ProtoWriter.WriteInt32((185), writer); break;
            case 186: global::ProtoBuf.ProtoWriter.WriteInt32((186), writer); break;
            case 187: global::ProtoBuf.ProtoWriter.WriteInt32((187), writer); break;
            case 188: global::ProtoBuf.ProtoWriter.WriteInt32((188), writer); break;
            case 1000: global::ProtoBuf.ProtoWriter.WriteInt32((1000), writer); break;
            case 1001: global::ProtoBuf.ProtoWriter.WriteInt32((1001), writer); break;
            // Throws through the writer instead of emitting the number, so no value outside this
            // list is ever put on the wire by this method.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val1); break;
        }
        protos.Pub_InventoryData val2 = obj.inventory;
        // inventory is optional: when it is null, field 2 is left out entirely, and a reader
        // merging into an existing object keeps the inventory that object already has.
        if (val2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem must be paired around the nested Write. The token lets
            // the writer produce the length prefix that WireType.String needs once the nested
            // bytes are known.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val2, writer);
            Write(val2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        System.Collections.Generic.List<protos.Bin_ExtendVendor> val3 = obj.vendor_list;
        // Each list element becomes its own field-3 record, with its own header and length prefix,
        // rather than one packed block. An empty or null list writes nothing for field 3.
        if (val3 != null)
            foreach (protos.Bin_ExtendVendor valItem in val3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(valItem, writer);
                Write(valItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        System.Collections.Generic.List<protos.Pub_Currency> val4 = obj.currencys;
        // Same layout as the vendor list, with field number 4 repeated once per currency entry.
        if (val4 != null)
            foreach (protos.Pub_Currency valItem in val4)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(valItem, writer);
                Write(valItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        // Writes out unknown fields that Read stored through AppendExtensionData, after all known
        // fields. A message read and written again by this model therefore keeps fields it has no
        // member for.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Loops over field headers until ReadFieldHeader returns 0 at the end of the current message
    /// or sub-item. When obj is null, it is created on the first field, or after the loop if no
    /// field arrives. Passing an existing obj merges the incoming fields into it. Fields may come
    /// in any order, and a repeated scalar field overwrites the earlier value.
    /// </summary>
    private static protos.Msg_BuyVendorItemRep Read(protos.Msg_BuyVendorItemRep obj, global::ProtoBuf.ProtoReader reader)
    {
        // Starts as the enum's default, but it is stored into obj only when field 1 is actually
        // present. A message without field 1 leaves obj.error untouched.
        protos.Pub_GErrorCode.GErrorCode val1 = default(protos.Pub_GErrorCode.GErrorCode);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // NoteObject registers the new instance with the reader right after
                    // construction. The same guard opens every case so that the object exists
                    // before any field is stored into it.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_BuyVendorItemRep(), reader);
                    int enumValue = reader.ReadInt32();
                    // Uses the same whitelist as Write: only listed numbers become enum values, so
                    // a received 7, for example, throws instead of producing an unlisted
                    // GErrorCode.
                    switch (enumValue)
                    {
                        case 0: val1 = (protos.Pub_GErrorCode.GErrorCode)(0); break;
                        case 1: val1 = (protos.Pub_GErrorCode.GErrorCode)(1); break;
                        case 2: val1 = (protos.Pub_GErrorCode.GErrorCode)(2); break;
                        case 3: val1 = (protos.Pub_GErrorCode.GErrorCode)(3); break;
                        case 4: val1 = (protos.Pub_GErrorCode.GErrorCode)(4); break;
                        case 5: val1 = (protos.Pub_GErrorCode.GErrorCode)(5); break;
                        case 6: val1 = (protos.Pub_GErrorCode.GErrorCode)(6); break;
                        case 10: val1 = (protos.Pub_GErrorCode.GErrorCode)(10); break;
                        case 11: val1 = (protos.Pub_GErrorCode.GErrorCode)(11); break;
                        case 12: val1 = (protos.Pub_GErrorCode.GErrorCode)(12); break;
                        case 13: val1 = (protos.Pub_GErrorCode.GErrorCode)(13); break;
                        case 14: val1 = (protos.Pub_GErrorCode.GErrorCode)(14); break;
                        case 15: val1 = (protos.Pub_GErrorCode.GErrorCode)(15); break;
                        case 16: val1 = (protos.Pub_GErrorCode.GErrorCode)(16); break;
                        case 17: val1 = (protos.Pub_GErrorCode.GErrorCode)(17); break;
                        case 18: val1 = (protos.Pub_GErrorCode.GErrorCode)(18); break;
                        case 19: val1 = (protos.Pub_GErrorCode.GErrorCode)(19); break;
                        case 20: val1 = (protos.Pub_GErrorCode.GErrorCode)(20); break;
                        case 21: val1 = (protos.Pub_GErrorCode.GErrorCode)(21); break;
                        case 50: val1 = (protos.Pub_GErrorCode.GErrorCode)(50); break;
                        case 51: val1 = (protos.Pub_GErrorCode.GErrorCode)(51); break;
                        case 70: val1 = (protos.Pub_GErrorCode.GErrorCode)(70); break;
                        case 71: val1 = (protos.Pub_GErrorCode.GErrorCode)(71); break;
                        case 72: val1 = (protos.Pub_GErrorCode.GErrorCode)(72); break;
                        case 73: val1 = (protos.Pub_GErrorCode.GErrorCode)(73); break;
                        case 74: val1 = (protos.Pub_GErrorCode.GErrorCode)(74); break;
                        case 75: val1 = (protos.Pub_GErrorCode.GErrorCode)(75); break;
                        case 76: val1 = (protos.Pub_GErrorCode.GErrorCode)(76); break;
                        case 77: val1 = (protos.Pub_GErrorCode.GErrorCode)(77); break;
                        case 78: val1 = (protos.Pub_GErrorCode.GErrorCode)(78); break;
                        case 79: val1 = (protos.Pub_GErrorCode.GErrorCode)(79); break;
                        case 120: val1 = (protos.Pub_GErrorCode.GErrorCode)(120); break;
                        case 121: val1 = (protos.Pub_GErrorCode.GErrorCode)(121); break;
                        case 122: val1 = (protos.Pub_GErrorCode.GErrorCode)(122); break;
                        case 123: val1 = (protos.Pub_GErrorCode.GErrorCode)(123); break;
                        case 124: val1 = (protos.Pub_GErrorCode.GErrorCode)(124); break;
                        case 125: val1 = (protos.Pub_GErrorCode.GErrorCode)(125); break;
                        case 126: val1 = (protos.Pub_GErrorCode.GErrorCode)(126); break;
                        case 127: val1 = (protos.Pub_GErrorCode.GErrorCode)(127); break;
                        case 140: val1 = (protos.Pub_GErrorCode.GErrorCode)(140); break;
                        case 141: val1 = (protos.Pub_GErrorCode.GErrorCode)(141); break;
                        case 142: val1 = (protos.Pub_GErrorCode.GErrorCode)(142); break;
                        case 150: val1 = (protos.Pub_GErrorCode.GErrorCode)(150); break;
                        case 160: val1 = (protos.Pub_GErrorCode.GErrorCode)(160); break;
                        case 161: val1 = (protos.Pub_GErrorCode.GErrorCode)(161); break;
                        case 162: val1 = (protos.Pub_GErrorCode.GErrorCode)(162); break;
                        case 163: val1 = (protos.Pub_GErrorCode.GErrorCode)(163); break;
                        case 164: val1 = (protos.Pub_GErrorCode.GErrorCode)(164); break;
                        case 165: val1 = (protos.Pub_GErrorCode.GErrorCode)(165); break;
                        case 166: val1 = (protos.Pub_GErrorCode.GErrorCode)(166); break;
                        case 167: val1 = (protos.Pub_GErrorCode.GErrorCode)(167); break;
                        case 170: val1 = (protos.Pub_GErrorCode.GErrorCode)(170); break;
                        case 171: val1 = (protos.Pub_GErrorCode.GErrorCode)(171); break;
                        case 172: val1 = (protos.Pub_GErrorCode.GErrorCode)(172); break;
                        case 175: val1 = (protos.Pub_GErrorCode.GErrorCode)(175); break;
                        case 180: val1 = (protos.Pub_GErrorCode.GErrorCode)(180); break;
                        case 181: val1 = (protos.Pub_GErrorCode.GErrorCode)(181); break;
                        case 182: val1 = (protos.Pub_GErrorCode.GErrorCode)(182); break;
                        case 183: val1 = (protos.Pub_GErrorCode.GErrorCode)(183); break;
                        case 184: val1 = (protos.Pub_GErrorCode.GErrorCode)(184); break;
                        case 185: val1 = (protos.Pub_GErrorCode.GErrorCode)(185); break;
                        case 186: val1 = (protos.Pub_GErrorCode.GErrorCode)(186); break;
                        case 187: val1 = (protos.Pub_GErrorCode.GErrorCode)(187); break;
                        case 188: val1 = (protos.Pub_GErrorCode.GErrorCode)(188); break;
                        case 1000: val1 = (protos.Pub_GErrorCode.GErrorCode)(1000); break;
                        case 1001: val1 = (protos.Pub_GErrorCode.GErrorCode)(1001); break;
                        // ThrowEnumException raises, so for an unknown number the assignment below
                        // is never reached.
                        default: reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), enumValue); break;
                    }
                    obj.error = val1;
                    continue;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_BuyVendorItemRep(), reader);
                    // The current inventory is passed into the nested Read so that incoming data
                    // merges into it, and a null one is handled by that Read. Two field-2 records
                    // therefore combine into one object instead of the second replacing the first.
                    protos.Pub_InventoryData val2 = obj.inventory;
                    global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    val2 = Read(val2, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                    protos.Pub_InventoryData val5 = val2;
                    // The null check keeps an existing inventory in place when the nested Read
                    // returns null.
                    if (val5 != null)
                        obj.inventory = val5;
                    continue;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_BuyVendorItemRep(), reader);
                    System.Collections.Generic.List<protos.Bin_ExtendVendor> val6 = obj.vendor_list;
                    if (val6 == null)
                        val6 = new System.Collections.Generic.List<protos.Bin_ExtendVendor>();
                    // num is refreshed from the reader's current field number so that the loop
                    // below can compare later headers against field 3.
                    num = reader.FieldNumber;
                    // A do/while is used because the first header has already been consumed by the
                    // outer loop. TryReadFieldHeader consumes the next header only if it carries
                    // the same field number. A run of consecutive field-3 records is read in one
                    // pass, and any other field returns control to the outer loop.
                    do
                    {
                        System.Collections.Generic.List<protos.Bin_ExtendVendor> list = val6;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read starting from null, so every record yields a fresh
                        // Bin_ExtendVendor instead of merging into an earlier entry.
                        protos.Bin_ExtendVendor newItem = Read((protos.Bin_ExtendVendor)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(newItem);
                    } while (reader.TryReadFieldHeader(num));
                    continue;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_BuyVendorItemRep(), reader);
                    System.Collections.Generic.List<protos.Pub_Currency> val7 = obj.currencys;
                    if (val7 == null)
                        val7 = new System.Collections.Generic.List<protos.Pub_Currency>();
                    // Same run-reading pattern as field 3, applied to the field-4 currency
                    // records.
                    num = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<protos.Pub_Currency> list = val7;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        protos.Pub_Currency newItem = Read((protos.Pub_Currency)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(newItem);
                    } while (reader.TryReadFieldHeader(num));
                    continue;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_BuyVendorItemRep(), reader);
                    // Unknown field numbers are kept on obj as extension data rather than
                    // discarded, which lets Write emit them again through AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        // A message with no fields at all still yields a new instance here, so a caller passing
        // null never gets null back.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_BuyVendorItemRep(), reader);
        return obj;
    }
    /// <summary>
    /// Writes field 1 only when accessToken is non-null and field 2 unconditionally, then any
    /// retained unknown fields. The result is always at least the field-2 header and its value.
    /// </summary>
    private static void Write(protos.Msg_ChangeAvatar obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check, with the same reasoning and null behaviour as in the
        // Msg_BuyVendorItemRep writer.
        if (obj.GetType() != typeof(protos.Msg_ChangeAvatar))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_ChangeAvatar), obj.GetType());
        string val1 = obj.accessToken;
        // A null accessToken omits field 1 entirely, so a reader merging into an existing object
        // keeps its current token.
        if (val1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val1, writer);
        }
        int val2 = obj.avatar_id;
        // avatar_id is written even when it is 0, so field 2 is present in every encoded
        // Msg_ChangeAvatar. Under standard protobuf int32 encoding, a negative id becomes a
        // ten-byte varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same header loop, lazy creation through NoteObject, and merge-into-existing
    /// behaviour as the Msg_BuyVendorItemRep reader.
    /// </summary>
    private static protos.Msg_ChangeAvatar Read(protos.Msg_ChangeAvatar obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_ChangeAvatar(), reader);
                    string val1 = reader.ReadString();
                    // Only a non-null string replaces accessToken, so a token already set on a
                    // passed-in obj survives when the value read is null.
                    if (val1 != null)
                        obj.accessToken = val1;
                    continue;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_ChangeAvatar(), reader);
                    int val2 = reader.ReadInt32();
                    // Last value wins: if field 2 appears twice, the second ReadInt32 overwrites
                    // the first.
                    obj.avatar_id = val2;
                    continue;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_ChangeAvatar(), reader);
                    // Unknown fields are stored on obj so that Write can send them out again after
                    // the known fields.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        // Returns a new, empty Msg_ChangeAvatar for input with no fields instead of null.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_ChangeAvatar(), reader);
        return obj;
    }
}
