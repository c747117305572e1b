/*
 * Serialization and deserialization for two message types, using protobuf-net, in the partial
 * TypeModel class protoSerializer. Each type has a Write that emits its known fields in
 * field-number order and then any stored extension data. Each type also has a Read that loops over
 * field headers until the reader has none left. Read can merge into a given instance or start from
 * null. When it starts from null it creates the object on first need and registers it with
 * NoteObject, so the returned object is never null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel
{
  private static void Write(protos.Msg_ModifyGuildTitleRep instance, ProtoWriter writer)
  {
    // ThrowUnexpectedSubtype rejects a derived instance, so only the exact type is serialized
    // here.
    if (instance.GetType() != typeof (protos.Msg_ModifyGuildTitleRep))
      ThrowUnexpectedSubtype(typeof (protos.Msg_ModifyGuildTitleRep), instance.GetType());
    // Field 1 is written unconditionally, so an error code of 0 is still sent.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    int error = (int) instance.error;
    // The case list acts as the allowed set of enum values. An integer outside it that has been
    // cast into the enum, such as 7 or 200, goes to ThrowEnumException instead of being written.
    switch (error)
    {
      case 0: case 1: case 2: case 3: case 4: case 5: case 6:
      case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
      case 50: case 51:
      case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
      case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
      case 140: case 141: case 142:
      case 150:
      case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
      case 170: case 171: case 172:
      case 175:
      case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
      case 1000: case 1001:
        ProtoWriter.WriteInt32(error, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, instance.error);
        break;
    }
    // Unknown fields kept by an earlier Read are written again after the known fields.
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  private static protos.Msg_ModifyGuildTitleRep Read(
    protos.Msg_ModifyGuildTitleRep instance,
    ProtoReader reader)
  {
    int num;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        // The object is created only when a field appears, so an instance passed in is merged into
        // rather than replaced.
        if (instance == null)
        {
          protos.Msg_ModifyGuildTitleRep object1;
          instance = object1 = new protos.Msg_ModifyGuildTitleRep();
          ProtoReader.NoteObject(object1, reader);
        }
        int value = reader.ReadInt32();
        // This is the same value set Write accepts, so a wire value of 7 throws instead of storing
        // an undefined enum.
        switch (value)
        {
          case 0: case 1: case 2: case 3: case 4: case 5: case 6:
          case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
          case 50: case 51:
          case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
          case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
          case 140: case 141: case 142:
          case 150:
          case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
          case 170: case 171: case 172:
          case 175:
          case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
          case 1000: case 1001:
            instance.error = (protos.Pub_GErrorCode.GErrorCode) value;
            break;
          default:
            reader.ThrowEnumException(typeof (protos.Pub_GErrorCode.GErrorCode), value);
            break;
        }
      }
      else
      {
        if (instance == null)
        {
          protos.Msg_ModifyGuildTitleRep object2;
          instance = object2 = new protos.Msg_ModifyGuildTitleRep();
          ProtoReader.NoteObject(object2, reader);
        }
        // Fields other than 1 are kept as extension data so that a later Write can send them back.
        reader.AppendExtensionData(instance);
      }
    }
    // For an empty message with no instance given, a fresh registered object is still returned.
    if (instance == null)
    {
      protos.Msg_ModifyGuildTitleRep created;
      instance = created = new protos.Msg_ModifyGuildTitleRep();
      ProtoReader.NoteObject(created, reader);
    }
    return instance;
  }

  private static void Write(protos.Msg_OpenResourcePoint instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (protos.Msg_OpenResourcePoint))
      ThrowUnexpectedSubtype(typeof (protos.Msg_OpenResourcePoint), instance.GetType());
    // A null accessToken leaves out field 1 entirely, but point_id is always written, even when it
    // is 0.
    if (instance.accessToken != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(instance.accessToken, writer);
    }
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(instance.point_id, writer);
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  private static protos.Msg_OpenResourcePoint Read(
    protos.Msg_OpenResourcePoint instance,
    ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
        {
          protos.Msg_OpenResourcePoint object1;
          instance = object1 = new protos.Msg_OpenResourcePoint();
          ProtoReader.NoteObject(object1, reader);
        }
        string str = reader.ReadString();
        // A null result leaves any existing accessToken unchanged.
        if (str != null)
          instance.accessToken = str;
      }
      else if (num == 2)
      {
        if (instance == null)
        {
          protos.Msg_OpenResourcePoint object2;
          instance = object2 = new protos.Msg_OpenResourcePoint();
          ProtoReader.NoteObject(object2, reader);
        }
        int num1 = reader.ReadInt32();
        // If field 2 appears more than once, each read overwrites the last, so the final value
        // wins.
        instance.point_id = num1;
      }
      else
      {
        if (instance == null)
        {
          protos.Msg_OpenResourcePoint object3;
          instance = object3 = new protos.Msg_OpenResourcePoint();
          ProtoReader.NoteObject(object3, reader);
        }
        reader.AppendExtensionData(instance);
      }
    }
    if (instance == null)
    {
      protos.Msg_OpenResourcePoint created;
      instance = created = new protos.Msg_OpenResourcePoint();
      ProtoReader.NoteObject(created, reader);
    }
    return instance;
  }
}
