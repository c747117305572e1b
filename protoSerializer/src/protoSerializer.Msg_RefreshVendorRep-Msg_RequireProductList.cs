/*
 * Converts two message types, Msg_RefreshVendorRep and Msg_RequireProductList, to and from the
 * protobuf wire format using protobuf-net's ProtoWriter and ProtoReader, as part of a TypeModel
 * subclass. Each Write first checks that the instance is exactly the expected type, then emits its
 * fields in field-number order, and ends by appending any stored extension data. Each Read loops
 * over field headers, creates the instance the first time a field arrives, and keeps unrecognized
 * fields as extension data so that a later Write emits them again. Enum fields go through explicit
 * switch tables between members and wire integers, and a value missing from a table throws in
 * either direction. Nested vendor entries are passed to the Bin_ExtendVendor overloads of Write
 * and Read, each enclosed in a length-delimited sub-item.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class protoSerializer : global::ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Writes error as field 1, each vendor_list entry as field 2 and rune as field 3, then any
    /// extension data. A null instance throws at the GetType call before anything is written.
    /// </summary>
    private static void Write(protos.Msg_RefreshVendorRep instance, global::ProtoBuf.ProtoWriter writer)
    {
        var typedInstance = instance;
        // The types must match exactly, so an instance of a derived type, whose extra members
        // these field writes do not cover, is rejected through ThrowUnexpectedSubtype.
        if(typedInstance.GetType() != typeof(protos.Msg_RefreshVendorRep))
            ThrowUnexpectedSubtype(typeof(protos.Msg_RefreshVendorRep), typedInstance.GetType());
        protos.Pub_GErrorCode.GErrorCode val1 = typedInstance.error;
        // Unlike rune, error has no default check, so its header and value are always written, and
        // Success goes out as the varint 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The wire numbers come from this table rather than from a cast, and they are not
        // contiguous: 6 is followed by 10, and 21 by 50. Any value with no case, such as an
        // arbitrary integer cast to the enum, reaches ThrowEnumException after the field-1 header
        // has already been written.
        switch(val1)
        {
            case protos.Pub_GErrorCode.GErrorCode.Success: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.PORT_CONNECT_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.COMMLIB_SEND_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SERVER_FORBID: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.MEGRE_DB_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.MEMERY_OPT_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.EXECUTE_BEYOND_MAX_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.PACK_INNER_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.UNPACK_INNER_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.MODIFY_DB_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.READ_DB_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.DB_TO_PB_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.PB_TO_DB_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SEND_CLIENT_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.CONFIG_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.NOT_IMPLEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.MILLISECOND_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.CAN_NOT_DELETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.USER_ODD: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.USER_OTHER_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.USER_SESSION_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)51, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.ACTION_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((int)70, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.NO_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32((int)71, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.GET_SERVERLIST_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)72, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.CHEAT_TO_RWD: global::ProtoBuf.ProtoWriter.WriteInt32((int)73, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.CHEAT_TO_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32((int)74, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.CHEAT_TO_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)75, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.CHEAT_TO_PET: global::ProtoBuf.ProtoWriter.WriteInt32((int)76, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.CHEAT_TO_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)77, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.CHEAT_TO_WZ: global::ProtoBuf.ProtoWriter.WriteInt32((int)78, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.CHEAT_TO_HUNJINGPOWER: global::ProtoBuf.ProtoWriter.WriteInt32((int)79, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_SERVER_CHECK_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)120, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_ACCOUNT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)121, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_ACCOUNT_FORMAT_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)122, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_PASSWORD_FORMAT_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)123, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_ACCOUNT_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)124, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_PASSWORD_NOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)125, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_LOGIN_FROMAT_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)126, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_BANED: global::ProtoBuf.ProtoWriter.WriteInt32((int)127, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_VENDOR_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)140, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_CMD_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)141, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_PMD_RECONNECTED_REPEAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)142, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_TENCENT_API_INVALID_SIG: global::ProtoBuf.ProtoWriter.WriteInt32((int)150, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_TENCENT_API_INVALID_OPENID: global::ProtoBuf.ProtoWriter.WriteInt32((int)160, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_TENCENT_API_INVALID_APPID: global::ProtoBuf.ProtoWriter.WriteInt32((int)161, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_TENCENT_API_INVALID_KEY: global::ProtoBuf.ProtoWriter.WriteInt32((int)162, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_TENCENT_API_INVALID_TIMESTAMP: global::ProtoBuf.ProtoWriter.WriteInt32((int)163, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_TENCENT_API_INVALID_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)164, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_TENCENT_API_REACH_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)165, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_TENCENT_API_OAUTH_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)166, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_TENCENT_API_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)167, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_HTTP_REQUEST_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)170, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_API_RET_FORMAT_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)171, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_SEND_TO_SERVICE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)172, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.SDK_JSON_FROMAT_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)175, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.PROTOCOL_VERSION_DISMATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)180, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.PROTOCOL_COMMAND_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)181, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.PROTOCOL_FLAG_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)182, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.PROTOCOL_PACK_FLAG_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)183, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.PROTOCOL_SIGN_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)184, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.PROTOCOL_BODY_FORMAT_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)185, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.PROTOCOL_REQ_SEQ_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)186, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.PROTOCOL_COOKIE_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)187, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.PROTOCOL_FORMAT_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)188, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.Future_Ret_Failed: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000, writer); break;
            case protos.Pub_GErrorCode.GErrorCode.COMMLIB_NET_NOT_CONNECTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val1); break;
        }
        global::System.Collections.Generic.List<protos.Bin_ExtendVendor> val2 = typedInstance.vendor_list;
        // A null list writes nothing for field 2. An empty list also writes nothing, because the
        // loop body never runs.
        if (val2 != null)
        {
            // Iteration follows list order, so entries are written, and later read back, in that
            // order. Changing the list during the write makes MoveNext throw.
            global::System.Collections.Generic.List<protos.Bin_ExtendVendor>.Enumerator en = val2.GetEnumerator();
            while (en.MoveNext())
            {
                // Each element gets its own field-2 header, so the list goes out as repeated
                // entries. StartSubItem and EndSubItem enclose the element so that its length
                // prefix covers exactly what the Bin_ExtendVendor Write overload emits.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
                Write(en.Current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int val3 = typedInstance.rune;
        // rune is left out when it is 0, so a reader that sees no field 3 leaves rune at whatever
        // value the new instance starts with.
        if (val3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        }
        // Unknown fields that Read stored through AppendExtensionData are written again here,
        // after the known fields, so fields this code does not model survive a read/write round
        // trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(typedInstance, writer);
    }
    /// <summary>
    /// Reads until ReadFieldHeader returns 0 at the end of the current message or sub-item. The
    /// instance argument may be null; in that case the instance is created on the first field, or
    /// after the loop if no field arrives.
    /// </summary>
    private static protos.Msg_RefreshVendorRep Read(protos.Msg_RefreshVendorRep instance, global::ProtoBuf.ProtoReader reader)
    {
        // val1 is declared outside the loop, so if field 1 appears more than once, each occurrence
        // overwrites error and the last one wins.
        protos.Pub_GErrorCode.GErrorCode val1 = default(protos.Pub_GErrorCode.GErrorCode);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    // NoteObject registers the new object with the reader before any of its fields
                    // are set. The same lazy-creation line opens every case.
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protos.Msg_RefreshVendorRep(), reader);
                    // The raw int is mapped back through a switch that mirrors the one in Write.
                    // For example, 51 becomes USER_SESSION_INVALID, while an unlisted number such
                    // as 7 throws instead of producing an undefined enum value.
                    int val4 = reader.ReadInt32();
                    switch(val4)
                    {
                        case 0: { val1 = protos.Pub_GErrorCode.GErrorCode.Success; break; }
                        case 1: { val1 = protos.Pub_GErrorCode.GErrorCode.PORT_CONNECT_FAIL; break; }
                        case 2: { val1 = protos.Pub_GErrorCode.GErrorCode.COMMLIB_SEND_FAIL; break; }
                        case 3: { val1 = protos.Pub_GErrorCode.GErrorCode.SERVER_FORBID; break; }
                        case 4: { val1 = protos.Pub_GErrorCode.GErrorCode.MEGRE_DB_FAIL; break; }
                        case 5: { val1 = protos.Pub_GErrorCode.GErrorCode.MEMERY_OPT_FAIL; break; }
                        case 6: { val1 = protos.Pub_GErrorCode.GErrorCode.EXECUTE_BEYOND_MAX_COUNT; break; }
                        case 10: { val1 = protos.Pub_GErrorCode.GErrorCode.PACK_INNER_ERROR; break; }
                        case 11: { val1 = protos.Pub_GErrorCode.GErrorCode.UNPACK_INNER_ERROR; break; }
                        case 12: { val1 = protos.Pub_GErrorCode.GErrorCode.MODIFY_DB_FAIL; break; }
                        case 13: { val1 = protos.Pub_GErrorCode.GErrorCode.READ_DB_FAIL; break; }
                        case 14: { val1 = protos.Pub_GErrorCode.GErrorCode.DB_TO_PB_FAIL; break; }
                        case 15: { val1 = protos.Pub_GErrorCode.GErrorCode.PB_TO_DB_FAIL; break; }
                        case 16: { val1 = protos.Pub_GErrorCode.GErrorCode.SEND_CLIENT_FAIL; break; }
                        case 17: { val1 = protos.Pub_GErrorCode.GErrorCode.CONFIG_ERROR; break; }
                        case 18: { val1 = protos.Pub_GErrorCode.GErrorCode.NOT_IMPLEMENT; break; }
                        case 19: { val1 = protos.Pub_GErrorCode.GErrorCode.MILLISECOND_LIMIT; break; }
                        case 20: { val1 = protos.Pub_GErrorCode.GErrorCode.CAN_NOT_DELETE; break; }
                        case 21: { val1 = protos.Pub_GErrorCode.GErrorCode.USER_ODD; break; }
                        case 50: { val1 = protos.Pub_GErrorCode.GErrorCode.USER_OTHER_LOGIN; break; }
                        case 51: { val1 = protos.Pub_GErrorCode.GErrorCode.USER_SESSION_INVALID; break; }
                        case 70: { val1 = protos.Pub_GErrorCode.GErrorCode.ACTION_CONDITION; break; }
                        case 71: { val1 = protos.Pub_GErrorCode.GErrorCode.NO_MONEY; break; }
                        case 72: { val1 = protos.Pub_GErrorCode.GErrorCode.GET_SERVERLIST_FAIL; break; }
                        case 73: { val1 = protos.Pub_GErrorCode.GErrorCode.CHEAT_TO_RWD; break; }
                        case 74: { val1 = protos.Pub_GErrorCode.GErrorCode.CHEAT_TO_MONEY; break; }
                        case 75: { val1 = protos.Pub_GErrorCode.GErrorCode.CHEAT_TO_ITEM; break; }
                        case 76: { val1 = protos.Pub_GErrorCode.GErrorCode.CHEAT_TO_PET; break; }
                        case 77: { val1 = protos.Pub_GErrorCode.GErrorCode.CHEAT_TO_EQUIP; break; }
                        case 78: { val1 = protos.Pub_GErrorCode.GErrorCode.CHEAT_TO_WZ; break; }
                        case 79: { val1 = protos.Pub_GErrorCode.GErrorCode.CHEAT_TO_HUNJINGPOWER; break; }
                        case 120: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_SERVER_CHECK_FAIL; break; }
                        case 121: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_ACCOUNT_EXIST; break; }
                        case 122: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_ACCOUNT_FORMAT_INVALID; break; }
                        case 123: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_PASSWORD_FORMAT_INVALID; break; }
                        case 124: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_ACCOUNT_NOT_EXIST; break; }
                        case 125: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_PASSWORD_NOT_MATCH; break; }
                        case 126: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_LOGIN_FROMAT_INVALID; break; }
                        case 127: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_BANED; break; }
                        case 140: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_VENDOR_NOT_EXIST; break; }
                        case 141: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_CMD_NOT_EXIST; break; }
                        case 142: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_PMD_RECONNECTED_REPEAT; break; }
                        case 150: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_TENCENT_API_INVALID_SIG; break; }
                        case 160: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_TENCENT_API_INVALID_OPENID; break; }
                        case 161: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_TENCENT_API_INVALID_APPID; break; }
                        case 162: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_TENCENT_API_INVALID_KEY; break; }
                        case 163: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_TENCENT_API_INVALID_TIMESTAMP; break; }
                        case 164: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_TENCENT_API_INVALID_ITEM; break; }
                        case 165: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_TENCENT_API_REACH_LIMIT; break; }
                        case 166: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_TENCENT_API_OAUTH_FAIL; break; }
                        case 167: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_TENCENT_API_FAIL; break; }
                        case 170: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_HTTP_REQUEST_FAIL; break; }
                        case 171: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_API_RET_FORMAT_ERROR; break; }
                        case 172: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_SEND_TO_SERVICE_ERROR; break; }
                        case 175: { val1 = protos.Pub_GErrorCode.GErrorCode.SDK_JSON_FROMAT_INVALID; break; }
                        case 180: { val1 = protos.Pub_GErrorCode.GErrorCode.PROTOCOL_VERSION_DISMATCH; break; }
                        case 181: { val1 = protos.Pub_GErrorCode.GErrorCode.PROTOCOL_COMMAND_INVALID; break; }
                        case 182: { val1 = protos.Pub_GErrorCode.GErrorCode.PROTOCOL_FLAG_INVALID; break; }
                        case 183: { val1 = protos.Pub_GErrorCode.GErrorCode.PROTOCOL_PACK_FLAG_INVALID; break; }
                        case 184: { val1 = protos.Pub_GErrorCode.GErrorCode.PROTOCOL_SIGN_INVALID; break; }
                        case 185: { val1 = protos.Pub_GErrorCode.GErrorCode.PROTOCOL_BODY_FORMAT_INVALID; break; }
                        case 186: { val1 = protos.Pub_GErrorCode.GErrorCode.PROTOCOL_REQ_SEQ_INVALID; break; }
                        case 187: { val1 = protos.Pub_GErrorCode.GErrorCode.PROTOCOL_COOKIE_INVALID; break; }
                        case 188: { val1 = protos.Pub_GErrorCode.GErrorCode.PROTOCOL_FORMAT_INVALID; break; }
                        case 1000: { val1 = protos.Pub_GErrorCode.GErrorCode.Future_Ret_Failed; break; }
                        case 1001: { val1 = protos.Pub_GErrorCode.GErrorCode.COMMLIB_NET_NOT_CONNECTED; break; }
                        default: reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), val4); break;
                    }
                    // error is assigned only after the wire value has matched a case, so a thrown
                    // enum exception leaves the earlier error value in place.
                    instance.error = val1;
                    break;
                }
                case 2: {
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protos.Msg_RefreshVendorRep(), reader);
                    var tmp4 = instance.vendor_list ?? new global::System.Collections.Generic.List<protos.Bin_ExtendVendor>();
                    // field4 holds the current field number, so TryReadFieldHeader below continues
                    // only while the next header is also field 2. A run of field-2 entries
                    // interrupted by another field is picked up again in a later pass of the outer
                    // loop.
                    int field4 = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<protos.Bin_ExtendVendor> local4 = tmp4;
                        global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry is read by the Bin_ExtendVendor Read overload with a null
                        // instance. StartSubItem and EndSubItem limit that call to the entry's
                        // length-delimited bytes.
                        protos.Bin_ExtendVendor uscpl4 = Read((protos.Bin_ExtendVendor)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                        // Entries are appended, so items already in the list are kept and new ones
                        // follow them in wire order.
                        local4.Add(uscpl4);
                    }
                    while(reader.TryReadFieldHeader(field4));
                    break;
                }
                case 3: {
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protos.Msg_RefreshVendorRep(), reader);
                    int num3;
                    // rune is assigned even when the wire carries 0, so an explicit zero
                    // overwrites any earlier value.
                    num3 = reader.ReadInt32();
                    instance.rune = num3;
                    break;
                }
                default: {
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protos.Msg_RefreshVendorRep(), reader);
                    // Any field number other than 1 to 3 is kept as extension data on the instance
                    // instead of being dropped, and Write appends it again.
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Input with no fields still yields a new, registered instance, so this method never
        // returns null unless it throws.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protos.Msg_RefreshVendorRep(), reader);
        return instance;
    }
    /// <summary>
    /// Writes accessToken as field 1 and sdkType as field 2, each only when it differs from its
    /// default, then appends extension data. As in the other Write, a derived type is rejected.
    /// </summary>
    private static void Write(protos.Msg_RequireProductList instance, global::ProtoBuf.ProtoWriter writer)
    {
        var typedInstance = instance;
        if(typedInstance.GetType() != typeof(protos.Msg_RequireProductList))
            ThrowUnexpectedSubtype(typeof(protos.Msg_RequireProductList), typedInstance.GetType());
        string val1 = typedInstance.accessToken;
        // Both null and the empty string count as absent, so neither produces field 1, and reading
        // the output leaves accessToken unset.
        if (val1 != null && val1 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val1, writer);
        }
        protos.Pub_ChannelSDK_Type.Type val2 = typedInstance.sdkType;
        // sdkType is written only when it differs from the member mapped to wire value 0, which is
        // left out as the default. The switch below has a case only for that member, so any other
        // value reaches the default branch and throws through ThrowEnumException after the field-2
        // header.
        if (val2 != protos.Pub_ChannelSDK_Type.Type.AppStore)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            switch(val2)
            {
                case protos.Pub_ChannelSDK_Type.Type.AppStore: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val2); break;
            }
        }
        // Writes again any fields other than 1 and 2 that Read stored as extension data.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(typedInstance, writer);
    }
    /// <summary>
    /// Uses the same loop and lazy-creation pattern as the Msg_RefreshVendorRep Read. Fields are
    /// applied as they arrive, later duplicates overwrite earlier ones, and unrecognized numbers go
    /// to extension data.
    /// </summary>
    private static protos.Msg_RequireProductList Read(protos.Msg_RequireProductList instance, global::ProtoBuf.ProtoReader reader)
    {
        // val2 starts at the enum default but is always overwritten by case 0 before it is used,
        // because every other wire value throws.
        protos.Pub_ChannelSDK_Type.Type val2 = default(protos.Pub_ChannelSDK_Type.Type);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protos.Msg_RequireProductList(), reader);
                    string val1;
                    val1 = reader.ReadString();
                    // The null check keeps an existing accessToken if ReadString yields null. An
                    // empty string on the wire is stored as is.
                    if(val1 != null) instance.accessToken = val1;
                    break;
                }
                case 2: {
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protos.Msg_RequireProductList(), reader);
                    // sdkType accepts only wire value 0; any other number throws rather than being
                    // stored, and the instance keeps its earlier sdkType.
                    int val3 = reader.ReadInt32();
                    switch(val3)
                    {
                        case 0: { val2 = protos.Pub_ChannelSDK_Type.Type.AppStore; break; }
                        default: reader.ThrowEnumException(typeof(protos.Pub_ChannelSDK_Type.Type), val3); break;
                    }
                    instance.sdkType = val2;
                    break;
                }
                default: {
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protos.Msg_RequireProductList(), reader);
                    // Unrecognized fields are kept here so that the Write for this type can append
                    // them unchanged.
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // As in the other Read, a message with no fields returns a new instance rather than null.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new protos.Msg_RequireProductList(), reader);
        return instance;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
