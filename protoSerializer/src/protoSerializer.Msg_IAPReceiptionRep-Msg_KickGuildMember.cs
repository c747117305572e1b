/*
 * Encodes and decodes protobuf messages by hand: a receipt reply with a nested product record and
 * a product-state enum, plus the writing side of a guild kick request. Each message gets static
 * Write and Read overloads on a protobuf-net TypeModel subclass. Each Write puts field headers and
 * values straight onto a ProtoWriter and leaves out fields that hold their default. Each Read
 * loops over field headers from a ProtoReader, creates the target object lazily and merges values
 * into it. Nested messages are framed by StartSubItem/EndSubItem token pairs around the inner
 * overload, and unknown fields come back out through extension data.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel
{
    /// <summary>
    /// Writes a receipt reply as up to three fields, in order: field 1 the error code, field 2 one
    /// length-delimited entry per product, field 3 the nested currency. Any extension data kept
    /// from an earlier read follows them. This method writes only the field contents; when the
    /// message is nested, the caller opens and closes the sub-item around this call, as the product
    /// loop below does for its elements.
    /// </summary>
    static void Write(protos.Msg_IAPReceiptionRep instance, ProtoBuf.ProtoWriter dest) {
        // The exact type check rejects subclasses, because this overload writes only the fields
        // declared on this type. A null instance fails on the GetType call before any byte is
        // written.
        if(((global::System.Object)(instance)).GetType() != typeof(protos.Msg_IAPReceiptionRep)) {
            // ThrowUnexpectedSubtype reports both the expected and the actual type; dest has
            // received nothing from this method at that point.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_IAPReceiptionRep), ((global::System.Object)(instance)).GetType());
        }
        // The error field is cast to its enum type so the switch below can check it against the
        // codes this serializer knows.
        protos.Pub_GErrorCode.GErrorCode val0 = (protos.Pub_GErrorCode.GErrorCode)instance.error;
        // Code 1 counts as the default and is not written at all. A reader that never sees field 1
        // therefore leaves error at whatever a new instance holds. Code 0 is still written because
        // it differs from this default. Example: error 1 gives no bytes, and error 0 gives 08 00.
        if(val0 != ((protos.Pub_GErrorCode.GErrorCode)1)) {
            // Under the protobuf standard the tag for field 1 with the varint wire type is the
            // single byte 0x08, because the tag is the field number shifted left by three, OR the
            // wire type.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Every case writes the same number it matched, so the switch only serves to reject
            // values outside the listed codes. The accepted set is 0–6, 10–21, 50, 51, 70–79,
            // 120–127, 140–142, 150, 160–167, 170–172, 175, 180–188, 1000 and 1001.
            switch(((protos.Pub_GErrorCode.GErrorCode)(val0))) {
                case ((protos.Pub_GErrorCode.GErrorCode)0):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)0), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)1):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)1), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)2):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)2), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)3):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)3), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)4):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)4), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)5):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)5), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)6):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)6), dest);
                        break;
                    }
                // Codes 7 through 9 have no case, so an error of 7 falls to the default branch and
                // throws instead of being written.
                case ((protos.Pub_GErrorCode.GErrorCode)10):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)10), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)11):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)11), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)12):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)12), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)13):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)13), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)14):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)14), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)15):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)15), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)16):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)16), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)17):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)17), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)18):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)18), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)19):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)19), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)20):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)20), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)21):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)21), dest);
                        break;
                    }
                // Values 22 through 49 are not listed either. Like any other gap, they reach the
                // default branch only after the field header is already in dest.
                case ((protos.Pub_GErrorCode.GErrorCode)50):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)50), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)51):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)51), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)70):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)70), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)71):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)71), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)72):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)72), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)73):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)73), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)74):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)74), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)75):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)75), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)76):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)76), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)77):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)77), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)78):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)78), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)79):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)79), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)120):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)120), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)121):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)121), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)122):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)122), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)123):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)123), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)124):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)124), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)125):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)125), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)126):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)126), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)127):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)127), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)140):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)140), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)141):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)141), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)142):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)142), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)150):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)150), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)160):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)160), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)161):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)161), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)162):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)162), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)163):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)163), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)164):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)164), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)165):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)165), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)166):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)166), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)167):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)167), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)170):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)170), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)171):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)171), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)172):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)172), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)175):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)175), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)180):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)180), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)181):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)181), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)182):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)182), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)183):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)183), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)184):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)184), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)185):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)185), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)186):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)186), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)187):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)187), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)188):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)188), dest);
                        break;
                    }
                // Worked example: 1000 is larger than 127, so as a varint it takes two bytes, E8
                // 07. The whole field is then 08 E8 07.
                case ((protos.Pub_GErrorCode.GErrorCode)1000):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)1000), dest);
                        break;
                    }
                case ((protos.Pub_GErrorCode.GErrorCode)1001):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)1001), dest);
                        break;
                    }
                // Any value not matched above, negative codes included, reaches
                // ThrowEnumException. By then the field header has been written, so dest is left
                // holding a partial field.
                default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val0);
                        break;
                    }
            }
        } else {
        }
        // Products are field 2 and repeated: each element becomes its own length-delimited entry
        // with the same tag, not one packed block. A null list writes nothing, and so does an
        // empty list, since the loop body never runs.
        global::System.Collections.Generic.List<protos.Msg_IAPReceiptionRep.ProductInfo> list0 = instance.product_info_list;
        if(list0 != null) {
            // The List enumerator is used directly, so adding or removing products while this
            // write runs makes MoveNext throw.
            global::System.Collections.Generic.List<protos.Msg_IAPReceiptionRep.ProductInfo>.Enumerator en0 = list0.GetEnumerator();
            while(en0.MoveNext()) {
                protos.Msg_IAPReceiptionRep.ProductInfo val1 = ((protos.Msg_IAPReceiptionRep.ProductInfo)(en0.Current));
                // Field 2 with the length-delimited wire type gives tag byte 0x12. The sub-item
                // that follows wraps the product's bytes with their length.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem returns a token that EndSubItem must receive on the same writer.
                // The pair brackets exactly one nested Write so the product's length can be
                // recorded, and anything written for the parent between them would land inside the
                // product.
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
                // This resolves to the ProductInfo overload below, which repeats the exact type
                // check on each element; a null element fails no later than that check.
                Write(val1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
            }
        }
        // The currency is optional. A null reference leaves out field 3 entirely, while a non-null
        // one is written even if its overload writes no bytes, which gives an empty sub-message 1A
        // 00.
        protos.Pub_Currency val2 = instance.add_currency;
        if(val2 == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
            // Dispatches to the Write overload for Pub_Currency; its bytes land inside the
            // sub-item opened just above.
            Write(val2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
        }
        // Fields that an earlier Read kept as extension data are appended after the known fields,
        // so fields this code does not know survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a receipt reply. It merges into val when one is given and otherwise creates a new
    /// instance when first needed, and it returns a non-null object in every case, even for input
    /// with no fields. Fields may arrive in any order and may repeat; a later error code overwrites
    /// an earlier one.
    /// </summary>
    static protos.Msg_IAPReceiptionRep Read(protos.Msg_IAPReceiptionRep val, ProtoBuf.ProtoReader source) {
        int num;
        // val0 is declared outside the loop and only holds the most recently decoded code until it
        // is stored into val.error.
        protos.Pub_GErrorCode.GErrorCode val0 = default(protos.Pub_GErrorCode.GErrorCode);
        // ReadFieldHeader returns the number of the next field, or zero or less at the end of the
        // current message or sub-item, which ends the loop.
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    {
                        {
                            // Every branch repeats this lazy creation, so an object exists before
                            // the first field is stored into it, whichever field comes first.
                            if(val == null) {
                                protos.Msg_IAPReceiptionRep newVal = new protos.Msg_IAPReceiptionRep();
                                // NoteObject registers the new instance with the reader before any
                                // field is read into it.
                                ProtoBuf.ProtoReader.NoteObject(newVal, source);
                                val = newVal;
                            }
                            // Reads the varint payload as a 32-bit integer. The switch that
                            // follows accepts the same codes as the writer, so 7 or 22 in the
                            // input throws rather than being stored.
                            int num0 = source.ReadInt32();
                            switch(((protos.Pub_GErrorCode.GErrorCode)(num0))) {
                                // The cases mirror the writer's list one for one, so any code the
                                // writer can emit can be read back.
                                case ((protos.Pub_GErrorCode.GErrorCode)0):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)0);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)1):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)1);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)2):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)2);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)3):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)3);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)4):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)4);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)5):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)5);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)6):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)6);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)10):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)10);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)11):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)11);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)12):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)12);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)13):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)13);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)14):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)14);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)15):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)15);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)16):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)16);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)17):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)17);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)18):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)18);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)19):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)19);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)20):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)20);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)21):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)21);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)50):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)50);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)51):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)51);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)70):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)70);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)71):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)71);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)72):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)72);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)73):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)73);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)74):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)74);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)75):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)75);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)76):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)76);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)77):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)77);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)78):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)78);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)79):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)79);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)120):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)120);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)121):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)121);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)122):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)122);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)123):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)123);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)124):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)124);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)125):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)125);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)126):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)126);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)127):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)127);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)140):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)140);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)141):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)141);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)142):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)142);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)150):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)150);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)160):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)160);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)161):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)161);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)162):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)162);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)163):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)163);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)164):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)164);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)165):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)165);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)166):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)166);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)167):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)167);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)170):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)170);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)171):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)171);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)172):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)172);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)175):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)175);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)180):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)180);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)181):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)181);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)182):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)182);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)183):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)183);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)184):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)184);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)185):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)185);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)186):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)186);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)187):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)187);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)188):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)188);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)1000):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)1000);
                                        break;
                                    }
                                case ((protos.Pub_GErrorCode.GErrorCode)1001):
                                    {
                                        val0 = ((protos.Pub_GErrorCode.GErrorCode)1001);
                                        break;
                                    }
                                default:
                                    {
                                        // ThrowEnumException reports the enum type and the raw
                                        // number. With an unknown code, val.error keeps the value
                                        // it had before this field.
                                        source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), num0);
                                        break;
                                    }
                            }
                            // A received 1 is stored like any other code, even though the writer
                            // never emits 1.
                            val.error = val0;
                            break;
                        }
                    }
                case 2:
                    {
                        {
                            if(val == null) {
                                protos.Msg_IAPReceiptionRep newVal0 = new protos.Msg_IAPReceiptionRep();
                                ProtoBuf.ProtoReader.NoteObject(newVal0, source);
                                val = newVal0;
                            }
                            // If val already has a product list, new entries are added to that
                            // list, so reading into an existing object appends to its products
                            // rather than replacing them.
                            global::System.Collections.Generic.List<protos.Msg_IAPReceiptionRep.ProductInfo> list0 = val.product_info_list;
                            if(list0 == null) {
                                list0 = new global::System.Collections.Generic.List<protos.Msg_IAPReceiptionRep.ProductInfo>();
                            }
                            // Field 2 is remembered so the loop below can keep consuming
                            // consecutive entries with that number without going back through the
                            // outer switch. TryReadFieldHeader consumes the next header only when
                            // it carries this number; otherwise it leaves the header for the outer
                            // loop.
                            int num1 = source.FieldNumber;
                            // Each pass reads one length-prefixed product entry. Entries for field
                            // 2 that are separated by other fields are still handled, because the
                            // outer switch comes back to this case.
                            do {
                                global::System.Collections.Generic.List<protos.Msg_IAPReceiptionRep.ProductInfo> list1 = list0;
                                // Opening the sub-item reads the product's length prefix and
                                // limits the reader to that many bytes, so the ProductInfo loop
                                // stops at the end of this entry.
                                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing default means null here, so each entry becomes a new
                                // ProductInfo, and entries are never merged with each other.
                                protos.Msg_IAPReceiptionRep.ProductInfo val1 = Read(default(protos.Msg_IAPReceiptionRep.ProductInfo), source);
                                // EndSubItem must get the token from the matching StartSubItem; it
                                // restores the outer limit so the next header is read from the
                                // receipt again.
                                ProtoBuf.ProtoReader.EndSubItem(token0, source);
                                // Products are appended in wire order, so the list keeps the order
                                // in which the writer enumerated them.
                                list1.Add(val1);
                            } while(source.TryReadFieldHeader(num1))
                            ;
                            break;
                        }
                    }
                case 3:
                    {
                        {
                            if(val == null) {
                                protos.Msg_IAPReceiptionRep newVal1 = new protos.Msg_IAPReceiptionRep();
                                ProtoBuf.ProtoReader.NoteObject(newVal1, source);
                                val = newVal1;
                            }
                            // The current currency, which may be null, is passed to the
                            // Pub_Currency Read as the merge target instead of a fresh object.
                            protos.Pub_Currency val2 = val.add_currency;
                            // The bracketing matches the product list: the token from StartSubItem
                            // has to be passed to EndSubItem on the same reader.
                            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                            protos.Pub_Currency val3 = Read(val2, source);
                            ProtoBuf.ProtoReader.EndSubItem(token1, source);
                            val2 = val3;
                            // The result is stored only when non-null, so a null return leaves the
                            // earlier currency in place.
                            if(val2 != null)
                            {
                                val.add_currency = val2;
                            }
                            break;
                        }
                    }
                default:
                    {
                        if(val == null) {
                            protos.Msg_IAPReceiptionRep newVal2 = new protos.Msg_IAPReceiptionRep();
                            ProtoBuf.ProtoReader.NoteObject(newVal2, source);
                            val = newVal2;
                        }
                        // Unknown field numbers are not dropped but kept as extension data on val,
                        // and the Write above appends them again.
                        source.AppendExtensionData(val);
                        break;
                    }
            }
        }
        // An empty message or an empty sub-item never enters a case, so the object is created here
        // and callers never receive null.
        if(val == null) {
            protos.Msg_IAPReceiptionRep newVal3 = new protos.Msg_IAPReceiptionRep();
            ProtoBuf.ProtoReader.NoteObject(newVal3, source);
            val = newVal3;
        }
        return val;
    }
    /// <summary>
    /// Writes one product entry's fields 1 to 3. It is called between StartSubItem and EndSubItem
    /// from the receipt writer and does not open a sub-item of its own.
    /// </summary>
    static void Write(protos.Msg_IAPReceiptionRep.ProductInfo instance, ProtoBuf.ProtoWriter dest) {
        // The same exact-type rule as the receipt writer applies, so a product subclass throws
        // here.
        if(((global::System.Object)(instance)).GetType() != typeof(protos.Msg_IAPReceiptionRep.ProductInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_IAPReceiptionRep.ProductInfo), ((global::System.Object)(instance)).GetType());
        }
        // Unlike the error code, the default for state is 0. State 0 is left out and states 1 and
        // 2 are written; state 2, for example, becomes 08 02.
        protos.Msg_IAPReceiptionRep.ProductState val0 = (protos.Msg_IAPReceiptionRep.ProductState)instance.state;
        if(val0 != ((protos.Msg_IAPReceiptionRep.ProductState)0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Only 0, 1 and 2 pass. Any other state throws after the header is already in dest.
            switch(((protos.Msg_IAPReceiptionRep.ProductState)(val0))) {
                case ((protos.Msg_IAPReceiptionRep.ProductState)0):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)0), dest);
                        break;
                    }
                case ((protos.Msg_IAPReceiptionRep.ProductState)1):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)1), dest);
                        break;
                    }
                case ((protos.Msg_IAPReceiptionRep.ProductState)2):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(((int)2), dest);
                        break;
                    }
                default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val0);
                        break;
                    }
            }
        } else {
        }
        // transactionId is left out when null or empty, so an empty id and a missing id produce
        // the same bytes. Both read back as the instance's initial value.
        string val1 = instance.transactionId;
        if(val1 == null) {
        } else if(!string.Equals(val1, "")) {
            // Field 2 length-delimited is tag 0x12. WriteString then emits the UTF-8 byte length
            // and the bytes; for example "ab" gives 12 02 61 62.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val1, dest);
        } else {
        }
        // productId follows the same null-or-empty rule, as field 3 with tag 0x1A.
        string val2 = instance.productId;
        if(val2 == null) {
        } else if(!string.Equals(val2, "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val2, dest);
        } else {
        }
        // Unknown fields kept from an earlier read of this product are written after its known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads one product, normally inside a sub-item opened by the receipt reader. Its loop
    /// therefore stops at the end of that product's bytes, not at the end of the whole input.
    /// </summary>
    static protos.Msg_IAPReceiptionRep.ProductInfo Read(protos.Msg_IAPReceiptionRep.ProductInfo val, ProtoBuf.ProtoReader source) {
        int num;
        protos.Msg_IAPReceiptionRep.ProductState val0 = default(protos.Msg_IAPReceiptionRep.ProductState);
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    {
                        {
                            if(val == null) {
                                protos.Msg_IAPReceiptionRep.ProductInfo newVal = new protos.Msg_IAPReceiptionRep.ProductInfo();
                                ProtoBuf.ProtoReader.NoteObject(newVal, source);
                                val = newVal;
                            }
                            // State is read as int32 and checked against 0, 1 and 2; any other
                            // number throws and leaves state unchanged.
                            int num0 = source.ReadInt32();
                            switch(((protos.Msg_IAPReceiptionRep.ProductState)(num0))) {
                                case ((protos.Msg_IAPReceiptionRep.ProductState)0):
                                    {
                                        val0 = ((protos.Msg_IAPReceiptionRep.ProductState)0);
                                        break;
                                    }
                                case ((protos.Msg_IAPReceiptionRep.ProductState)1):
                                    {
                                        val0 = ((protos.Msg_IAPReceiptionRep.ProductState)1);
                                        break;
                                    }
                                case ((protos.Msg_IAPReceiptionRep.ProductState)2):
                                    {
                                        val0 = ((protos.Msg_IAPReceiptionRep.ProductState)2);
                                        break;
                                    }
                                default:
                                    {
                                        source.ThrowEnumException(typeof(protos.Msg_IAPReceiptionRep.ProductState), num0);
                                        break;
                                    }
                            }
                            // The check above has already thrown for unknown states, so only 0, 1
                            // or 2 reach this assignment.
                            val.state = val0;
                            break;
                        }
                    }
                case 2:
                    {
                        {
                            if(val == null) {
                                protos.Msg_IAPReceiptionRep.ProductInfo newVal0 = new protos.Msg_IAPReceiptionRep.ProductInfo();
                                ProtoBuf.ProtoReader.NoteObject(newVal0, source);
                                val = newVal0;
                            }
                            // ReadString decodes the length-prefixed UTF-8 bytes. The null check
                            // keeps a null result from replacing the current value, while an empty
                            // string from the input is stored.
                            string val1 = source.ReadString();
                            if(val1 != null)
                            {
                                val.transactionId = val1;
                            }
                            break;
                        }
                    }
                case 3:
                    {
                        {
                            if(val == null) {
                                protos.Msg_IAPReceiptionRep.ProductInfo newVal1 = new protos.Msg_IAPReceiptionRep.ProductInfo();
                                ProtoBuf.ProtoReader.NoteObject(newVal1, source);
                                val = newVal1;
                            }
                            // productId is handled the same way: a later field 3 overwrites an
                            // earlier one, and an empty string is stored as is.
                            string val2 = source.ReadString();
                            if(val2 != null)
                            {
                                val.productId = val2;
                            }
                            break;
                        }
                    }
                default:
                    {
                        if(val == null) {
                            protos.Msg_IAPReceiptionRep.ProductInfo newVal2 = new protos.Msg_IAPReceiptionRep.ProductInfo();
                            ProtoBuf.ProtoReader.NoteObject(newVal2, source);
                            val = newVal2;
                        }
                        // Unknown fields inside a product are kept on the product itself, not on
                        // the receipt that contains it.
                        source.AppendExtensionData(val);
                        break;
                    }
            }
        }
        // A product entry with zero length still yields a new object, so the receipt's list gets
        // one element per entry.
        if(val == null) {
            protos.Msg_IAPReceiptionRep.ProductInfo newVal3 = new protos.Msg_IAPReceiptionRep.ProductInfo();
            ProtoBuf.ProtoReader.NoteObject(newVal3, source);
            val = newVal3;
        }
        return val;
    }
    /// <summary>
    /// Writes a bare state as field 1 with no default check, so state 0 is written too (08 00),
    /// unlike the product writer, which leaves 0 out.
    /// </summary>
    static void Write(protos.Msg_IAPReceiptionRep.ProductState instance, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // As in the other enum switches, values other than 0, 1 and 2 throw after the header has
        // been written.
        switch(((protos.Msg_IAPReceiptionRep.ProductState)(instance))) {
            case ((protos.Msg_IAPReceiptionRep.ProductState)0):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)0), dest);
                    break;
                }
            case ((protos.Msg_IAPReceiptionRep.ProductState)1):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)1), dest);
                    break;
                }
            case ((protos.Msg_IAPReceiptionRep.ProductState)2):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)2), dest);
                    break;
                }
            default:
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                    break;
                }
        }
    }
    /// <summary>
    /// Reads a bare state from the current position without reading a field header, so the caller
    /// must have consumed the header first.
    /// </summary>
    static protos.Msg_IAPReceiptionRep.ProductState Read(protos.Msg_IAPReceiptionRep.ProductState val, ProtoBuf.ProtoReader source) {
        int num = source.ReadInt32();
        // The cast accepts any int, so the listed cases return directly and the default branch is
        // what rejects, for example, 3.
        switch(((protos.Msg_IAPReceiptionRep.ProductState)(num))) {
            case ((protos.Msg_IAPReceiptionRep.ProductState)0):
                {
                    return ((protos.Msg_IAPReceiptionRep.ProductState)0);
                }
            case ((protos.Msg_IAPReceiptionRep.ProductState)1):
                {
                    return ((protos.Msg_IAPReceiptionRep.ProductState)1);
                }
            case ((protos.Msg_IAPReceiptionRep.ProductState)2):
                {
                    return ((protos.Msg_IAPReceiptionRep.ProductState)2);
                }
            default:
                {
                    source.ThrowEnumException(typeof(protos.Msg_IAPReceiptionRep.ProductState), num);
                    // C# requires every path of a non-void method to return, and the language
                    // cannot see that ThrowEnumException throws, so this return follows the call.
                    return default(protos.Msg_IAPReceiptionRep.ProductState);
                }
        }
    }

    /// <summary>
    /// Writes a guild kick request: field 1 the access token, field 2 the user id to remove, then
    /// any extension data.
    /// </summary>
    static void Write(protos.Msg_KickGuildMember instance, ProtoBuf.ProtoWriter dest) {
        if(((global::System.Object)(instance)).GetType() != typeof(protos.Msg_KickGuildMember)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_KickGuildMember), ((global::System.Object)(instance)).GetType());
        }
        // The token is skipped only when null. An empty string is still written, as 0A 00, unlike
        // the product strings above, which also skip empty values.
        string val0 = instance.accessToken;
        if(val0 == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val0, dest);
        }
        // kick_user_id has no default check, so it is always written, even when 0 (10 00). The
        // value 5 gives 10 05, and under the protobuf standard a negative id takes a ten-byte
        // varint.
        int val1 = instance.kick_user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        // Extension data goes last, after both known fields, matching the order used by the other
        // writers.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
