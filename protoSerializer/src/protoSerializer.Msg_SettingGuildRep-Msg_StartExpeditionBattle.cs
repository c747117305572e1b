/*
 * Serializes and deserializes two protobuf messages with the protobuf-net writer and reader: a
 * reply holding only an error code in field 1, and a request holding only an access-token string
 * in field 1. Each Write rejects subclasses, emits its field, then appends retained unknown-field
 * data. Each Read loops over field headers, creates and registers the message on first use, and
 * keeps unrecognized fields as extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protos;

public sealed partial class protoSerializer : TypeModel {
    /// <summary>
    /// Error-code values accepted on both write and read; any other value, such as 7 or 151, raises
    /// an enum exception.
    /// </summary>
    private static readonly HashSet<int> KnownErrorCodes = new HashSet<int> {
        0, 1, 2, 3, 4, 5, 6,
        10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21,
        50, 51,
        70, 71, 72, 73, 74, 75, 76, 77, 78, 79,
        120, 121, 122, 123, 124, 125, 126, 127,
        140, 141, 142,
        150,
        160, 161, 162, 163, 164, 165, 166, 167,
        170, 171, 172, 175,
        180, 181, 182, 183, 184, 185, 186, 187, 188,
        1000, 1001
    };

    private static void Write(Msg_SettingGuildRep message, ProtoWriter writer) {
        // Only the exact type is accepted, so a subclass fails here instead of being written as
        // this type.
        if (message.GetType() != typeof(Msg_SettingGuildRep)) {
            ThrowUnexpectedSubtype(typeof(Msg_SettingGuildRep), message.GetType());
        }
        Pub_GErrorCode.GErrorCode error = message.error;
        // The header is written before validation, so an unknown code throws after the header is
        // already in the writer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (KnownErrorCodes.Contains((int)error)) {
            ProtoWriter.WriteInt32((int)error, writer);
        } else {
            ProtoWriter.ThrowEnumException(writer, error);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static Msg_SettingGuildRep Read(Msg_SettingGuildRep message, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new Msg_SettingGuildRep();
                ProtoReader.NoteObject(message, reader);
            }
            if (field == 1) {
                int value = reader.ReadInt32();
                if (!KnownErrorCodes.Contains(value)) {
                    reader.ThrowEnumException(typeof(Pub_GErrorCode.GErrorCode), value);
                }
                message.error = (Pub_GErrorCode.GErrorCode)value;
                continue;
            }
            reader.AppendExtensionData(message);
        }
        // Input with no fields still yields a new, registered instance rather than null.
        if (message == null) {
            message = new Msg_SettingGuildRep();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    private static void Write(Msg_StartExpeditionBattle message, ProtoWriter writer) {
        if (message.GetType() != typeof(Msg_StartExpeditionBattle)) {
            ThrowUnexpectedSubtype(typeof(Msg_StartExpeditionBattle), message.GetType());
        }
        string accessToken = message.accessToken;
        // A null token writes nothing, so a round trip leaves accessToken unassigned by Read.
        if (accessToken != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(accessToken, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static Msg_StartExpeditionBattle Read(Msg_StartExpeditionBattle message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new Msg_StartExpeditionBattle();
                ProtoReader.NoteObject(message, reader);
            }
            if (field == 1) {
                string accessToken = reader.ReadString();
                if (accessToken != null) {
                    message.accessToken = accessToken;
                }
                continue;
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new Msg_StartExpeditionBattle();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
