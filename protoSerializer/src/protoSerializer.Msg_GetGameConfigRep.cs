/*
 * Encodes and decodes a game-config reply: field 1 is an error code, 2 a server status, 3 to 8
 * strings and 9 a quality level, with unknown fields kept as extension data. Write checks each
 * enum against its allowed numbers, leaves out values equal to the class defaults and finishes
 * with the extension data. Read walks field headers until none is left, creating the object on the
 * first one. It routes each known number to its member and saves the rest, so fields Write does
 * not know come back out unchanged.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel
{
    /// <summary>
    /// Reply to Msg_GetGameConfig (protoSerializer.Msg_GetChatRep-Msg_GetGameConfig.cs). Enums are checked against the numbers
    /// they may carry, as the request's language is: an unlisted number throws.
    /// </summary>
    private static void Write(protos.Msg_GetGameConfigRep obj, ProtoWriter writer)
    {
        // Only an exact Msg_GetGameConfigRep passes; a derived instance throws before anything is
        // written.
        if (obj.GetType() != typeof(protos.Msg_GetGameConfigRep)) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_GetGameConfigRep), obj.GetType());
        {
            protos.Pub_GErrorCode.GErrorCode error = obj.error;
            // error is required, so it is written even for 0. The list is the 66 error numbers.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The check runs on the integer, so casts with no named member are caught too. For
            // example, 6 and 10 pass while 7 throws.
            switch ((int)error)
            {
                case 0: case 1: case 2: case 3: case 4: case 5: case 6:
                case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
                case 50: case 51:
                case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
                case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
                case 140: case 141: case 142: case 150:
                case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
                case 170: case 171: case 172: case 175:
                case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
                case 1000: case 1001:
                    ProtoWriter.WriteInt32((int)error, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, error);
                    break;
            }
        }
        {
            protos.Enum_ServerStatus.ServerStatus serverStatus = obj.server_status;
            // UnderMaintenance is the class default and is left out; the reader's new instance
            // starts with it.
            if (serverStatus != protos.Enum_ServerStatus.ServerStatus.UnderMaintenance)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // Statuses that get this far are written only as 0 or 1; any other number throws.
                switch ((int)serverStatus)
                {
                    case 0: case 1:
                        ProtoWriter.WriteInt32((int)serverStatus, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, serverStatus);
                        break;
                }
            }
        }
        // The strings default to empty: a null or empty one is left out.
        if (!string.IsNullOrEmpty(obj.server_status_message))
        {
            // WireType.String is the length-delimited wire type, so the text goes out with its
            // byte length in front.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.server_status_message, writer);
        }
        if (!string.IsNullOrEmpty(obj.notification))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(obj.notification, writer);
        }
        if (!string.IsNullOrEmpty(obj.min_version))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(obj.min_version, writer);
        }
        if (!string.IsNullOrEmpty(obj.identity_pool_id))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(obj.identity_pool_id, writer);
        }
        if (!string.IsNullOrEmpty(obj.analytics_app_id))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(obj.analytics_app_id, writer);
        }
        if (!string.IsNullOrEmpty(obj.asset_bundle_addr))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(obj.asset_bundle_addr, writer);
        }
        {
            protos.Msg_GetGameConfigRep.QualityLevel qualityLevel = obj.quality_level;
            // Default (-1) is the class default and is left out.
            if (qualityLevel != protos.Msg_GetGameConfigRep.QualityLevel.Default)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                // Quality levels 0 to 5 are written as their number; a level such as 6 throws.
                switch ((int)qualityLevel)
                {
                    case -1: case 0: case 1: case 2: case 3: case 4: case 5:
                        ProtoWriter.WriteInt32((int)qualityLevel, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, qualityLevel);
                        break;
                }
            }
        }
        // Extension data comes after all known fields, so fields Read saved under unknown numbers
        // follow field 9 on the wire.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A non-null obj is filled in place. Fields present in the stream overwrite its members, and
    /// absent ones keep their current values.
    /// </summary>
    private static protos.Msg_GetGameConfigRep Read(protos.Msg_GetGameConfigRep obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once a header has been read, and NoteObject is told of it
            // before any member is set.
            if (obj == null)
            {
                obj = new protos.Msg_GetGameConfigRep();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (fieldNumber)
            {
                case 1:
                {
                    // An unlisted number throws before obj.error is touched, so this path never
                    // stores a number outside the list.
                    int raw = reader.ReadInt32();
                    switch (raw)
                    {
                        case 0: case 1: case 2: case 3: case 4: case 5: case 6:
                        case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
                        case 50: case 51:
                        case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
                        case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
                        case 140: case 141: case 142: case 150:
                        case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
                        case 170: case 171: case 172: case 175:
                        case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
                        case 1000: case 1001:
                            obj.error = (protos.Pub_GErrorCode.GErrorCode)raw;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), raw);
                            break;
                    }
                    // Inside the switch, continue moves on to the next field header of the while
                    // loop.
                    continue;
                }
                case 2:
                {
                    int raw = reader.ReadInt32();
                    switch (raw)
                    {
                        case 0: case 1:
                            obj.server_status = (protos.Enum_ServerStatus.ServerStatus)raw;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(protos.Enum_ServerStatus.ServerStatus), raw);
                            break;
                    }
                    continue;
                }
                case 3:
                {
                    string value = reader.ReadString();
                    // A null result leaves server_status_message as it was; fields 4 to 8 follow
                    // the same rule. A repeated field keeps its last value.
                    if (value != null) obj.server_status_message = value;
                    continue;
                }
                case 4:
                {
                    string value = reader.ReadString();
                    if (value != null) obj.notification = value;
                    continue;
                }
                case 5:
                {
                    string value = reader.ReadString();
                    if (value != null) obj.min_version = value;
                    continue;
                }
                case 6:
                {
                    string value = reader.ReadString();
                    if (value != null) obj.identity_pool_id = value;
                    continue;
                }
                case 7:
                {
                    string value = reader.ReadString();
                    if (value != null) obj.analytics_app_id = value;
                    continue;
                }
                case 8:
                {
                    string value = reader.ReadString();
                    if (value != null) obj.asset_bundle_addr = value;
                    continue;
                }
                case 9:
                    // The same numbers as the QualityLevel key's own Read (protoSerializer.Msg_GetGameConfigRep.QualityLevel-Msg_GetVendorList.cs).
                    obj.quality_level = Read(obj.quality_level, reader);
                    continue;
                default:
                    // Any number besides 1 to 9 is saved as extension data, which Write appends
                    // again.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // With no fields the loop never runs. A null obj and an empty stream therefore give a new
        // reply holding the class defaults, not null.
        if (obj == null)
        {
            obj = new protos.Msg_GetGameConfigRep();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
