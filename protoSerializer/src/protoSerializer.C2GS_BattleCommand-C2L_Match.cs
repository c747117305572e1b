/*
 * Encodes and decodes a set of protocol messages with protobuf-net, one private Write and Read
 * pair per message type. Each Write rejects any object whose runtime type is not exactly the
 * message class. It then writes its known fields, nesting sub-messages between StartSubItem and
 * EndSubItem, and ends with the extension data kept from earlier reads. Each Read loops over field
 * headers until ReadFieldHeader returns 0, creating and registering the object on the first field
 * if none was passed in. It sends unknown numbers to extension data and returns an empty instance
 * when no field was read.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// The client-to-game-server messages (keys 68 to 77) and the lobby match request (78), written
/// like their GS2C_ counterparts in protoSerializer.GS2C_BattleMessage-GuildMember.cs.
/// </summary>
public sealed partial class protoSerializer : TypeModel
{
    /// <summary>
    /// Writes command as field 1, a length-delimited sub-message, followed by any stored unknown
    /// fields.
    /// </summary>
    private static void Write(protos.C2GS_BattleCommand obj, ProtoWriter writer)
    {
        // The comparison is exact, so even a subclass of the message throws instead of being
        // written as its base.
        if (obj.GetType() != typeof(protos.C2GS_BattleCommand))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.C2GS_BattleCommand), obj.GetType());
        }
        protos.Pub_Command command = obj.command;
        // A null command writes nothing, so null and absent read back the same.
        if (command != null)
        {
            // The header pairs field number 1 with the length-delimited wire type; as a single
            // byte that is 0x0a.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem and EndSubItem must pair around the nested Write; together they give
            // the sub-message the length prefix that WireType.String announces.
            SubItemToken token = ProtoWriter.StartSubItem(command, writer);
            Write(command, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Returns obj with the decoded fields applied, or a new instance if obj was null.
    /// </summary>
    private static protos.C2GS_BattleCommand Read(protos.C2GS_BattleCommand obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created lazily, on the first field, so a caller-supplied obj is filled
            // in place.
            if (obj == null)
            {
                obj = new protos.C2GS_BattleCommand();
                // NoteObject registers the new instance with the reader before any field is stored
                // into it.
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // The current value is passed in, so a second field 1 merges into it.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    protos.Pub_Command command = Read(obj.command, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (command != null)
                    {
                        obj.command = command;
                    }
                    break;
                }
                default:
                    // Any field number other than 1 is kept on obj, so Write can send it out again
                    // unchanged.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached when the message had no fields at all, for example a zero-length sub-message;
        // the result is still a new object, never null.
        if (obj == null)
        {
            obj = new protos.C2GS_BattleCommand();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(protos.C2GS_BattleEnd obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protos.C2GS_BattleEnd))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.C2GS_BattleEnd), obj.GetType());
        }
        protos.Pub_BattleResult.Type battleResult = obj.battle_result;
        // Lose is the class default, not the enum's zero, so Lose is the value left out. Tie (0)
        // is written.
        if (battleResult != protos.Pub_BattleResult.Type.Lose)
        {
            // Field 1 as a varint has header byte 0x08, so Win goes out as 08 01 and Tie as 08 00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Wire numbers come from this switch, not from the enum's underlying values, so
            // reordering the enum does not change the bytes. An unnamed value, such as one cast
            // from 9, goes to ThrowEnumException.
            switch (battleResult)
            {
                case protos.Pub_BattleResult.Type.Win:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case protos.Pub_BattleResult.Type.Tie:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case protos.Pub_BattleResult.Type.Lose:
                    ProtoWriter.WriteInt32(-1, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, battleResult);
                    break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protos.C2GS_BattleEnd Read(protos.C2GS_BattleEnd obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new protos.C2GS_BattleEnd();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // The default is only a placeholder: every path through the switch below
                    // either assigns a result or throws.
                    protos.Pub_BattleResult.Type battleResult = default(protos.Pub_BattleResult.Type);
                    // For example, a raw 1 becomes Win and a raw -1 becomes Lose, while a raw 2
                    // reaches the default branch.
                    int raw = reader.ReadInt32();
                    // Only 1, 0 and -1 are results; any other number throws.
                    switch (raw)
                    {
                        case 1:
                            battleResult = protos.Pub_BattleResult.Type.Win;
                            break;
                        case 0:
                            battleResult = protos.Pub_BattleResult.Type.Tie;
                            break;
                        case -1:
                            battleResult = protos.Pub_BattleResult.Type.Lose;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(protos.Pub_BattleResult.Type), raw);
                            break;
                    }
                    // If field 1 appears twice, the later value replaces the earlier one.
                    obj.battle_result = battleResult;
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty C2GS_BattleEnd decodes to a new instance whose battle_result is the class
        // default.
        if (obj == null)
        {
            obj = new protos.C2GS_BattleEnd();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The C2GS_ types below without members carry only extension data.
    /// </summary>
    private static void Write(protos.C2GS_BattleFrame obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protos.C2GS_BattleFrame))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.C2GS_BattleFrame), obj.GetType());
        }
        // With no declared fields, the only bytes written are unknown fields stored on obj, for
        // instance by an earlier Read.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protos.C2GS_BattleFrame Read(protos.C2GS_BattleFrame obj, ProtoReader reader)
    {
        // Every field, whatever its number, is stored as extension data, so fields this class does
        // not declare survive a read followed by a write.
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                obj = new protos.C2GS_BattleFrame();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new protos.C2GS_BattleFrame();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(protos.C2GS_BattleMessage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protos.C2GS_BattleMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.C2GS_BattleMessage), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Follows the same pattern as the C2GS_BattleFrame reader: every field goes to extension data.
    /// </summary>
    private static protos.C2GS_BattleMessage Read(protos.C2GS_BattleMessage obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                obj = new protos.C2GS_BattleMessage();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new protos.C2GS_BattleMessage();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes val_data as field 1 when present; a null val_data leaves the field out, so it reads
    /// back as absent.
    /// </summary>
    private static void Write(protos.C2GS_BattleValidationData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protos.C2GS_BattleValidationData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.C2GS_BattleValidationData), obj.GetType());
        }
        protos.Pub_ValidationData valData = obj.val_data;
        if (valData != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(valData, writer);
            Write(valData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protos.C2GS_BattleValidationData Read(protos.C2GS_BattleValidationData obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new protos.C2GS_BattleValidationData();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // The current value is passed in, so a second field 1 merges into it.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    protos.Pub_ValidationData valData = Read(obj.val_data, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (valData != null)
                    {
                        obj.val_data = valData;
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
            obj = new protos.C2GS_BattleValidationData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(protos.C2GS_BattleValidationDataDebug obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protos.C2GS_BattleValidationDataDebug))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.C2GS_BattleValidationDataDebug), obj.GetType());
        }
        // Null and an empty list both write no field 1.
        List<protos.Pub_ValidationData> valDatas = obj.val_datas;
        if (valDatas != null)
        {
            // Each element is its own length-delimited field 1, not a packed block.
            foreach (protos.Pub_ValidationData item in valDatas)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protos.C2GS_BattleValidationDataDebug Read(protos.C2GS_BattleValidationDataDebug obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new protos.C2GS_BattleValidationDataDebug();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    List<protos.Pub_ValidationData> valDatas = obj.val_datas;
                    if (valDatas == null)
                    {
                        valDatas = new List<protos.Pub_ValidationData>();
                    }
                    // FieldNumber is the number of the header just read, 1 here, and it is reused
                    // to match the following headers.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null decodes each entry into a new Pub_ValidationData instead of
                        // merging it into an earlier one.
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
        // An empty message returns a new object, with val_datas as the constructor left it.
        if (obj == null)
        {
            obj = new protos.C2GS_BattleValidationDataDebug();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(protos.C2GS_LoadSceneReady obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protos.C2GS_LoadSceneReady))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.C2GS_LoadSceneReady), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// As in the other readers of types without declared fields, any field number is accepted and
    /// kept as extension data.
    /// </summary>
    private static protos.C2GS_LoadSceneReady Read(protos.C2GS_LoadSceneReady obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                obj = new protos.C2GS_LoadSceneReady();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new protos.C2GS_LoadSceneReady();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(protos.C2GS_Login obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protos.C2GS_Login))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.C2GS_Login), obj.GetType());
        }
        // userID is required, so it is written even when it is 0.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The value goes out as a varint after the header byte 0x08: userID 300 gives 08 ac 02 and
        // userID 0 gives 08 00. A negative userID takes ten bytes, because int32 varints are
        // sign-extended.
        ProtoWriter.WriteInt32(obj.userID, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes userID from field 1 and keeps every other field as extension data.
    /// </summary>
    private static protos.C2GS_Login Read(protos.C2GS_Login obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new protos.C2GS_Login();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    // A later field 1 overwrites an earlier one; if no field 1 arrives, userID
                    // keeps whatever the constructor gave it.
                    obj.userID = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new protos.C2GS_Login();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(protos.C2GS_Matched obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protos.C2GS_Matched))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.C2GS_Matched), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads any fields into extension data; an empty message yields a fresh C2GS_Matched.
    /// </summary>
    private static protos.C2GS_Matched Read(protos.C2GS_Matched obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                obj = new protos.C2GS_Matched();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new protos.C2GS_Matched();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// StartFight carries no fields of its own, so Write emits only stored extension data.
    /// </summary>
    private static void Write(protos.C2GS_StartFight obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protos.C2GS_StartFight))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.C2GS_StartFight), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static protos.C2GS_StartFight Read(protos.C2GS_StartFight obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                obj = new protos.C2GS_StartFight();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new protos.C2GS_StartFight();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Nothing tells C2L_Match's fields, so it keeps only what it reads, as extension data.
    /// </summary>
    private static void Write(protos.C2L_Match obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(protos.C2L_Match))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.C2L_Match), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every incoming field is kept as extension data, and Write sends those same fields back out.
    /// </summary>
    private static protos.C2L_Match Read(protos.C2L_Match obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                obj = new protos.C2L_Match();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new protos.C2L_Match();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
