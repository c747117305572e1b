public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Bin_StageDataInMsg declares no fields of its own, so everything it carries travels as
  /// extension data.
  /// </summary>
  private static void Write(protos.Bin_StageDataInMsg obj, ProtoBuf.ProtoWriter writer) {
    // Only the exact class is accepted; a derived object throws rather than being written without
    // its extra members.
    if(!object.ReferenceEquals(obj.GetType(), typeof(protos.Bin_StageDataInMsg))) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_StageDataInMsg), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// A non-null obj receives the decoded fields in place; with null, an instance is created only
  /// once a field header has been read.
  /// </summary>
  private static protos.Bin_StageDataInMsg Read(protos.Bin_StageDataInMsg obj, ProtoBuf.ProtoReader reader) {
    // Every field is unknown here, so each one is kept through AppendExtensionData.
    while(reader.ReadFieldHeader() > 0) {
      if(obj == null) {
        protos.Bin_StageDataInMsg created = new protos.Bin_StageDataInMsg();
        // The new object is registered with the reader before any of its fields are stored.
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      reader.AppendExtensionData(obj);
    }
    // A message with no fields still returns an empty instance, never null.
    if(obj == null) {
      protos.Bin_StageDataInMsg created = new protos.Bin_StageDataInMsg();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
  /// <summary>
  /// Bin_Vendor: vendor_type (1), item_list (2, one field-2 entry per item), time_left (3).
  /// Normal and 0 are the defaults and are not written.
  /// </summary>
  private static void Write(protos.Bin_Vendor obj, ProtoBuf.ProtoWriter writer) {
    if(!object.ReferenceEquals(obj.GetType(), typeof(protos.Bin_Vendor))) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_Vendor), obj.GetType());
    }
    protos.VendorType.Type vendorType = obj.vendor_type;
    if(vendorType != protos.VendorType.Type.Normal) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // The switch maps each name to a fixed number rather than the enum's underlying value; any
      // unnamed value, such as one cast from 7, throws.
      switch(vendorType) {
        case protos.VendorType.Type.Normal: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
        case protos.VendorType.Type.ResourcePointVendor: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
        case protos.VendorType.Type.Arena: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
        case protos.VendorType.Type.Expedition: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
        case protos.VendorType.Type.Count: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, vendorType); break;
      }
    }
    // A null or empty list writes no field 2 at all.
    if(obj.item_list != null) {
      foreach(protos.VendorItem item in obj.item_list) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        // The sub-item token brackets the nested Write so the item is written length-prefixed,
        // matching WireType.String.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    int timeLeft = obj.time_left;
    if(timeLeft != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(timeLeft, writer);
    }
    // Unknown fields kept from an earlier Read are appended after the known ones.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static protos.Bin_Vendor Read(protos.Bin_Vendor obj, ProtoBuf.ProtoReader reader) {
    int field;
    // ReadFieldHeader returns 0 at the end of the message, ending the loop.
    while((field = reader.ReadFieldHeader()) > 0) {
      if(obj == null) {
        protos.Bin_Vendor created = new protos.Bin_Vendor();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      switch(field) {
        case 1:
          int raw = reader.ReadInt32();
          // Numbers outside 0 to 4 throw rather than being kept as an unnamed vendor type.
          switch(raw) {
            case 0: obj.vendor_type = protos.VendorType.Type.Normal; break;
            case 1: obj.vendor_type = protos.VendorType.Type.ResourcePointVendor; break;
            case 2: obj.vendor_type = protos.VendorType.Type.Arena; break;
            case 3: obj.vendor_type = protos.VendorType.Type.Expedition; break;
            case 4: obj.vendor_type = protos.VendorType.Type.Count; break;
            default: reader.ThrowEnumException(typeof(protos.VendorType.Type), raw); break;
          }
          break;
        case 2:
          System.Collections.Generic.List<protos.VendorItem> list = obj.item_list;
          if(list == null) list = new System.Collections.Generic.List<protos.VendorItem>();
          // One visit to case 2 reads the whole run of consecutive field-2 entries.
          // TryReadFieldHeader takes the next header only if it is field 2 again, and otherwise
          // leaves it for the outer loop.
          do {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each entry is decoded into a new VendorItem rather than merged into an existing one.
            protos.VendorItem item = Read((protos.VendorItem)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while(reader.TryReadFieldHeader(field));
          break;
        case 3:
          // A repeated field 3 overwrites the earlier value, so the last time_left read wins.
          obj.time_left = reader.ReadInt32();
          break;
        default:
          // Field numbers this type does not know are kept on obj and written back by
          // AppendExtensionData in Write.
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if(obj == null) {
      protos.Bin_Vendor created = new protos.Bin_Vendor();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
}
