/*
 * Serializes and deserializes three protobuf message types by hand with protobuf-net: it reads the
 * expedition-reward reply, writes and reads the planet-star claim request, and writes the
 * planet-star claim reply. Each reader loops over field headers until the stream or sub-item ends.
 * It creates the target object lazily and registers it with NoteObject, and it sends field numbers
 * it does not handle into the object's extension data. Each writer first requires the exact
 * declared type. It then emits known fields in ascending field-number order, leaving out most
 * zero, null or empty values, and ends by appending any stored extension data. Every nested
 * message is framed by a StartSubItem/EndSubItem pair around the matching Read or Write overload,
 * which is chosen by argument type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protos;

public sealed partial class protoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges into the passed instance when one is given, otherwise builds a new one. There is no
    /// case for field 2, so that number goes to the default branch like any other unknown field.
    /// </summary>
    private static global::protos.Msg_ClaimExpeditionRewardRep Read(global::protos.Msg_ClaimExpeditionRewardRep instance, global::ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop but only used in case 1, where it is assigned before being
        // stored.
        global::protos.Pub_GErrorCode.GErrorCode error = default(global::protos.Pub_GErrorCode.GErrorCode);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop,
        // so each pass handles exactly one field occurrence.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The object is created on the first field and registered with the reader
                    // through NoteObject before any nested data is read. Every case repeats this
                    // guard because any field may come first.
                    if (instance == null)
                    {
                        global::protos.Msg_ClaimExpeditionRewardRep created = new global::protos.Msg_ClaimExpeditionRewardRep();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int errorValue = source.ReadInt32();
                    // A wire value that is not a defined GErrorCode member is passed to
                    // ThrowEnumException instead of being stored on the instance.
                    if (global::System.Enum.IsDefined(typeof(global::protos.Pub_GErrorCode.GErrorCode), errorValue))
                    {
                        error = (global::protos.Pub_GErrorCode.GErrorCode)errorValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), errorValue);
                    }
                    instance.error = error;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        global::protos.Msg_ClaimExpeditionRewardRep created = new global::protos.Msg_ClaimExpeditionRewardRep();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Passing the current expedition_info lets a repeated field 3 merge into the
                    // same object rather than replace it. The property is only reassigned when
                    // Read returns non-null.
                    global::protos.Pub_ExpeditionInfo existing = instance.expedition_info;
                    // StartSubItem limits the reader to the length-prefixed nested message.
                    // EndSubItem must follow the nested Read with the same token to return to the
                    // outer message's position.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::protos.Pub_ExpeditionInfo expeditionInfo = Read(existing, source);
                    ProtoReader.EndSubItem(token, source);
                    if (expeditionInfo != null)
                    {
                        instance.expedition_info = expeditionInfo;
                    }
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        global::protos.Msg_ClaimExpeditionRewardRep created = new global::protos.Msg_ClaimExpeditionRewardRep();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    global::protos.Pub_CommonReward.Reward existing = instance.reward;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::protos.Pub_CommonReward.Reward reward = Read(existing, source);
                    ProtoReader.EndSubItem(token, source);
                    if (reward != null)
                    {
                        instance.reward = reward;
                    }
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        global::protos.Msg_ClaimExpeditionRewardRep created = new global::protos.Msg_ClaimExpeditionRewardRep();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // When the instance already holds a list, decoded currencies are appended
                    // after its existing entries.
                    global::System.Collections.Generic.List<global::protos.Pub_Currency> currencies = instance.cur_currencys;
                    if (currencies == null)
                    {
                        currencies = new global::System.Collections.Generic.List<global::protos.Pub_Currency>();
                    }
                    // The current field number is kept so the do/while loop can take consecutive
                    // field-5 entries in one pass. For example, with three field-5 entries
                    // followed by field 6, three items are added, and TryReadFieldHeader returns
                    // false at field 6, leaving that header for the outer switch.
                    int listField = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each element is decoded into a fresh object rather than merged into an
                        // existing one.
                        global::protos.Pub_Currency item = Read(default(global::protos.Pub_Currency), source);
                        ProtoReader.EndSubItem(token, source);
                        currencies.Add(item);
                    }
                    while (source.TryReadFieldHeader(listField));
                    break;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        global::protos.Msg_ClaimExpeditionRewardRep created = new global::protos.Msg_ClaimExpeditionRewardRep();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    global::protos.Pub_InventoryData existing = instance.inventory;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::protos.Pub_InventoryData inventory = Read(existing, source);
                    ProtoReader.EndSubItem(token, source);
                    if (inventory != null)
                    {
                        instance.inventory = inventory;
                    }
                    break;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        global::protos.Msg_ClaimExpeditionRewardRep created = new global::protos.Msg_ClaimExpeditionRewardRep();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    global::protos.Pub_CardList existing = instance.cards;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::protos.Pub_CardList cards = Read(existing, source);
                    ProtoReader.EndSubItem(token, source);
                    if (cards != null)
                    {
                        instance.cards = cards;
                    }
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        global::protos.Msg_ClaimExpeditionRewardRep created = new global::protos.Msg_ClaimExpeditionRewardRep();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Field numbers without a case, such as 2 or anything above 7, are kept on the
                    // instance as extension data rather than dropped.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Reached with null when the message had no fields at all, so an empty payload still
        // yields a registered, default-valued object.
        if (instance == null)
        {
            global::protos.Msg_ClaimExpeditionRewardRep created = new global::protos.Msg_ClaimExpeditionRewardRep();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    private static void Write(global::protos.Msg_ClaimPlanetStarReward instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived runtime type goes to ThrowUnexpectedSubtype
        // instead of being written with this layout.
        if (instance.GetType() != typeof(global::protos.Msg_ClaimPlanetStarReward))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_ClaimPlanetStarReward), instance.GetType());
        }
        string accessToken = instance.accessToken;
        // Null and empty tokens are both omitted, so after a round trip the reader cannot tell
        // them apart, and the property keeps whatever value the target object already had.
        if (accessToken != null && accessToken != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(accessToken, dest);
        }
        int planetId = instance.planet_id;
        // Zero is not written for planet_id or idx. On reading, an absent field leaves the
        // property unchanged, so 0 and "not sent" look the same.
        if (planetId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(planetId, dest);
        }
        int idx = instance.idx;
        if (idx != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(idx, dest);
        }
        // Extension data gathered by Read's default branch is written back after the known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::protos.Msg_ClaimPlanetStarReward Read(global::protos.Msg_ClaimPlanetStarReward instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        global::protos.Msg_ClaimPlanetStarReward created = new global::protos.Msg_ClaimPlanetStarReward();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string text = source.ReadString();
                    // Only a non-null string overwrites accessToken.
                    if (text != null)
                    {
                        instance.accessToken = text;
                    }
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        global::protos.Msg_ClaimPlanetStarReward created = new global::protos.Msg_ClaimPlanetStarReward();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Fields 2 and 3 are plain varints read as Int32 and assigned with no range
                    // check.
                    int value = source.ReadInt32();
                    instance.planet_id = value;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        global::protos.Msg_ClaimPlanetStarReward created = new global::protos.Msg_ClaimPlanetStarReward();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int value = source.ReadInt32();
                    instance.idx = value;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        global::protos.Msg_ClaimPlanetStarReward created = new global::protos.Msg_ClaimPlanetStarReward();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null)
        {
            global::protos.Msg_ClaimPlanetStarReward created = new global::protos.Msg_ClaimPlanetStarReward();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    private static void Write(global::protos.Msg_ClaimPlanetStarRewardRep instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protos.Msg_ClaimPlanetStarRewardRep))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_ClaimPlanetStarRewardRep), instance.GetType());
        }
        // Unlike the other scalars, error is written even when it holds the enum's zero value. The
        // header goes out before the definedness check, so an undefined value reaches
        // ThrowEnumException after field 1's header is already in the output.
        global::protos.Pub_GErrorCode.GErrorCode error = instance.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (global::System.Enum.IsDefined(typeof(global::protos.Pub_GErrorCode.GErrorCode), error))
        {
            ProtoWriter.WriteInt32((int)error, dest);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest, error);
        }
        // Repeated messages are written as one field-2 entry per element, each length-delimited. A
        // null or empty list writes nothing; for example, two rewards produce two separate field-2
        // entries.
        List<global::protos.Bin_PlanetStarReward> rewardList = instance.reward_list;
        if (rewardList != null)
        {
            foreach (global::protos.Bin_PlanetStarReward reward in rewardList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem reserves the length prefix for the nested message, and EndSubItem
                // fills it in once the nested Write has finished, so the pair must enclose exactly
                // that call.
                SubItemToken token = ProtoWriter.StartSubItem(reward, dest);
                Write(reward, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        int crystal = instance.crystal;
        // crystal and rune are left out when zero, following the same default-skipping rule as the
        // request's integers.
        if (crystal != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(crystal, dest);
        }
        int rune = instance.rune;
        if (rune != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(rune, dest);
        }
        global::protos.Pub_CardList pub_CardList = instance.cards;
        // A null cards or inventory reference writes nothing; a non-null one is always written as
        // a nested message, even if its own fields are all empty.
        if (pub_CardList != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken cardsToken = ProtoWriter.StartSubItem(pub_CardList, dest);
            Write(pub_CardList, dest);
            ProtoWriter.EndSubItem(cardsToken, dest);
        }
        global::protos.Pub_InventoryData pub_InventoryData = instance.inventory;
        if (pub_InventoryData != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken inventoryToken = ProtoWriter.StartSubItem(pub_InventoryData, dest);
            Write(pub_InventoryData, dest);
            ProtoWriter.EndSubItem(inventoryToken, dest);
        }
        // Fields 7 and 8 use the same one-entry-per-element framing as reward_list.
        List<global::protos.Pub_StageProgressInMsg> stageProgress = instance.stage_progress;
        if (stageProgress != null)
        {
            foreach (global::protos.Pub_StageProgressInMsg progress in stageProgress)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                SubItemToken progressToken = ProtoWriter.StartSubItem(progress, dest);
                Write(progress, dest);
                ProtoWriter.EndSubItem(progressToken, dest);
            }
        }
        List<global::protos.Pub_PlanetInfo> planetInfo = instance.planet_info;
        if (planetInfo != null)
        {
            foreach (global::protos.Pub_PlanetInfo planet in planetInfo)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                SubItemToken planetToken = ProtoWriter.StartSubItem(planet, dest);
                Write(planet, dest);
                ProtoWriter.EndSubItem(planetToken, dest);
            }
        }
        // Extension data is written after field 8, once all known fields are in the output.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
