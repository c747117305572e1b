/*
 * Static Write and Read routine pairs that encode and decode several battle, login, match and
 * guild message types in protobuf wire format for a protobuf-net TypeModel. Each Write rejects any
 * runtime subtype and emits only the fields that differ from their default, in ascending
 * field-number order. It checks enum values against a fixed set of numbers, writes list elements
 * as length-delimited sub-items through the element's own Write overload, and finally re-emits any
 * unknown fields kept on the object. Each Read loops over field headers until the current message
 * ends, creates its object lazily, dispatches by field number and passes unrecognised fields to
 * the object's extension store. Write and Read for one type must therefore agree on field numbers
 * and wire types.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel
{
    /// <summary>
    /// Serialises the single optional string field 1, so an instance with an empty message and no
    /// extension data produces zero bytes.
    /// </summary>
    private static void Write(protos.GS2C_BattleMessage obj, ProtoWriter writer)
    {
        // The exact type comparison, rather than an is-check, matters here: a derived instance
        // would otherwise be written as its base and lose its extra members, so any subtype throws
        // before a byte is written.
        if (obj.GetType() != typeof(protos.GS2C_BattleMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.GS2C_BattleMessage), obj.GetType());
        }
        string message = obj.message;
        // Null and empty are both treated as the default and omitted, so a reader cannot tell them
        // apart and sees no field 1 at all.
        if (message != null && message != "")
        {
            // Field 1 with the length-delimited wire type gives the tag byte (1 << 3) | 2 = 10,
            // followed by the byte length and the UTF-8 bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        // Fields that arrived earlier with unrecognised numbers are written back last, so data
        // this model does not understand survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The obj argument is either an existing instance to merge into or null; fields present in the
    /// stream overwrite its values and absent fields leave them as they are.
    /// </summary>
    private static protos.GS2C_BattleMessage Read(protos.GS2C_BattleMessage obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
        // the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field rather than up front so that a
            // caller-supplied object is reused; NoteObject registers the new instance with the
            // reader.
            if (obj == null)
            {
                obj = new protos.GS2C_BattleMessage();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string message = reader.ReadString();
                    // A null string leaves the current value untouched instead of clearing it.
                    if (message != null)
                    {
                        obj.message = message;
                    }
                    break;
                }
                // Unknown field numbers are stored on the object rather than discarded, which is
                // what lets Write re-emit them.
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached when the stream held no fields at all, for example a nested sub-item of length
        // 0, so callers get a non-null instance even then.
        if (obj == null)
        {
            obj = new protos.GS2C_BattleMessage();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The type has no known fields, so the output consists only of the extension data the object
    /// carries.
    /// </summary>
    private static void Write(protos.GS2C_BattleValidationData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protos.GS2C_BattleValidationData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.GS2C_BattleValidationData), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protos.GS2C_BattleValidationData Read(protos.GS2C_BattleValidationData obj, ProtoReader reader)
    {
        // Every field is unknown to this type, so each one goes straight to the extension store.
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                obj = new protos.GS2C_BattleValidationData();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new protos.GS2C_BattleValidationData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Each list element becomes its own field 1 entry, so a list of three items produces three
    /// consecutive length-delimited records, while a null or empty list writes nothing.
    /// </summary>
    private static void Write(protos.GS2C_BattleValidationDataDebug obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protos.GS2C_BattleValidationDataDebug))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.GS2C_BattleValidationDataDebug), obj.GetType());
        }
        List<protos.Pub_ValidationData> valDatas = obj.val_datas;
        if (valDatas != null)
        {
            foreach (protos.Pub_ValidationData item in valDatas)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens a length-delimited scope whose length is settled by
                // EndSubItem once the nested Write returns, so the two calls must stay paired
                // around exactly one nested write.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Overload resolution on the element type picks the nested message's Write.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protos.GS2C_BattleValidationDataDebug Read(protos.GS2C_BattleValidationDataDebug obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new protos.GS2C_BattleValidationDataDebug();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // When the object already has a list, new items are appended to it, so merging
                    // into an existing instance extends the list rather than replacing it.
                    List<protos.Pub_ValidationData> valDatas = obj.val_datas;
                    if (valDatas == null)
                    {
                        valDatas = new List<protos.Pub_ValidationData>();
                    }
                    // The field number is captured so the loop below keeps consuming adjacent
                    // entries with the same number without going back through the outer switch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read allocate a fresh item for every
                        // element.
                        protos.Pub_ValidationData item = Read((protos.Pub_ValidationData)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        valDatas.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new protos.GS2C_BattleValidationDataDebug();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// A marker message with no fields of its own; only extension data can appear on the wire.
    /// </summary>
    private static void Write(protos.GS2C_LoadSceneReady obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protos.GS2C_LoadSceneReady))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.GS2C_LoadSceneReady), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Any field present is unknown to this type and is kept as extension data.
    /// </summary>
    private static protos.GS2C_LoadSceneReady Read(protos.GS2C_LoadSceneReady obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                obj = new protos.GS2C_LoadSceneReady();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new protos.GS2C_LoadSceneReady();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the result code as field 1 and the access token as field 2, each left out when it
    /// holds its default.
    /// </summary>
    private static void Write(protos.GS2C_Login obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protos.GS2C_Login))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.GS2C_Login), obj.GetType());
        }
        protos.Pub_ErrorCode.ErrCode error = obj.error;
        // default(ErrCode) is the enum's zero value, which is omitted just like a zero integer, so
        // an absent field 1 decodes as 0.
        if (error != default(protos.Pub_ErrorCode.ErrCode))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int errorValue = (int)error;
            // Only the numeric values 0, 1 and 2 are accepted; a value outside that set, produced
            // by casting an arbitrary int into the enum, makes ThrowEnumException raise instead of
            // writing a payload.
            switch (errorValue)
            {
                case 0:
                case 1:
                case 2:
                    ProtoWriter.WriteInt32(errorValue, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, error);
                    break;
            }
        }
        string accessToken = obj.accessToken;
        // Null and empty tokens are both omitted and therefore decode identically.
        if (accessToken != null && accessToken != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(accessToken, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protos.GS2C_Login Read(protos.GS2C_Login obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new protos.GS2C_Login();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // The local starts at the default so it has a value on every path; an
                    // out-of-range number such as 7 goes to ThrowEnumException, which throws, so
                    // obj.error is never set to an unlisted value.
                    protos.Pub_ErrorCode.ErrCode error = default(protos.Pub_ErrorCode.ErrCode);
                    // Read as a plain int32 varint, matching the WriteInt32 call on the writing
                    // side.
                    int errorValue = reader.ReadInt32();
                    switch (errorValue)
                    {
                        case 0:
                        case 1:
                        case 2:
                            error = (protos.Pub_ErrorCode.ErrCode)errorValue;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(protos.Pub_ErrorCode.ErrCode), errorValue);
                            break;
                    }
                    obj.error = error;
                    break;
                }
                case 2:
                {
                    string accessToken = reader.ReadString();
                    if (accessToken != null)
                    {
                        obj.accessToken = accessToken;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new protos.GS2C_Login();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes four fields in order: result code, repeated players, random seed and scene id.
    /// </summary>
    private static void Write(protos.GS2C_Matched obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protos.GS2C_Matched))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.GS2C_Matched), obj.GetType());
        }
        protos.Pub_ErrorCode.ErrCode error = obj.error;
        if (error != default(protos.Pub_ErrorCode.ErrCode))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int errorValue = (int)error;
            switch (errorValue)
            {
                case 0:
                case 1:
                case 2:
                    ProtoWriter.WriteInt32(errorValue, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, error);
                    break;
            }
        }
        List<protos.BattlePlayer> players = obj.players;
        if (players != null)
        {
            foreach (protos.BattlePlayer player in players)
            {
                // The tag (2 << 3) | 2 = 18 precedes each player record.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(player, writer);
                Write(player, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int randomSeed = obj.random_seed;
        // A seed of exactly 0 is not written; the reader then leaves random_seed at whatever the
        // instance already holds.
        if (randomSeed != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // WriteInt32 encodes negative numbers as ten-byte varints, so a negative seed takes
            // more space but decodes unchanged.
            ProtoWriter.WriteInt32(randomSeed, writer);
        }
        int sceneId = obj.scene_id;
        if (sceneId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sceneId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protos.GS2C_Matched Read(protos.GS2C_Matched obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new protos.GS2C_Matched();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    protos.Pub_ErrorCode.ErrCode error = default(protos.Pub_ErrorCode.ErrCode);
                    int errorValue = reader.ReadInt32();
                    switch (errorValue)
                    {
                        case 0:
                        case 1:
                        case 2:
                            error = (protos.Pub_ErrorCode.ErrCode)errorValue;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(protos.Pub_ErrorCode.ErrCode), errorValue);
                            break;
                    }
                    obj.error = error;
                    break;
                }
                case 2:
                {
                    // Players are appended to any list already on the instance, following the same
                    // merge rule as the other repeated fields here.
                    List<protos.BattlePlayer> players = obj.players;
                    if (players == null)
                    {
                        players = new List<protos.BattlePlayer>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element gets a freshly allocated BattlePlayer, because null is
                        // passed as the target.
                        protos.BattlePlayer player = Read((protos.BattlePlayer)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        players.Add(player);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                    // A later occurrence of the same scalar field overwrites the earlier one, so
                    // the last value in the stream wins.
                    obj.random_seed = reader.ReadInt32();
                    break;
                case 4:
                    obj.scene_id = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new protos.GS2C_Matched();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// A marker message with no fields; its encoding is empty apart from extension data.
    /// </summary>
    private static void Write(protos.GS2C_StartFight obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protos.GS2C_StartFight))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.GS2C_StartFight), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protos.GS2C_StartFight Read(protos.GS2C_StartFight obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                obj = new protos.GS2C_StartFight();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new protos.GS2C_StartFight();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The container message itself carries no fields; its nested Type enum is handled by the
    /// separate overloads below.
    /// </summary>
    private static void Write(protos.GuildAccess obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protos.GuildAccess))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.GuildAccess), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protos.GuildAccess Read(protos.GuildAccess obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                obj = new protos.GuildAccess();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new protos.GuildAccess();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Unlike the inline enum writes inside the message Write methods, this overload always emits
    /// its own field-1 header, even for the value 0, which those inline writes skip.
    /// </summary>
    private static void Write(protos.GuildAccess.Type value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int accessValue = (int)value;
        switch (accessValue)
        {
            case 0:
            case 1:
            case 2:
                ProtoWriter.WriteInt32(accessValue, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// The value argument is not used; the result comes solely from the next int32 in the stream,
    /// and numbers outside 0 to 2 throw.
    /// </summary>
    private static protos.GuildAccess.Type Read(protos.GuildAccess.Type value, ProtoReader reader)
    {
        protos.GuildAccess.Type result = default(protos.GuildAccess.Type);
        int accessValue = reader.ReadInt32();
        switch (accessValue)
        {
            case 0:
            case 1:
            case 2:
                result = (protos.GuildAccess.Type)accessValue;
                break;
            default:
                reader.ThrowEnumException(typeof(protos.GuildAccess.Type), accessValue);
                break;
        }
        return result;
    }

    /// <summary>
    /// Ten scalar fields, each omitted at its default; for example, an instance with only level = 5
    /// encodes as the two bytes 48 and 5, since (6 &lt;&lt; 3) | 0 = 48.
    /// </summary>
    private static void Write(protos.GuildInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protos.GuildInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.GuildInfo), obj.GetType());
        }
        int guildId = obj.guild_id;
        if (guildId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guildId, writer);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int memberCount = obj.member_count;
        if (memberCount != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(memberCount, writer);
        }
        int memberMax = obj.member_max;
        if (memberMax != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(memberMax, writer);
        }
        int exp = obj.exp;
        if (exp != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(exp, writer);
        }
        int level = obj.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        string declaration = obj.declaration;
        if (declaration != null && declaration != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(declaration, writer);
        }
        protos.GuildAccess.Type accessType = obj.access_type;
        // The access type goes through the same 0 to 2 check as the standalone GuildAccess.Type
        // writer.
        if (accessType != default(protos.GuildAccess.Type))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            int accessValue = (int)accessType;
            switch (accessValue)
            {
                case 0:
                case 1:
                case 2:
                    ProtoWriter.WriteInt32(accessValue, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, accessType);
                    break;
            }
        }
        string chiefName = obj.chief_name;
        if (chiefName != null && chiefName != "")
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(chiefName, writer);
        }
        int icon = obj.icon;
        if (icon != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(icon, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Handles fields 1 to 10 in whatever order the stream presents them, since dispatch is by
    /// number and not by position.
    /// </summary>
    private static protos.GuildInfo Read(protos.GuildInfo obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new protos.GuildInfo();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.guild_id = reader.ReadInt32();
                    break;
                case 2:
                {
                    string name = reader.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    break;
                }
                case 3:
                    obj.member_count = reader.ReadInt32();
                    break;
                case 4:
                    obj.member_max = reader.ReadInt32();
                    break;
                case 5:
                    obj.exp = reader.ReadInt32();
                    break;
                case 6:
                    obj.level = reader.ReadInt32();
                    break;
                case 7:
                {
                    string declaration = reader.ReadString();
                    if (declaration != null)
                    {
                        obj.declaration = declaration;
                    }
                    break;
                }
                case 8:
                {
                    // An unlisted access number throws before the assignment, so access_type only
                    // ever receives 0, 1 or 2 from the stream.
                    protos.GuildAccess.Type accessType = default(protos.GuildAccess.Type);
                    int accessValue = reader.ReadInt32();
                    switch (accessValue)
                    {
                        case 0:
                        case 1:
                        case 2:
                            accessType = (protos.GuildAccess.Type)accessValue;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(protos.GuildAccess.Type), accessValue);
                            break;
                    }
                    obj.access_type = accessType;
                    break;
                }
                case 9:
                {
                    string chiefName = reader.ReadString();
                    if (chiefName != null)
                    {
                        obj.chief_name = chiefName;
                    }
                    break;
                }
                case 10:
                    // Zero is a legal decoded value here even though the writer never emits it,
                    // since another encoder may still send it explicitly.
                    obj.icon = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new protos.GuildInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes seven fields in ascending order, from the user ID through the title.
    /// </summary>
    private static void Write(protos.GuildMember obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protos.GuildMember))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.GuildMember), obj.GetType());
        }
        int userId = obj.userID;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int avatarId = obj.avatar_id;
        if (avatarId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(avatarId, writer);
        }
        int level = obj.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        int active = obj.active;
        if (active != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(active, writer);
        }
        int loginPast = obj.login_past;
        if (loginPast != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(loginPast, writer);
        }
        protos.GuildTitle.Type title = obj.title;
        // A title of 0 is the default and is skipped, just like the zero integers above.
        if (title != default(protos.GuildTitle.Type))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            int titleValue = (int)title;
            // The title enum accepts one more value than the other enums in this class, 0 through
            // 3; an unlisted number such as 4 throws instead of being written.
            switch (titleValue)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                    ProtoWriter.WriteInt32(titleValue, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, title);
                    break;
            }
        }
        // Extension data comes after field 7, so the known fields keep their ascending order ahead
        // of any retained unknown ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
