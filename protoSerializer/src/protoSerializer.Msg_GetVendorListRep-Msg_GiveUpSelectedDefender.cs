/*
 * Hand-written protobuf-net serializer routines for two messages. The first is a reply holding an
 * error enum and a repeated list of nested vendor records. The second is a request holding one
 * optional string. Each Write rejects subclasses, emits its known fields by field number and wire
 * type, then re-emits any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports the end, creates the target object on the first field if the
 * caller passed null, and registers it with NoteObject. Nested vendor records are handed to the
 * Bin_ExtendVendor overloads of Write and Read, each wrapped in a StartSubItem/EndSubItem pair.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class protoSerializer : TypeModel
{
    /// <summary>
    /// Serializes a vendor-list reply: the error code goes out as field 1 (varint), then each
    /// vendor in vendor_list goes out as its own length-delimited field 2, then any retained
    /// extension data.
    /// </summary>
    private static void Write(protos.Msg_GetVendorListRep obj, ProtoWriter dest)
    {
        // Exact type comparison rather than an is-check: a derived instance would be encoded with
        // only this type's fields, so it is rejected through ThrowUnexpectedSubtype instead.
        if(obj.GetType() != typeof(protos.Msg_GetVendorListRep))  ThrowUnexpectedSubtype(typeof(protos.Msg_GetVendorListRep), obj.GetType());
        protos.Pub_GErrorCode.GErrorCode x = obj.error; // enum
        // The header is written unconditionally, so field 1 is present on the wire even when the
        // error holds the enum's default value; accessToken in the other message is skipped when
        // null.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Maps each enum member to an explicit wire number, so the encoded value comes from this
        // table and not from the C# enum's underlying value. For example NOT_FOUND_COWBOY is
        // written as 10 and TRUST_CD as 1001. Numbers such as 7 to 9 or 22 to 49 have no member
        // here, so they are never produced.
        switch(x) {
        case protos.Pub_GErrorCode.GErrorCode.INVALID_VENDOR:
            ProtoWriter.WriteInt32((int)0, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.VENDOR_NAME_ILLEGAL:
            ProtoWriter.WriteInt32((int)1, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.VENDOR_NAME_DUPLICATED:
            ProtoWriter.WriteInt32((int)2, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.LACK_COINE:
            ProtoWriter.WriteInt32((int)3, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.ARG_ERROR:
            ProtoWriter.WriteInt32((int)4, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.ILLEGAL_TOKEN:
            ProtoWriter.WriteInt32((int)5, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.INVALID_COWBOY:
            ProtoWriter.WriteInt32((int)6, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.NOT_FOUND_COWBOY:
            ProtoWriter.WriteInt32((int)10, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.NOT_FOUND_VENDOR:
            ProtoWriter.WriteInt32((int)11, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.GERROR_NEED_LOGIN:
            ProtoWriter.WriteInt32((int)12, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.DATABASE_EXPIRE:
            ProtoWriter.WriteInt32((int)13, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.INVALID_TOKEN:
            ProtoWriter.WriteInt32((int)14, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_USERBAG:
            ProtoWriter.WriteInt32((int)15, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.NOT_FOUND_ITEM:
            ProtoWriter.WriteInt32((int)16, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.CREATE_VENDOR_FAILED:
            ProtoWriter.WriteInt32((int)17, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.NOT_IN_VENDOR_BATTLE:
            ProtoWriter.WriteInt32((int)18, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.INVALID_DRAWTYPE:
            ProtoWriter.WriteInt32((int)19, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_COWSKIN:
            ProtoWriter.WriteInt32((int)20, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.COWBOY_IN_REST:
            ProtoWriter.WriteInt32((int)21, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.YIELD_OUT_RANGE:
            ProtoWriter.WriteInt32((int)50, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.COWSKIN_USED:
            ProtoWriter.WriteInt32((int)51, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.INVALID_C_ITEM:
            ProtoWriter.WriteInt32((int)70, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_ZHONGDAN:
            ProtoWriter.WriteInt32((int)71, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_CAIYAO:
            ProtoWriter.WriteInt32((int)72, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.INVALID_C_PRICE:
            ProtoWriter.WriteInt32((int)73, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.TASK_TIME_OUT_OF_RANGE:
            ProtoWriter.WriteInt32((int)74, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.INVALID_SPE_COMMODITY:
            ProtoWriter.WriteInt32((int)75, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_OWN_COMMODITY_TO_SELL:
            ProtoWriter.WriteInt32((int)76, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_OTHER_COMMODITY_TO_BUY:
            ProtoWriter.WriteInt32((int)77, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.BARS_NOT_ENOUGH:
            ProtoWriter.WriteInt32((int)78, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.SELECTED_DEFENDER_REPEATED:
            ProtoWriter.WriteInt32((int)79, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.FIRE_COWBOY_FAILED_FOR_COWBOYS_OUTSIDE:
            ProtoWriter.WriteInt32((int)120, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_BARS_TO_FIRE:
            ProtoWriter.WriteInt32((int)121, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_BARS_TO_UPGRADE_SKILL_SLOT:
            ProtoWriter.WriteInt32((int)122, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.UPGRADE_SKILL_SLOT_FAILED:
            ProtoWriter.WriteInt32((int)123, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.CHANGE_COWBOY_NAME_FAILED:
            ProtoWriter.WriteInt32((int)124, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.BARMAN_KILLED:
            ProtoWriter.WriteInt32((int)125, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.GET_BARMAN_INFO_FAILED:
            ProtoWriter.WriteInt32((int)126, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.CANCEL_NOT_EMPTY:
            ProtoWriter.WriteInt32((int)127, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.NOT_IN_CD:
            ProtoWriter.WriteInt32((int)140, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.FALCON_IN_FLYING:
            ProtoWriter.WriteInt32((int)141, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.COWBOY_IN_USING:
            ProtoWriter.WriteInt32((int)142, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.UPLEVEL_NEED_ENOUGH_BARS:
            ProtoWriter.WriteInt32((int)150, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.CONFLICT_VECHILE_TYPE:
            ProtoWriter.WriteInt32((int)160, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.VENDOR_NOT_MINE:
            ProtoWriter.WriteInt32((int)161, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.AGRESS_COW_STEAL_FORBIDED:
            ProtoWriter.WriteInt32((int)162, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.AGRESS_COW_BAR_STEAL_FORBIDED:
            ProtoWriter.WriteInt32((int)163, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.AGRESS_CHANCE_STEAL_FORBIDED:
            ProtoWriter.WriteInt32((int)164, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_BARS_TO_HUNT:
            ProtoWriter.WriteInt32((int)165, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.HUNT_CD:
            ProtoWriter.WriteInt32((int)166, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.VENDOR_MARKET_FULL:
            ProtoWriter.WriteInt32((int)167, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_COWSKIN_TO_CARVE_DEFENDER:
            ProtoWriter.WriteInt32((int)170, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_COIN_TO_BUY_SKILL_SLOT:
            ProtoWriter.WriteInt32((int)171, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_COWSKIN_TO_CHANGE_COWBOY_SEX:
            ProtoWriter.WriteInt32((int)172, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.LACK_SKILL_SLOT:
            ProtoWriter.WriteInt32((int)175, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.PROSPECT_CD:
            ProtoWriter.WriteInt32((int)180, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.SHAREPROFIT_CD:
            ProtoWriter.WriteInt32((int)181, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.IN_PROTECT:
            ProtoWriter.WriteInt32((int)182, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.NO_DELEGATE:
            ProtoWriter.WriteInt32((int)183, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.NOT_IN_RESOUCE_ZONE:
            ProtoWriter.WriteInt32((int)184, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.ALREADY_ONLINE:
            ProtoWriter.WriteInt32((int)185, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.YIELD_EMPTY:
            ProtoWriter.WriteInt32((int)186, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.INVALID_COWBOY_NAME:
            ProtoWriter.WriteInt32((int)187, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.INVALID_VENDOR_NAME:
            ProtoWriter.WriteInt32((int)188, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.UNOPEN:
            ProtoWriter.WriteInt32((int)1000, dest);
            break;
        case protos.Pub_GErrorCode.GErrorCode.TRUST_CD:
            ProtoWriter.WriteInt32((int)1001, dest);
            break;
        // Any value outside the table, for example an arbitrary integer cast to the enum type,
        // reaches ThrowEnumException instead of being written as a raw number.
        default:
            ProtoWriter.ThrowEnumException(dest, x);
            break;
        }

        // A null list emits nothing for field 2. An empty list also emits nothing, so the two
        // cases cannot be told apart on the wire.
        if(obj.vendor_list != null)
        {
            // Repeated field, not packed: every element gets its own header and length prefix, and
            // the list order is the order written. For example, three vendors produce three
            // consecutive field-2 records.
            foreach(protos.Bin_ExtendVendor vendor_listitem in (System.Collections.Generic.List<protos.Bin_ExtendVendor>)obj.vendor_list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem opens a length-delimited scope for the nested message. The token it
                // returns must go back to EndSubItem on the same writer, after the nested Write,
                // so the length prefix is settled for exactly the bytes written in between.
                SubItemToken token = ProtoWriter.StartSubItem(vendor_listitem, dest);
                // Dispatches to the Bin_ExtendVendor overload of Write, which writes that record's
                // own fields inside the open sub-item.
                Write(vendor_listitem as protos.Bin_ExtendVendor, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Re-emits unknown fields that Read stored through AppendExtensionData, after all known
        // fields, so a read/write round trip keeps data this code does not understand.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserializes a vendor-list reply. obj is either null, in which case a new instance is
    /// created on demand, or an existing instance whose fields are overwritten or appended to. The
    /// method returns whichever instance it ended up filling.
    /// </summary>
    private static protos.Msg_GetVendorListRep Read(protos.Msg_GetVendorListRep obj, ProtoReader source) {
        // Holds the decoded enum for the current occurrence of field 1. If field 1 appears more
        // than once, each occurrence is assigned in turn, so the last one in the stream wins.
        protos.Pub_GErrorCode.GErrorCode x = default(protos.Pub_GErrorCode.GErrorCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
        // ends the loop. A positive return is the field number, with its wire type left in the
        // reader.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1 :
                    // The instance is created lazily, on the first field of any kind, and
                    // registered with the reader through NoteObject straight after construction.
                    // The same guard repeats in every branch because any field may come first.
                    if(obj == null) { obj = new protos.Msg_GetVendorListRep(); ProtoReader.NoteObject(obj, source); }
                    // Reads the varint payload of field 1 as a signed 32-bit integer before it is
                    // mapped back to an enum member.
                    int errorValue = source.ReadInt32();
                    // Inverse of the table in Write, so each wire number maps to the member that
                    // Write emits for it. For example, 12 decodes to GERROR_NEED_LOGIN and 1000 to
                    // UNOPEN.
                    switch(errorValue) {
                        case 0 : x = protos.Pub_GErrorCode.GErrorCode.INVALID_VENDOR; break;
                        case 1 : x = protos.Pub_GErrorCode.GErrorCode.VENDOR_NAME_ILLEGAL; break;
                        case 2 : x = protos.Pub_GErrorCode.GErrorCode.VENDOR_NAME_DUPLICATED; break;
                        case 3 : x = protos.Pub_GErrorCode.GErrorCode.LACK_COINE; break;
                        case 4 : x = protos.Pub_GErrorCode.GErrorCode.ARG_ERROR; break;
                        case 5 : x = protos.Pub_GErrorCode.GErrorCode.ILLEGAL_TOKEN; break;
                        case 6 : x = protos.Pub_GErrorCode.GErrorCode.INVALID_COWBOY; break;
                        case 10 : x = protos.Pub_GErrorCode.GErrorCode.NOT_FOUND_COWBOY; break;
                        case 11 : x = protos.Pub_GErrorCode.GErrorCode.NOT_FOUND_VENDOR; break;
                        case 12 : x = protos.Pub_GErrorCode.GErrorCode.GERROR_NEED_LOGIN; break;
                        case 13 : x = protos.Pub_GErrorCode.GErrorCode.DATABASE_EXPIRE; break;
                        case 14 : x = protos.Pub_GErrorCode.GErrorCode.INVALID_TOKEN; break;
                        case 15 : x = protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_USERBAG; break;
                        case 16 : x = protos.Pub_GErrorCode.GErrorCode.NOT_FOUND_ITEM; break;
                        case 17 : x = protos.Pub_GErrorCode.GErrorCode.CREATE_VENDOR_FAILED; break;
                        case 18 : x = protos.Pub_GErrorCode.GErrorCode.NOT_IN_VENDOR_BATTLE; break;
                        case 19 : x = protos.Pub_GErrorCode.GErrorCode.INVALID_DRAWTYPE; break;
                        case 20 : x = protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_COWSKIN; break;
                        case 21 : x = protos.Pub_GErrorCode.GErrorCode.COWBOY_IN_REST; break;
                        case 50 : x = protos.Pub_GErrorCode.GErrorCode.YIELD_OUT_RANGE; break;
                        case 51 : x = protos.Pub_GErrorCode.GErrorCode.COWSKIN_USED; break;
                        case 70 : x = protos.Pub_GErrorCode.GErrorCode.INVALID_C_ITEM; break;
                        case 71 : x = protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_ZHONGDAN; break;
                        case 72 : x = protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_CAIYAO; break;
                        case 73 : x = protos.Pub_GErrorCode.GErrorCode.INVALID_C_PRICE; break;
                        case 74 : x = protos.Pub_GErrorCode.GErrorCode.TASK_TIME_OUT_OF_RANGE; break;
                        case 75 : x = protos.Pub_GErrorCode.GErrorCode.INVALID_SPE_COMMODITY; break;
                        case 76 : x = protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_OWN_COMMODITY_TO_SELL; break;
                        case 77 : x = protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_OTHER_COMMODITY_TO_BUY; break;
                        case 78 : x = protos.Pub_GErrorCode.GErrorCode.BARS_NOT_ENOUGH; break;
                        case 79 : x = protos.Pub_GErrorCode.GErrorCode.SELECTED_DEFENDER_REPEATED; break;
                        case 120 : x = protos.Pub_GErrorCode.GErrorCode.FIRE_COWBOY_FAILED_FOR_COWBOYS_OUTSIDE; break;
                        case 121 : x = protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_BARS_TO_FIRE; break;
                        case 122 : x = protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_BARS_TO_UPGRADE_SKILL_SLOT; break;
                        case 123 : x = protos.Pub_GErrorCode.GErrorCode.UPGRADE_SKILL_SLOT_FAILED; break;
                        case 124 : x = protos.Pub_GErrorCode.GErrorCode.CHANGE_COWBOY_NAME_FAILED; break;
                        case 125 : x = protos.Pub_GErrorCode.GErrorCode.BARMAN_KILLED; break;
                        case 126 : x = protos.Pub_GErrorCode.GErrorCode.GET_BARMAN_INFO_FAILED; break;
                        case 127 : x = protos.Pub_GErrorCode.GErrorCode.CANCEL_NOT_EMPTY; break;
                        case 140 : x = protos.Pub_GErrorCode.GErrorCode.NOT_IN_CD; break;
                        case 141 : x = protos.Pub_GErrorCode.GErrorCode.FALCON_IN_FLYING; break;
                        case 142 : x = protos.Pub_GErrorCode.GErrorCode.COWBOY_IN_USING; break;
                        case 150 : x = protos.Pub_GErrorCode.GErrorCode.UPLEVEL_NEED_ENOUGH_BARS; break;
                        case 160 : x = protos.Pub_GErrorCode.GErrorCode.CONFLICT_VECHILE_TYPE; break;
                        case 161 : x = protos.Pub_GErrorCode.GErrorCode.VENDOR_NOT_MINE; break;
                        case 162 : x = protos.Pub_GErrorCode.GErrorCode.AGRESS_COW_STEAL_FORBIDED; break;
                        case 163 : x = protos.Pub_GErrorCode.GErrorCode.AGRESS_COW_BAR_STEAL_FORBIDED; break;
                        case 164 : x = protos.Pub_GErrorCode.GErrorCode.AGRESS_CHANCE_STEAL_FORBIDED; break;
                        case 165 : x = protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_BARS_TO_HUNT; break;
                        case 166 : x = protos.Pub_GErrorCode.GErrorCode.HUNT_CD; break;
                        case 167 : x = protos.Pub_GErrorCode.GErrorCode.VENDOR_MARKET_FULL; break;
                        case 170 : x = protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_COWSKIN_TO_CARVE_DEFENDER; break;
                        case 171 : x = protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_COIN_TO_BUY_SKILL_SLOT; break;
                        case 172 : x = protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_COWSKIN_TO_CHANGE_COWBOY_SEX; break;
                        case 175 : x = protos.Pub_GErrorCode.GErrorCode.LACK_SKILL_SLOT; break;
                        case 180 : x = protos.Pub_GErrorCode.GErrorCode.PROSPECT_CD; break;
                        case 181 : x = protos.Pub_GErrorCode.GErrorCode.SHAREPROFIT_CD; break;
                        case 182 : x = protos.Pub_GErrorCode.GErrorCode.IN_PROTECT; break;
                        case 183 : x = protos.Pub_GErrorCode.GErrorCode.NO_DELEGATE; break;
                        case 184 : x = protos.Pub_GErrorCode.GErrorCode.NOT_IN_RESOUCE_ZONE; break;
                        case 185 : x = protos.Pub_GErrorCode.GErrorCode.ALREADY_ONLINE; break;
                        case 186 : x = protos.Pub_GErrorCode.GErrorCode.YIELD_EMPTY; break;
                        case 187 : x = protos.Pub_GErrorCode.GErrorCode.INVALID_COWBOY_NAME; break;
                        case 188 : x = protos.Pub_GErrorCode.GErrorCode.INVALID_VENDOR_NAME; break;
                        case 1000 : x = protos.Pub_GErrorCode.GErrorCode.UNOPEN; break;
                        case 1001 : x = protos.Pub_GErrorCode.GErrorCode.TRUST_CD; break;
                        // A number missing from the table, such as 7 or 500, throws through
                        // ThrowEnumException. It is not stored as a raw enum value and not kept as
                        // extension data, so reading stops at that point.
                        default : source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), errorValue); break;
                    }
                    // The assignment happens only after a successful mapping, so a throwing branch
                    // leaves the previous error value on obj.
                    obj.error = x;
                    break;
                case 2 :
                    if(obj == null) { obj = new protos.Msg_GetVendorListRep(); ProtoReader.NoteObject(obj, source); }
                    // When vendor_list already holds a list, decoded vendors are appended after
                    // its existing items rather than replacing them, which matches protobuf merge
                    // semantics for repeated fields.
                    System.Collections.Generic.List<protos.Bin_ExtendVendor> vendor_list_reapet = obj.vendor_list;
                    if (vendor_list_reapet == null) {
                        vendor_list_reapet = new System.Collections.Generic.List<protos.Bin_ExtendVendor>();
                    }
                    // Records the field number of the run being read (2), so the loop below
                    // continues only while the following headers carry the same number.
                    int vendor_list_formOutter = source.FieldNumber;
                    // A do-while loop because the first field-2 header has already been consumed
                    // by ReadFieldHeader, so at least one item must be read. TryReadFieldHeader
                    // consumes the next header only if it matches; otherwise it leaves that header
                    // for the outer loop. For example, for the field sequence 2, 2, 1 this loop
                    // reads two vendors and field 1 is then handled by the outer switch.
                    do {
                    System.Collections.Generic.List<protos.Bin_ExtendVendor> vendor_listitem = vendor_list_reapet;
                        // Enters the length-delimited payload of this one vendor, so the nested
                        // Read sees only that vendor's bytes and its own ReadFieldHeader returns 0
                        // at the sub-item's end.
                        SubItemToken vendor_list_token = ProtoReader.StartSubItem(source);
                        // Passing a null instance makes the Bin_ExtendVendor overload construct a
                        // fresh record for every element, instead of merging successive elements
                        // into one object.
                        protos.Bin_ExtendVendor vendor_list_tmp = Read((protos.Bin_ExtendVendor)null, source);
                        // Closes the sub-item scope opened just above, returning the reader to the
                        // enclosing message. It must be paired with that token before the next
                        // header is tried.
                        ProtoReader.EndSubItem(vendor_list_token, source);
                        vendor_listitem.Add(vendor_list_tmp);
                    } while (source.TryReadFieldHeader(vendor_list_formOutter));
                    break;
                default:
                    // Field numbers other than 1 and 2 are not rejected. Their raw data is
                    // attached to obj as extension data, which Write later replays through
                    // AppendExtensionData.
                    if(obj == null) { obj = new protos.Msg_GetVendorListRep(); ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Input with no fields at all, such as a zero-length sub-item, still returns a non-null
        // instance, left with its constructor defaults.
        if(obj == null) { obj = new protos.Msg_GetVendorListRep(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Serializes a give-up-selected-defender request, which carries only accessToken as field 1,
    /// followed by any retained extension data.
    /// </summary>
    private static void Write(protos.Msg_GiveUpSelectedDefender obj, ProtoWriter dest) {
        // Same exact-type rule as the other Write: a subclass instance is rejected instead of
        // being written with only this type's fields.
        if (obj.GetType() != typeof(protos.Msg_GiveUpSelectedDefender)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_GiveUpSelectedDefender), obj.GetType());
        }
        string i = obj.accessToken; // string
        // A null token writes no header and no payload, so the field is absent on the wire. An
        // empty string is not null, so it is written as field 1 with a zero length.
        if (i != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(i, dest);
        }
        // Unknown fields captured by Read are appended after accessToken, preserving them across a
        // round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Deserializes a give-up-selected-defender request, creating the instance on the first field
    /// when obj is null. The same lazy-creation and NoteObject pattern applies as in the
    /// vendor-list Read.
    /// </summary>
    private static protos.Msg_GiveUpSelectedDefender Read(protos.Msg_GiveUpSelectedDefender obj, ProtoReader source) {
        int f;
        while ((f = source.ReadFieldHeader()) > 0) {
            switch (f) {
                case 1 :
                    if (obj == null) { obj = new protos.Msg_GiveUpSelectedDefender(); ProtoReader.NoteObject(obj, source); }
                    {
                        // Reads the length-delimited UTF-8 payload of field 1. If field 1 occurs
                        // more than once, each occurrence is assigned in turn, so the last one is
                        // kept.
                        string accessToken_tmp = source.ReadString();
                        // Only a non-null result is assigned, so a null from ReadString leaves
                        // whatever value obj.accessToken already held.
                        if (accessToken_tmp != null) obj.accessToken = accessToken_tmp;
                    }
                    break;
                default :
                    if (obj == null) { obj = new protos.Msg_GiveUpSelectedDefender(); ProtoReader.NoteObject(obj, source); }
                    // Any field other than 1 is kept as extension data on obj rather than skipped,
                    // so Write can replay it later.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still produces an instance; its accessToken keeps the value set by the
        // constructor.
        if (obj == null) { obj = new protos.Msg_GiveUpSelectedDefender(); ProtoReader.NoteObject(obj, source); }

        return obj;
    }
}
