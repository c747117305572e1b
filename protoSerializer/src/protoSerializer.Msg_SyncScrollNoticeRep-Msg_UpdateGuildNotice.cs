/*
 * Serializes and deserializes two protobuf messages with protobuf-net's ProtoWriter and
 * ProtoReader: a reply holding an error code and a repeated list of scroll notices, and a request
 * holding two optional strings. Each Write emits its known fields in field-number order and then
 * re-emits any unknown fields kept on the object. Each Read loops over field headers until the
 * current item ends, creating the target object on the first field it meets. Nested scroll notices
 * go through another Write/Read overload of this class, framed by paired sub-item start and end
 * calls.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class protoSerializer : global::ProtoBuf.Meta.TypeModel {
  private static void Write(global::protos.Msg_SyncScrollNoticeRep obj, global::ProtoBuf.ProtoWriter dest) {
    // Only an instance of exactly this type is accepted; any subclass instance throws before
    // anything is written.
    if (obj.GetType() != typeof(global::protos.Msg_SyncScrollNoticeRep)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_SyncScrollNoticeRep), obj.GetType());
    var val0 = obj.error;
    // Field 1 is written unconditionally, so an error value of 0 still produces a header and a
    // value on the wire.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    // Only the listed enum values pass; any other integer cast to the enum goes to the default
    // branch and throws instead of being written.
    switch ((int)val0) {
      case 0: case 1: case 2: case 3: case 4: case 5: case 6:
      case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
      case 50: case 51:
      case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
      case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
      case 140: case 141: case 142:
      case 150:
      case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
      case 170: case 171: case 172: case 175:
      case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
      case 1000: case 1001:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)val0, dest);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val0);
        break;
    }
    {
      var list = obj.scroll_notices;
      // A null or empty list writes nothing; otherwise every element gets its own field-2 header,
      // so the repeated field is not packed.
      if (list != null) foreach (var val1 in list) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        // The token from StartSubItem must be handed back to EndSubItem, so that the length prefix
        // covers exactly the nested message's bytes.
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
        Write(val1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
      }
    }
    // Unknown fields captured by an earlier Read are written after the known ones, so they survive
    // a round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static global::protos.Msg_SyncScrollNoticeRep Read(global::protos.Msg_SyncScrollNoticeRep obj, global::ProtoBuf.ProtoReader source) {
    // If the stream has no fields at all, haveObj stays false and the check after the loop still
    // returns a new, registered instance.
    bool haveObj = obj != null;
    // If field 1 appears more than once, each occurrence overwrites the previous one, so the last
    // value wins.
    global::protos.Pub_GErrorCode.GErrorCode val0 = default(global::protos.Pub_GErrorCode.GErrorCode);
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 1:
        if (obj == null) {
          global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_SyncScrollNoticeRep(), source);
          haveObj = true;
        }
        int raw = source.ReadInt32();
        switch (raw) {
          case 0: case 1: case 2: case 3: case 4: case 5: case 6:
          case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
          case 50: case 51:
          case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
          case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
          case 140: case 141: case 142:
          case 150:
          case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
          case 170: case 171: case 172: case 175:
          case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
          case 1000: case 1001:
            val0 = (global::protos.Pub_GErrorCode.GErrorCode)raw;
            break;
          default:
            // An unrecognised number on the wire throws here rather than being stored as an
            // undefined enum value.
            source.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), raw);
            break;
        }
        obj.error = val0;
        break;
      case 2:
        if (obj == null) {
          global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_SyncScrollNoticeRep(), source);
          haveObj = true;
        }
        // Existing entries are kept and newly read notices are appended after them.
        var oldList = obj.scroll_notices ?? new global::System.Collections.Generic.List<global::protos.ScrollNotice>();
        // Saving the field number lets TryReadFieldHeader keep consuming consecutive field-2
        // entries; any other header ends the do-loop and goes back to the outer switch.
        fieldNumber = source.FieldNumber;
        do {
          // Each element starts as null, so the nested Read builds a fresh notice for every entry.
          global::protos.ScrollNotice val1 = null;
          {
            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
            val1 = Read(val1, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
          }
          oldList.Add(val1);
        } while (source.TryReadFieldHeader(fieldNumber));
        break;
      default:
        if (obj == null) {
          global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_SyncScrollNoticeRep(), source);
          haveObj = true;
        }
        // Fields this reader does not know are stored on the object, so Write can emit them again.
        source.AppendExtensionData(obj);
        break;
    }
    if (!haveObj) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_SyncScrollNoticeRep(), source);
    return obj;
  }

  private static void Write(global::protos.Msg_UpdateGuildNotice obj, global::ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof(global::protos.Msg_UpdateGuildNotice)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_UpdateGuildNotice), obj.GetType());
    {
      var tmp = obj.accessToken;
      // A null string is left out entirely, while an empty string is still written with its
      // header.
      if (tmp != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
      }
    }
    {
      var tmp = obj.notice;
      if (tmp != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static global::protos.Msg_UpdateGuildNotice Read(global::protos.Msg_UpdateGuildNotice obj, global::ProtoBuf.ProtoReader source) {
    bool haveObj = obj != null;
    string tmp;
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 1:
        if (obj == null) {
          global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_UpdateGuildNotice(), source);
          haveObj = true;
        }
        tmp = source.ReadString();
        // If the reader returns null, any value already on the object is kept.
        if (tmp != null) obj.accessToken = tmp;
        break;
      case 2:
        if (obj == null) {
          global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_UpdateGuildNotice(), source);
          haveObj = true;
        }
        tmp = source.ReadString();
        if (tmp != null) obj.notice = tmp;
        break;
      default:
        if (obj == null) {
          global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_UpdateGuildNotice(), source);
          haveObj = true;
        }
        source.AppendExtensionData(obj);
        break;
    }
    if (!haveObj) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_UpdateGuildNotice(), source);
    return obj;
  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
