/*
 * Converts two message types to and from the protobuf wire format using protobuf-net's ProtoWriter
 * and ProtoReader. Each Write method emits the known fields in tag order, each as a field header
 * followed by its value, and then appends any unknown fields kept from an earlier read. Each Read
 * method loops over field headers until the reader returns zero. It creates the message on the
 * first field it sees, or at the end if none arrive, and returns it. The nested Pub_CommonReward
 * is handled by its own Write and Read overloads, wrapped in a sub-item.
 */
using ProtoBuf.Meta;
using System;

public sealed partial class protoSerializer : TypeModel {
    private static void Write(protos.Msg_UseRedeemCodeRep message, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, because this method writes just the fields it knows; a
        // subclass with extra data is rejected instead of being written partly.
        if (message.GetType() != typeof(protos.Msg_UseRedeemCodeRep)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_UseRedeemCodeRep), message.GetType());
        }
        protos.Pub_GErrorCode.GErrorCode error = message.error;
        // Field 1 is always written, even for the default value 0, because no default check comes
        // before it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Only the listed numbers are valid; for example, 7 or 22 falls to the default branch and
        // throws, while 1001 is written as a varint.
        switch ((int)error) {
            case 0: case 1: case 2: case 3: case 4: case 5: case 6:
            case 10: case 11: case 12: case 13: case 14: case 15: case 16:
            case 17: case 18: case 19: case 20: case 21:
            case 50: case 51:
            case 70: case 71: case 72: case 73: case 74: case 75: case 76:
            case 77: case 78: case 79:
            case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
            case 140: case 141: case 142:
            case 150:
            case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
            case 170: case 171: case 172: case 175:
            case 180: case 181: case 182: case 183: case 184: case 185: case 186:
            case 187: case 188:
            case 1000: case 1001:
                ProtoBuf.ProtoWriter.WriteInt32((int)error, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
                break;
        }
        protos.Pub_CommonReward reward = message.common_reward;
        // A null reward leaves field 2 out of the output entirely.
        if ((reward == null)) {
        }
        else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // The header, StartSubItem, the nested Write and EndSubItem must run in this order
            // with the same token, so that the nested message is framed as one length-delimited
            // value.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields kept on the message are written after the known ones, so data read from a
        // newer peer survives a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// The message passed in may be null; it is created lazily, and NoteObject registers each new
    /// instance with the reader.
    /// </summary>
    private static protos.Msg_UseRedeemCodeRep Read(protos.Msg_UseRedeemCodeRep message, ProtoBuf.ProtoReader reader) {
        protos.Pub_GErrorCode.GErrorCode error = default(protos.Pub_GErrorCode.GErrorCode);
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while (((field = reader.ReadFieldHeader()) > 0)) {
            if ((field == 1)) {
                if ((message == null)) {
                    protos.Msg_UseRedeemCodeRep created = new protos.Msg_UseRedeemCodeRep();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int value = reader.ReadInt32();
                // Accepts exactly the same set as Write, so any value that is written can be read
                // back; any other value throws rather than being stored.
                switch (value) {
                    case 0: case 1: case 2: case 3: case 4: case 5: case 6:
                    case 10: case 11: case 12: case 13: case 14: case 15: case 16:
                    case 17: case 18: case 19: case 20: case 21:
                    case 50: case 51:
                    case 70: case 71: case 72: case 73: case 74: case 75: case 76:
                    case 77: case 78: case 79:
                    case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
                    case 140: case 141: case 142:
                    case 150:
                    case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
                    case 170: case 171: case 172: case 175:
                    case 180: case 181: case 182: case 183: case 184: case 185: case 186:
                    case 187: case 188:
                    case 1000: case 1001:
                        error = ((protos.Pub_GErrorCode.GErrorCode)(value));
                        break;
                    default:
                        reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), value);
                        break;
                }
                message.error = error;
            }
            else if ((field == 2)) {
                if ((message == null)) {
                    protos.Msg_UseRedeemCodeRep created = new protos.Msg_UseRedeemCodeRep();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Passes the current reward so that a repeated field 2 goes to the nested Read
                // together with the object already held.
                protos.Pub_CommonReward existing = message.common_reward;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protos.Pub_CommonReward result = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protos.Pub_CommonReward reward = result;
                // A null result keeps any reward that is already set.
                if ((reward != null)) {
                    message.common_reward = reward;
                }
            }
            else {
                if ((message == null)) {
                    protos.Msg_UseRedeemCodeRep created = new protos.Msg_UseRedeemCodeRep();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Unrecognised field numbers are stored as extension data rather than dropped.
                reader.AppendExtensionData(message);
            }
        }
        // Empty input still yields a non-null message with every field at its default.
        if ((message == null)) {
            protos.Msg_UseRedeemCodeRep created = new protos.Msg_UseRedeemCodeRep();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    
    private static void Write(protos.Msg_VerifyGuildApply message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(protos.Msg_VerifyGuildApply)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_VerifyGuildApply), message.GetType());
        }
        string accessToken = message.accessToken;
        // A null token skips field 1; an empty string is still written.
        if ((accessToken == null)) {
        }
        else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(accessToken, writer);
        }
        int applyUserId = message.apply_user_id;
        // apply_user_id and approve are written every time, so a zero id or a false approve still
        // appears on the wire as a varint 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(applyUserId, writer);
        bool approve = message.approve;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(approve, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    private static protos.Msg_VerifyGuildApply Read(protos.Msg_VerifyGuildApply message, ProtoBuf.ProtoReader reader) {
        int field;
        while (((field = reader.ReadFieldHeader()) > 0)) {
            if ((field == 1)) {
                if ((message == null)) {
                    protos.Msg_VerifyGuildApply created = new protos.Msg_VerifyGuildApply();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                string accessToken = reader.ReadString();
                // A null string leaves the current accessToken unchanged.
                if ((accessToken != null)) {
                    message.accessToken = accessToken;
                }
            }
            else if ((field == 2)) {
                if ((message == null)) {
                    protos.Msg_VerifyGuildApply created = new protos.Msg_VerifyGuildApply();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int applyUserId = reader.ReadInt32();
                // A repeated field 2 overwrites the earlier value, so the last one in the stream
                // wins.
                message.apply_user_id = applyUserId;
            }
            else if ((field == 3)) {
                if ((message == null)) {
                    protos.Msg_VerifyGuildApply created = new protos.Msg_VerifyGuildApply();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                bool approve = reader.ReadBoolean();
                message.approve = approve;
            }
            else {
                if ((message == null)) {
                    protos.Msg_VerifyGuildApply created = new protos.Msg_VerifyGuildApply();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Unknown fields go into extension data here and are written back by
                // AppendExtensionData in Write.
                reader.AppendExtensionData(message);
            }
        }
        // Ensures that a message with no fields still returns a new, non-null instance.
        if ((message == null)) {
            protos.Msg_VerifyGuildApply created = new protos.Msg_VerifyGuildApply();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    
}
