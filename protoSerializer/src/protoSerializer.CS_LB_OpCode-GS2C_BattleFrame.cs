public sealed partial class protoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a CS_LB_OpCode message. Apart from the exact-type check, the only output is the
    /// extension data the object carries, because no declared fields are emitted here. A null obj
    /// fails at obj.GetType() before anything is written.
    /// </summary>
    private static void Write(global::protos.CS_LB_OpCode obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance is rejected, since this method
        // would write none of the fields the subclass adds.
        if (obj.GetType() != typeof(global::protos.CS_LB_OpCode)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.CS_LB_OpCode), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a CS_LB_OpCode body until ReadFieldHeader returns 0 or less, which marks the end of
    /// the current message or sub-item. When obj is null an instance is created on demand; a
    /// caller-supplied obj is filled in place and returned.
    /// </summary>
    private static global::protos.CS_LB_OpCode Read(global::protos.CS_LB_OpCode obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created at the first field rather than up front, so a non-null obj
            // passed in is reused. NoteObject registers the new instance with the reader before
            // any data is added to it.
            if (obj == null)
            {
                global::protos.CS_LB_OpCode o = new global::protos.CS_LB_OpCode();
                global::ProtoBuf.ProtoReader.NoteObject(o, reader);
                obj = o;
            }
            // Every field number, known or not, is kept as extension data. Nothing read from the
            // stream is discarded, even though the type has no declared fields here.
            reader.AppendExtensionData(obj);
        }
        // An empty body, such as a zero-length sub-item, never enters the loop. This fallback
        // still returns a fresh registered instance rather than null.
        if (obj == null)
        {
            global::protos.CS_LB_OpCode o = new global::protos.CS_LB_OpCode();
            global::ProtoBuf.ProtoReader.NoteObject(o, reader);
            obj = o;
        }
        return obj;
    }
    /// <summary>
    /// Writes one enum value as field 1 with varint wire type. The header goes out before the
    /// switch, so an unmapped value reaches ThrowEnumException with the header already in the
    /// writer.
    /// </summary>
    private static void Write(global::protos.CS_LB_OpCode.OpCode value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            // Wire numbers are fixed by this switch, not by the enum's numeric values. OP_Start is
            // written as 1 and OP_Stop as 2, matching the reader below.
            case global::protos.CS_LB_OpCode.OpCode.OP_Start:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::protos.CS_LB_OpCode.OpCode.OP_Stop:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            // Any value outside the named members, such as an integer cast to the enum, goes to
            // ThrowEnumException instead of being written as a raw number.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Reads a varint and maps it back through the inverse of the writer's table; the value
    /// parameter is not used. For example, wire 2 returns OP_Stop.
    /// </summary>
    private static global::protos.CS_LB_OpCode.OpCode Read(global::protos.CS_LB_OpCode.OpCode value, global::ProtoBuf.ProtoReader reader)
    {
        int @enum = reader.ReadInt32();
        switch (@enum)
        {
            case 1:
                return global::protos.CS_LB_OpCode.OpCode.OP_Start;
            case 2:
                return global::protos.CS_LB_OpCode.OpCode.OP_Stop;
            // Unknown numbers, such as 0 or 3, are passed to ThrowEnumException. The default
            // return only runs if that call returns.
            default:
                reader.ThrowEnumException(typeof(global::protos.CS_LB_OpCode.OpCode), @enum);
                return default(global::protos.CS_LB_OpCode.OpCode);
        }
    }
    /// <summary>
    /// Same pattern as CS_LB_OpCode: Enum_Chat_Channel has no declared fields here, so only
    /// extension data is written after the exact-type check.
    /// </summary>
    private static void Write(global::protos.Enum_Chat_Channel obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::protos.Enum_Chat_Channel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Enum_Chat_Channel), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field read into Enum_Chat_Channel lands in extension data. A missing body still yields
    /// a new registered instance.
    /// </summary>
    private static global::protos.Enum_Chat_Channel Read(global::protos.Enum_Chat_Channel obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                global::protos.Enum_Chat_Channel o = new global::protos.Enum_Chat_Channel();
                global::ProtoBuf.ProtoReader.NoteObject(o, reader);
                obj = o;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::protos.Enum_Chat_Channel o = new global::protos.Enum_Chat_Channel();
            global::ProtoBuf.ProtoReader.NoteObject(o, reader);
            obj = o;
        }
        return obj;
    }
    /// <summary>
    /// Chat channels map to wire numbers 0 through 3 in the order of these cases. Unlike the
    /// op-code table, which starts at 1, 0 is a valid value here.
    /// </summary>
    private static void Write(global::protos.Enum_Chat_Channel.Chat_Channel value, global::ProtoBuf.ProtoWriter writer)
    {
        // The field header is emitted for every channel, including the one written as 0, so field
        // 1 is always present on the wire.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_WORLD:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_GANG:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_PRIVATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case global::protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_TEXCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Inverse of the chat-channel writer: wire 0 gives CHAT_CHANNEL_WORLD and wire 3 gives
    /// CHAT_CHANNEL_TEXCH. Negative or larger numbers fall to the default branch.
    /// </summary>
    private static global::protos.Enum_Chat_Channel.Chat_Channel Read(global::protos.Enum_Chat_Channel.Chat_Channel value, global::ProtoBuf.ProtoReader reader)
    {
        int @enum = reader.ReadInt32();
        switch (@enum)
        {
            case 0:
                return global::protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_WORLD;
            case 1:
                return global::protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_GANG;
            case 2:
                return global::protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_PRIVATE;
            case 3:
                return global::protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_TEXCH;
            default:
                reader.ThrowEnumException(typeof(global::protos.Enum_Chat_Channel.Chat_Channel), @enum);
                return default(global::protos.Enum_Chat_Channel.Chat_Channel);
        }
    }
    /// <summary>
    /// Enum_Rush_Type follows the same wrapper pattern: an exact-type check, then only extension
    /// data.
    /// </summary>
    private static void Write(global::protos.Enum_Rush_Type obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::protos.Enum_Rush_Type)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Enum_Rush_Type), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads Enum_Rush_Type by sending all fields to extension data, creating the instance at the
    /// first field or, if there is none, at the end.
    /// </summary>
    private static global::protos.Enum_Rush_Type Read(global::protos.Enum_Rush_Type obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                global::protos.Enum_Rush_Type o = new global::protos.Enum_Rush_Type();
                global::ProtoBuf.ProtoReader.NoteObject(o, reader);
                obj = o;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::protos.Enum_Rush_Type o = new global::protos.Enum_Rush_Type();
            global::ProtoBuf.ProtoReader.NoteObject(o, reader);
            obj = o;
        }
        return obj;
    }
    /// <summary>
    /// Rush_1 is written as 0 and Rush_3 as 1, so the digit in each name does not match its wire
    /// number.
    /// </summary>
    private static void Write(global::protos.Enum_Rush_Type.Rush_Type value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::protos.Enum_Rush_Type.Rush_Type.Rush_1:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::protos.Enum_Rush_Type.Rush_Type.Rush_3:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Wire 0 reads back as Rush_1 and wire 1 as Rush_3. Any other value, including 3, goes to
    /// ThrowEnumException.
    /// </summary>
    private static global::protos.Enum_Rush_Type.Rush_Type Read(global::protos.Enum_Rush_Type.Rush_Type value, global::ProtoBuf.ProtoReader reader)
    {
        int @enum = reader.ReadInt32();
        switch (@enum)
        {
            case 0:
                return global::protos.Enum_Rush_Type.Rush_Type.Rush_1;
            case 1:
                return global::protos.Enum_Rush_Type.Rush_Type.Rush_3;
            default:
                reader.ThrowEnumException(typeof(global::protos.Enum_Rush_Type.Rush_Type), @enum);
                return default(global::protos.Enum_Rush_Type.Rush_Type);
        }
    }
    /// <summary>
    /// Enum_ServerStatus wrapper: no declared fields are written, only extension data after the
    /// exact-type check.
    /// </summary>
    private static void Write(global::protos.Enum_ServerStatus obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::protos.Enum_ServerStatus)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Enum_ServerStatus), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// All fields of Enum_ServerStatus are stored as extension data. An empty body still returns a
    /// registered instance.
    /// </summary>
    private static global::protos.Enum_ServerStatus Read(global::protos.Enum_ServerStatus obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                global::protos.Enum_ServerStatus o = new global::protos.Enum_ServerStatus();
                global::ProtoBuf.ProtoReader.NoteObject(o, reader);
                obj = o;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::protos.Enum_ServerStatus o = new global::protos.Enum_ServerStatus();
            global::ProtoBuf.ProtoReader.NoteObject(o, reader);
            obj = o;
        }
        return obj;
    }
    /// <summary>
    /// SERVER_STATUS_NOMAL maps to wire 0 and UnderMaintenance to wire 1. This table and the
    /// reader's must stay in step, or a round trip changes the status.
    /// </summary>
    private static void Write(global::protos.Enum_ServerStatus.ServerStatus value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::protos.Enum_ServerStatus.ServerStatus.SERVER_STATUS_NOMAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::protos.Enum_ServerStatus.ServerStatus.UnderMaintenance:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Inverse mapping for server status; only wire numbers 0 and 1 are accepted.
    /// </summary>
    private static global::protos.Enum_ServerStatus.ServerStatus Read(global::protos.Enum_ServerStatus.ServerStatus value, global::ProtoBuf.ProtoReader reader)
    {
        int @enum = reader.ReadInt32();
        switch (@enum)
        {
            case 0:
                return global::protos.Enum_ServerStatus.ServerStatus.SERVER_STATUS_NOMAL;
            case 1:
                return global::protos.Enum_ServerStatus.ServerStatus.UnderMaintenance;
            default:
                reader.ThrowEnumException(typeof(global::protos.Enum_ServerStatus.ServerStatus), @enum);
                return default(global::protos.Enum_ServerStatus.ServerStatus);
        }
    }
    /// <summary>
    /// Enum_Star_Type wrapper: nothing but extension data is written for it.
    /// </summary>
    private static void Write(global::protos.Enum_Star_Type obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::protos.Enum_Star_Type)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Enum_Star_Type), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an Enum_Star_Type by keeping every field as extension data.
    /// </summary>
    private static global::protos.Enum_Star_Type Read(global::protos.Enum_Star_Type obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                global::protos.Enum_Star_Type o = new global::protos.Enum_Star_Type();
                global::ProtoBuf.ProtoReader.NoteObject(o, reader);
                obj = o;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::protos.Enum_Star_Type o = new global::protos.Enum_Star_Type();
            global::ProtoBuf.ProtoReader.NoteObject(o, reader);
            obj = o;
        }
        return obj;
    }
    /// <summary>
    /// Star types map to wire numbers 0 through 26 in the order of these cases, 27 values in all.
    /// The digits in each name play no part in the number: for example, T2_29 is written as 3 and
    /// T3_26_1 as 20.
    /// </summary>
    private static void Write(global::protos.Enum_Star_Type.Type value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::protos.Enum_Star_Type.Type.T1_42:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T1_52:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T1_48:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T2_29:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T2_40:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T2_53:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T3_27:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T3_29:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T3_40:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T3_19:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T3_24:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T3_46:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T3_59:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T3_34:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T3_26:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T3_31:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T3_42:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T3_16:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T3_21:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T3_66:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            // T3_26_1 and T3_32_1 are distinct members with their own wire numbers, 20 and 24.
            // They are separate from T3_26 at 14 and T3_32 at 21.
            case global::protos.Enum_Star_Type.Type.T3_26_1:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T3_32:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T3_47:
                global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T3_41:
                global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T3_32_1:
                global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T3_17:
                global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            case global::protos.Enum_Star_Type.Type.T3_25:
                global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            // A member added to the enum without a case here is rejected at write time rather than
            // sent with a number the reader does not know.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Reverses the star-type table: each wire number 0 through 26 returns the member written with
    /// it, so wire 3 gives T2_29 and wire 20 gives T3_26_1. Adding a member means adding a case
    /// with the same number to both switches.
    /// </summary>
    private static global::protos.Enum_Star_Type.Type Read(global::protos.Enum_Star_Type.Type value, global::ProtoBuf.ProtoReader reader)
    {
        int @enum = reader.ReadInt32();
        switch (@enum)
        {
            case 0:
                return global::protos.Enum_Star_Type.Type.T1_42;
            case 1:
                return global::protos.Enum_Star_Type.Type.T1_52;
            case 2:
                return global::protos.Enum_Star_Type.Type.T1_48;
            case 3:
                return global::protos.Enum_Star_Type.Type.T2_29;
            case 4:
                return global::protos.Enum_Star_Type.Type.T2_40;
            case 5:
                return global::protos.Enum_Star_Type.Type.T2_53;
            case 6:
                return global::protos.Enum_Star_Type.Type.T3_27;
            case 7:
                return global::protos.Enum_Star_Type.Type.T3_29;
            case 8:
                return global::protos.Enum_Star_Type.Type.T3_40;
            case 9:
                return global::protos.Enum_Star_Type.Type.T3_19;
            case 10:
                return global::protos.Enum_Star_Type.Type.T3_24;
            case 11:
                return global::protos.Enum_Star_Type.Type.T3_46;
            case 12:
                return global::protos.Enum_Star_Type.Type.T3_59;
            case 13:
                return global::protos.Enum_Star_Type.Type.T3_34;
            case 14:
                return global::protos.Enum_Star_Type.Type.T3_26;
            case 15:
                return global::protos.Enum_Star_Type.Type.T3_31;
            case 16:
                return global::protos.Enum_Star_Type.Type.T3_42;
            case 17:
                return global::protos.Enum_Star_Type.Type.T3_16;
            case 18:
                return global::protos.Enum_Star_Type.Type.T3_21;
            case 19:
                return global::protos.Enum_Star_Type.Type.T3_66;
            case 20:
                return global::protos.Enum_Star_Type.Type.T3_26_1;
            case 21:
                return global::protos.Enum_Star_Type.Type.T3_32;
            case 22:
                return global::protos.Enum_Star_Type.Type.T3_47;
            case 23:
                return global::protos.Enum_Star_Type.Type.T3_41;
            case 24:
                return global::protos.Enum_Star_Type.Type.T3_32_1;
            case 25:
                return global::protos.Enum_Star_Type.Type.T3_17;
            case 26:
                return global::protos.Enum_Star_Type.Type.T3_25;
            // Numbers outside 0 through 26 reach ThrowEnumException. The default return only runs
            // if that call returns.
            default:
                reader.ThrowEnumException(typeof(global::protos.Enum_Star_Type.Type), @enum);
                return default(global::protos.Enum_Star_Type.Type);
        }
    }
    /// <summary>
    /// Writes ExcludeTarget as two varint fields, timestamp as field 1 then target_id as field 2,
    /// followed by extension data.
    /// </summary>
    private static void Write(global::protos.ExcludeTarget obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::protos.ExcludeTarget)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.ExcludeTarget), obj.GetType());
        // Both fields are written unconditionally, so zero values still take up bytes on the wire.
        // GS2C_BattleFrame's writer, by contrast, skips a zero start_frame.
        int num = obj.timestamp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.target_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads ExcludeTarget fields in whatever order they arrive. A later copy of field 1 or 2
    /// overwrites the earlier one, and a field that never appears keeps the value the instance
    /// already had.
    /// </summary>
    private static global::protos.ExcludeTarget Read(global::protos.ExcludeTarget obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Unknown field numbers, for example 3, are kept as extension data, so the
                // writer's AppendExtensionData call emits them again.
                default:
                    {
                        // Each case repeats the create-on-demand step because any field can be the
                        // first one seen.
                        if (obj == null)
                        {
                            global::protos.ExcludeTarget o3 = new global::protos.ExcludeTarget();
                            global::ProtoBuf.ProtoReader.NoteObject(o3, reader);
                            obj = o3;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            global::protos.ExcludeTarget o2 = new global::protos.ExcludeTarget();
                            global::ProtoBuf.ProtoReader.NoteObject(o2, reader);
                            obj = o2;
                        }
                        // The int32 is read as a varint. A negative timestamp or target_id
                        // round-trips because the writer and reader both use the int32 form.
                        int num2 = reader.ReadInt32();
                        obj.timestamp = num2;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            global::protos.ExcludeTarget o = new global::protos.ExcludeTarget();
                            global::ProtoBuf.ProtoReader.NoteObject(o, reader);
                            obj = o;
                        }
                        int num2 = reader.ReadInt32();
                        obj.target_id = num2;
                        break;
                    }
            }
        }
        // An ExcludeTarget with no fields at all, such as a zero-length sub-item, still comes back
        // as a new instance.
        if (obj == null)
        {
            global::protos.ExcludeTarget o = new global::protos.ExcludeTarget();
            global::ProtoBuf.ProtoReader.NoteObject(o, reader);
            obj = o;
        }
        return obj;
    }
    /// <summary>
    /// Writes each element of target as field 1, length-delimited. StartSubItem opens the nested
    /// message, the ExcludeTarget writer fills it, and EndSubItem closes it. A null list writes no
    /// entries.
    /// </summary>
    private static void Write(global::protos.ExcludeTargets obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::protos.ExcludeTargets)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.ExcludeTargets), obj.GetType());
        System.Collections.Generic.List<global::protos.ExcludeTarget> list = obj.target;
        if (list != null)
        {
            System.Collections.Generic.List<global::protos.ExcludeTarget> list2 = list;
            // Elements go out in list order, one header each, as an unpacked repeated field. A
            // list of three targets therefore produces three field-1 entries.
            using (System.Collections.Generic.IEnumerator<global::protos.ExcludeTarget> enumerator = list2.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::protos.ExcludeTarget current = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    // EndSubItem takes the token returned by the matching StartSubItem, tying the
                    // end of this nested message to its start.
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads ExcludeTargets: field-1 entries are decoded as nested ExcludeTarget messages and added
    /// to a list, and other fields go to extension data.
    /// </summary>
    private static global::protos.ExcludeTargets Read(global::protos.ExcludeTargets obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (obj == null)
                        {
                            global::protos.ExcludeTargets o = new global::protos.ExcludeTargets();
                            global::ProtoBuf.ProtoReader.NoteObject(o, reader);
                            obj = o;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            global::protos.ExcludeTargets o = new global::protos.ExcludeTargets();
                            global::ProtoBuf.ProtoReader.NoteObject(o, reader);
                            obj = o;
                        }
                        // The existing target list is reused when there is one, so items read into
                        // a supplied obj are added after the ones it already holds.
                        System.Collections.Generic.List<global::protos.ExcludeTarget> list = obj.target;
                        if (list == null) list = new System.Collections.Generic.List<global::protos.ExcludeTarget>();
                        // The field number is captured so TryReadFieldHeader can keep consuming
                        // consecutive entries with that same number. The first header with a
                        // different number is left for the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<global::protos.ExcludeTarget> list2 = list;
                            // StartSubItem confines reading to one nested message's bytes, and the
                            // token lets EndSubItem return to the enclosing message afterwards.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing default gives the nested reader a null target, so it builds
                            // and registers a new ExcludeTarget for every element.
                            global::protos.ExcludeTarget item = Read(default(global::protos.ExcludeTarget), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Items are added in stream order, so the list follows the order of
                            // the field-1 entries on the wire.
                            list2.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
            }
        }
        if (obj == null)
        {
            global::protos.ExcludeTargets o = new global::protos.ExcludeTargets();
            global::ProtoBuf.ProtoReader.NoteObject(o, reader);
            obj = o;
        }
        return obj;
    }
    /// <summary>
    /// GS2C_BattleCommand wrapper: only extension data follows the exact-type check.
    /// </summary>
    private static void Write(global::protos.GS2C_BattleCommand obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::protos.GS2C_BattleCommand)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.GS2C_BattleCommand), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads GS2C_BattleCommand entirely into extension data, creating the instance at the first
    /// field or at the end.
    /// </summary>
    private static global::protos.GS2C_BattleCommand Read(global::protos.GS2C_BattleCommand obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                global::protos.GS2C_BattleCommand o = new global::protos.GS2C_BattleCommand();
                global::ProtoBuf.ProtoReader.NoteObject(o, reader);
                obj = o;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::protos.GS2C_BattleCommand o = new global::protos.GS2C_BattleCommand();
            global::ProtoBuf.ProtoReader.NoteObject(o, reader);
            obj = o;
        }
        return obj;
    }
    /// <summary>
    /// GS2C_BattleEnd: no declared fields are written, only extension data.
    /// </summary>
    private static void Write(global::protos.GS2C_BattleEnd obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::protos.GS2C_BattleEnd)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.GS2C_BattleEnd), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads GS2C_BattleEnd entirely into extension data. An empty body still yields a registered
    /// instance.
    /// </summary>
    private static global::protos.GS2C_BattleEnd Read(global::protos.GS2C_BattleEnd obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                global::protos.GS2C_BattleEnd o = new global::protos.GS2C_BattleEnd();
                global::ProtoBuf.ProtoReader.NoteObject(o, reader);
                obj = o;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::protos.GS2C_BattleEnd o = new global::protos.GS2C_BattleEnd();
            global::ProtoBuf.ProtoReader.NoteObject(o, reader);
            obj = o;
        }
        return obj;
    }
    /// <summary>
    /// Writes GS2C_BattleFrame in this order: start_frame as field 1, each interval_times entry as
    /// field 2, each commands entry as a nested message in field 3, then extension data.
    /// </summary>
    private static void Write(global::protos.GS2C_BattleFrame obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::protos.GS2C_BattleFrame)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.GS2C_BattleFrame), obj.GetType());
        // start_frame is written only when non-zero. When it is absent, the reader never assigns
        // start_frame, so the field keeps the value the instance was created with.
        int num = obj.start_frame;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Interval times go out unpacked, one varint header per element: a list holding 16 and 17
        // gives two field-2 entries. The reader also accepts the packed form.
        System.Collections.Generic.List<int> list = obj.interval_times;
        if (list != null)
        {
            System.Collections.Generic.List<int> list2 = list;
            using (System.Collections.Generic.IEnumerator<int> enumerator = list2.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
                }
            }
        }
        // Each Pub_Command is written length-delimited through the Write overload for Pub_Command,
        // wrapped in the same StartSubItem and EndSubItem pair used for ExcludeTarget. A null list
        // writes nothing.
        System.Collections.Generic.List<global::protos.Pub_Command> list3 = obj.commands;
        if (list3 != null)
        {
            System.Collections.Generic.List<global::protos.Pub_Command> list4 = list3;
            using (System.Collections.Generic.IEnumerator<global::protos.Pub_Command> enumerator2 = list4.GetEnumerator())
            {
                while (enumerator2.MoveNext())
                {
                    global::protos.Pub_Command current2 = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
                    Write(current2, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads GS2C_BattleFrame fields in any order. start_frame takes the last value seen, while the
    /// two repeated fields add to their lists.
    /// </summary>
    private static global::protos.GS2C_BattleFrame Read(global::protos.GS2C_BattleFrame obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (obj == null)
                        {
                            global::protos.GS2C_BattleFrame o3 = new global::protos.GS2C_BattleFrame();
                            global::ProtoBuf.ProtoReader.NoteObject(o3, reader);
                            obj = o3;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            global::protos.GS2C_BattleFrame o2 = new global::protos.GS2C_BattleFrame();
                            global::ProtoBuf.ProtoReader.NoteObject(o2, reader);
                            obj = o2;
                        }
                        int num2 = reader.ReadInt32();
                        obj.start_frame = num2;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            global::protos.GS2C_BattleFrame o = new global::protos.GS2C_BattleFrame();
                            global::ProtoBuf.ProtoReader.NoteObject(o, reader);
                            obj = o;
                        }
                        // The existing interval_times list is reused when present, so values read
                        // into a supplied obj follow those already in it.
                        System.Collections.Generic.List<int> list = obj.interval_times;
                        if (list == null) list = new System.Collections.Generic.List<int>();
                        // Field 2 can arrive in two encodings. A varint wire type means one
                        // element per header, read in a run while the same field number repeats; a
                        // length-delimited wire type means a packed block of varints.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // For the packed form, HasSubValue keeps returning true while bytes
                            // remain in the block, so a block holding 5, 6 and 7 adds three
                            // values. EndSubItem then returns the reader to the frame message.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            global::protos.GS2C_BattleFrame o = new global::protos.GS2C_BattleFrame();
                            global::ProtoBuf.ProtoReader.NoteObject(o, reader);
                            obj = o;
                        }
                        // Commands are read the same way as ExcludeTargets entries. Consecutive
                        // field-3 headers are consumed in one pass, and each entry is decoded as a
                        // nested Pub_Command starting from null.
                        System.Collections.Generic.List<global::protos.Pub_Command> list = obj.commands;
                        if (list == null) list = new System.Collections.Generic.List<global::protos.Pub_Command>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<global::protos.Pub_Command> list2 = list;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::protos.Pub_Command item = Read(default(global::protos.Pub_Command), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list2.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
            }
        }
        // A frame with no fields, such as an empty sub-item, still produces a registered
        // GS2C_BattleFrame.
        if (obj == null)
        {
            global::protos.GS2C_BattleFrame o = new global::protos.GS2C_BattleFrame();
            global::ProtoBuf.ProtoReader.NoteObject(o, reader);
            obj = o;
        }
        return obj;
    }
}
