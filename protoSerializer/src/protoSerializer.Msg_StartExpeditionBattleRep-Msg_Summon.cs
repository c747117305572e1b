/*
 * Converts two message types to and from the protobuf wire format by hand, as part of a TypeModel.
 * Each Write emits the fields in field-number order and skips those that are absent. Nested
 * messages are bracketed by StartSubItem/EndSubItem around the overload for the nested type. Each
 * Read loops over field headers and merges into the passed instance, creating one only on demand.
 * Unknown field numbers are kept as extension data and written back later. Nested calls share the
 * caller's writer or reader, so each StartSubItem must be matched by its EndSubItem before the
 * next field is handled.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel
{
    private static void Write(protos.Msg_StartExpeditionBattleRep obj, ProtoWriter writer)
    {
        // An exact type match is required, because only this type's fields are written and a
        // derived instance would silently lose its own.
        if (obj.GetType() != typeof(protos.Msg_StartExpeditionBattleRep)) ThrowUnexpectedSubtype(typeof(protos.Msg_StartExpeditionBattleRep), obj.GetType());
        protos.Pub_GErrorCode.GErrorCode val = obj.error;
        // Field 1 is written even when the value is 0, unlike the default-skipping in Msg_Summon
        // below.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Only the listed numeric values pass. A value such as 7 or 22, reached by casting an int
        // to the enum, goes to the default branch and throws rather than being written.
        switch ((int)val)
        {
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
                {
                    ProtoWriter.WriteInt32((int)val, writer);
                }
                break;
            default: ProtoWriter.ThrowEnumException(writer, val); break;
        }

        // A null sub-message is left out completely, so a reader will see no field 2.
        protos.Pub_ExpeditionInfo tmp = obj.expedition_info;
        if(tmp != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // The token from StartSubItem lets EndSubItem fix up the length prefix of the nested
            // message, so the two calls must stay paired around the nested Write.
            SubItemToken token = ProtoWriter.StartSubItem(tmp, writer);
            Write(tmp, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields captured by Read are re-emitted here, so they survive a read/write round
        // trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// When obj is non-null, fields found in the stream overwrite its values and the other fields
    /// keep theirs. When obj is null, a fresh instance is created.
    /// </summary>
    private static protos.Msg_StartExpeditionBattleRep Read(protos.Msg_StartExpeditionBattleRep obj, ProtoReader reader)
    {
        protos.Pub_GErrorCode.GErrorCode val = default(protos.Pub_GErrorCode.GErrorCode);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is created lazily at the first field, and NoteObject
                        // registers it with the reader.
                        if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_StartExpeditionBattleRep(), reader);

                        int tryMap = reader.ReadInt32();
                        // This is the same accepted set as in Write. A value outside it throws
                        // instead of being stored.
                        switch (tryMap)
                        {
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
                                val = (protos.Pub_GErrorCode.GErrorCode)tryMap;
                                break;
                            default: reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), tryMap); break;
                        }

                        obj.error = (val);
                    }
                    break;
                case 2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_StartExpeditionBattleRep(), reader);
                        // The existing expedition_info is passed in, so a repeated field 2 merges
                        // into one instance instead of replacing it.
                        protos.Pub_ExpeditionInfo tmp = obj.expedition_info;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        protos.Pub_ExpeditionInfo val2 = Read(tmp, reader);
                        ProtoReader.EndSubItem(token, reader);
                        protos.Pub_ExpeditionInfo tmp2 = (val2);
                        if (tmp2 != null) obj.expedition_info = (tmp2);
                    }
                    break;
                default:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_StartExpeditionBattleRep(), reader);
                        // Field numbers not known here are stored on obj so that Write can append
                        // them again.
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }

        // Empty input still returns a new instance rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_StartExpeditionBattleRep(), reader);
        return obj;
    }

    private static void Write(protos.Msg_Summon obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protos.Msg_Summon)) ThrowUnexpectedSubtype(typeof(protos.Msg_Summon), obj.GetType());
        string tmp = obj.accessToken;
        // Null and empty strings are both omitted, so a reader cannot tell them apart.
        if (tmp != null && tmp != "")
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(tmp, writer);
        }
        int num = obj.fragment_id;
        // A zero fragment_id is not written, so on reading it stays at whatever the instance
        // already holds.
        if (num != (int)0)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)num, writer);
        }
        protos.Pub_CardIdentity tmp2 = obj.card;
        if(tmp2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(tmp2, writer);
            Write(tmp2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protos.Msg_Summon Read(protos.Msg_Summon obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_Summon(), reader);
                        string val = reader.ReadString();
                        string tmp = (val);
                        // A null result leaves the existing accessToken untouched.
                        if (tmp != null) obj.accessToken = (tmp);
                    }
                    break;
                case 2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_Summon(), reader);
                        int val2 = reader.ReadInt32();
                        // If field 2 occurs more than once, the last value wins.
                        obj.fragment_id = (val2);
                    }
                    break;
                case 3:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_Summon(), reader);
                        protos.Pub_CardIdentity tmp2 = obj.card;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The current card is passed in, so repeated field 3 occurrences merge
                        // into it.
                        protos.Pub_CardIdentity val3 = Read(tmp2, reader);
                        ProtoReader.EndSubItem(token, reader);
                        protos.Pub_CardIdentity tmp3 = (val3);
                        if (tmp3 != null) obj.card = (tmp3);
                    }
                    break;
                default:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_Summon(), reader);
                        // Unknown fields are kept as extension data for a later Write.
                        reader.AppendExtensionData(obj);
                    }
                    break;
            }
        }

        // As above, an input with no fields yields a new instance with default values.
        if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_Summon(), reader);
        return obj;
    }

}
