/*
 * Serializes and deserializes two protobuf messages, Msg_GetChatRep and Msg_GetGameConfig, with
 * protobuf-net's ProtoWriter and ProtoReader inside this TypeModel. Each Write emits the known
 * fields in ascending field-number order, checks enum values against a fixed accepted set and
 * throws on any other value, then appends the object's extension data. Each Read loops over field
 * headers, creates the target object the first time it needs one and registers it with NoteObject,
 * and stores unrecognised fields as extension data. Nested messages are bracketed by
 * StartSubItem/EndSubItem and handled by the Write/Read overloads for Bin_ChatChannel and
 * DeviceInfo.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer: TypeModel
{
    #pragma warning disable 1591, 0612
	#region BaseType Serializers
    private static void Write(protos.Msg_GetChatRep obj, ProtoWriter writer)
	{
        // The check is for an exact type match, so a subclass instance throws instead of being
        // written with only this message's fields.
        if (obj.GetType() != typeof(protos.Msg_GetChatRep)) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_GetChatRep), obj.GetType());
        protos.Pub_GErrorCode.GErrorCode error = obj.error;
        // The error field is written even when it is zero, unlike language in Msg_GetGameConfig,
        // so every encoded reply carries field 1.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // These cases are the accepted error codes and must match the list in Read. For example,
        // 175 is written, but 7 or 173 reaches default and throws.
        switch ((int)error)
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
                ProtoWriter.WriteInt32((int)error, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, error);
                break;
        }
        List<protos.Bin_ChatChannel> channels = obj.channels;
        // A null list and an empty list both produce no output. Each channel is written as its own
        // length-delimited field-2 entry rather than as a packed block.
        if (channels != null)
        {
            foreach (protos.Bin_ChatChannel channel in channels)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The token returned by StartSubItem must be passed to EndSubItem so the nested
                // message is framed with its length. Every StartSubItem must be paired with an
                // EndSubItem.
                SubItemToken token = ProtoWriter.StartSubItem(channel, writer);
                Write(channel, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields captured by Read are written back after the known fields, so they survive
        // a read/write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protos.Msg_GetChatRep Read(protos.Msg_GetChatRep obj, ProtoReader reader)
	{
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The object is created only once a field arrives and the caller supplied
                    // none. The new instance is registered with the reader before it is filled.
                    if (obj == null)
                    {
                        protos.Msg_GetChatRep msg_GetChatRep;
                        msg_GetChatRep = new protos.Msg_GetChatRep();
                        ProtoReader.NoteObject(msg_GetChatRep, reader);
                        obj = msg_GetChatRep;
                    }
                    int value = reader.ReadInt32();
                    // This is the same accepted set as in Write. A value outside it throws here
                    // instead of being stored.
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
                        case 170: case 171: case 172: case 175:
                        case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
                        case 1000: case 1001:
                            break;
                        default:
                            reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), value);
                            break;
                    }
                    // If field 1 appears more than once, the last value read is the one kept.
                    obj.error = (protos.Pub_GErrorCode.GErrorCode)value;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        protos.Msg_GetChatRep msg_GetChatRep;
                        msg_GetChatRep = new protos.Msg_GetChatRep();
                        ProtoReader.NoteObject(msg_GetChatRep, reader);
                        obj = msg_GetChatRep;
                    }
                    List<protos.Bin_ChatChannel> channels = obj.channels;
                    if (channels == null)
                    {
                        channels = new List<protos.Bin_ChatChannel>();
                    }
                    // The field number is saved so the do/while can consume a run of consecutive
                    // field-2 entries. TryReadFieldHeader advances only when the next header has
                    // this same number.
                    int channelField = reader.FieldNumber;
                    do
                    {
                        SubItemToken token;
                        token = ProtoReader.StartSubItem(reader);
                        protos.Bin_ChatChannel bin_ChatChannel;
                        // Passing null makes each element a new Bin_ChatChannel instead of merging
                        // it into an existing one.
                        bin_ChatChannel = Read((protos.Bin_ChatChannel)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        channels.Add(bin_ChatChannel);
                    }
                    while (reader.TryReadFieldHeader(channelField));
                    continue;
                }
            }
            // Field numbers with no case fall through to here. The object is created if needed so
            // the unread field can be kept as extension data.
            if (obj == null)
            {
                protos.Msg_GetChatRep msg_GetChatRep;
                msg_GetChatRep = new protos.Msg_GetChatRep();
                ProtoReader.NoteObject(msg_GetChatRep, reader);
                obj = msg_GetChatRep;
            }
            reader.AppendExtensionData(obj);
        }
        // Input with no fields still returns a non-null, default-valued instance.
        if (obj == null)
        {
            protos.Msg_GetChatRep msg_GetChatRep;
            msg_GetChatRep = new protos.Msg_GetChatRep();
            ProtoReader.NoteObject(msg_GetChatRep, reader);
            obj = msg_GetChatRep;
        }
        return obj;
	}
    private static void Write(protos.Msg_GetGameConfig obj, ProtoWriter writer)
	{
        if (obj.GetType() != typeof(protos.Msg_GetGameConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_GetGameConfig), obj.GetType());
        // A null version omits field 1, but an empty string is still written.
        if (!(obj.version == null))
        {
            string version = obj.version;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(version, writer);
        }
        if (!(obj.device_info == null))
        {
            protos.Msg_GetGameConfig.DeviceInfo device_info = obj.device_info;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(device_info, writer);
            Write(device_info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        {
            protos.LanguageType.Type language = obj.language;
            // Zero is treated as the default and skipped, so in practice only 1 to 3 are emitted.
            // For example, language 2 writes header 3 followed by varint 2, while 5 throws.
            if (language != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                switch ((int)language)
                {
                    case 0: case 1: case 2: case 3:
                        ProtoWriter.WriteInt32((int)language, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, language);
                        break;
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protos.Msg_GetGameConfig Read(protos.Msg_GetGameConfig obj, ProtoReader reader)
	{
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        protos.Msg_GetGameConfig msg_GetGameConfig;
                        msg_GetGameConfig = new protos.Msg_GetGameConfig();
                        ProtoReader.NoteObject(msg_GetGameConfig, reader);
                        obj = msg_GetGameConfig;
                    }
                    string version = reader.ReadString();
                    // Only a non-null string replaces the stored version.
                    if (!(version == null))
                    {
                        obj.version = version;
                        continue;
                    }
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        protos.Msg_GetGameConfig msg_GetGameConfig;
                        msg_GetGameConfig = new protos.Msg_GetGameConfig();
                        ProtoReader.NoteObject(msg_GetGameConfig, reader);
                        obj = msg_GetGameConfig;
                    }
                    // The existing device_info is passed in so that a repeated field 2 is merged
                    // into the same object instead of replacing it.
                    protos.Msg_GetGameConfig.DeviceInfo existing = obj.device_info;
                    SubItemToken token;
                    token = ProtoReader.StartSubItem(reader);
                    protos.Msg_GetGameConfig.DeviceInfo deviceInfo = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The field is assigned only when the nested read returned an instance.
                    if (!(deviceInfo == null))
                    {
                        obj.device_info = deviceInfo;
                        continue;
                    }
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        protos.Msg_GetGameConfig msg_GetGameConfig;
                        msg_GetGameConfig = new protos.Msg_GetGameConfig();
                        ProtoReader.NoteObject(msg_GetGameConfig, reader);
                        obj = msg_GetGameConfig;
                    }
                    int value = reader.ReadInt32();
                    switch (value)
                    {
                        // Zero is accepted on read even though Write never emits it, so an
                        // explicitly encoded 0 is read without error.
                        case 0: case 1: case 2: case 3:
                            break;
                        default:
                            reader.ThrowEnumException(typeof(protos.LanguageType.Type), value);
                            break;
                    }
                    // As with error, a repeated field 3 keeps the last value read.
                    obj.language = (protos.LanguageType.Type)value;
                    continue;
                }
            }
            if (obj == null)
            {
                protos.Msg_GetGameConfig msg_GetGameConfig;
                msg_GetGameConfig = new protos.Msg_GetGameConfig();
                ProtoReader.NoteObject(msg_GetGameConfig, reader);
                obj = msg_GetGameConfig;
            }
            reader.AppendExtensionData(obj);
        }
        // Empty input returns a fresh Msg_GetGameConfig here, with version and device_info unset.
        if (obj == null)
        {
            protos.Msg_GetGameConfig msg_GetGameConfig;
            msg_GetGameConfig = new protos.Msg_GetGameConfig();
            ProtoReader.NoteObject(msg_GetGameConfig, reader);
            obj = msg_GetGameConfig;
        }
        return obj;
	}
	#endregion
	#pragma warning restore 1591, 0612
}
