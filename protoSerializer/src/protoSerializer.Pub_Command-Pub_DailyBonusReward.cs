/*
 * Hand-written protobuf-net readers and writers for a command message, a two-part reward message,
 * a currency entry with its enum, and a daily bonus reward. Each Read loops over field headers and
 * dispatches on the field number. It creates the target instance on the first field it meets and
 * registers it with NoteObject, and it routes unknown field numbers into extension data. Each
 * Write rejects subtypes, skips fields holding zero or null, and wraps nested messages in
 * StartSubItem/EndSubItem. Nested messages are handled by calling the Read or Write overload
 * picked by the static type of the nested value.
 */
using System.Collections.Generic;

public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a Pub_Command from fields 1 to 10: variant int32 for frame_id, command, flag and
    /// command_param, variant int64 for unit_guid and target_guid, and 32-bit floats for target_x,
    /// target_y, target_z and target_rot. A non-null argument is updated in place, so fields absent
    /// from the stream keep their current values.
    /// </summary>
    private static protos.Pub_Command Read(protos.Pub_Command a, ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
        // loop; a positive value is the field number, used below to pick the target property.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The instance is created lazily on the first field of any number, and NoteObject
                // registers it with the reader before any value is assigned to it.
                if (a == null)
                {
                    protos.Pub_Command pub_Command = new protos.Pub_Command();
                    ProtoBuf.ProtoReader.NoteObject(pub_Command, b);
                    a = pub_Command;
                }
                // The same int32 path serves fields 1, 3, 4 and 5; only the property assigned
                // differs.
                int num2 = b.ReadInt32();
                a.frame_id = num2;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    protos.Pub_Command pub_Command = new protos.Pub_Command();
                    ProtoBuf.ProtoReader.NoteObject(pub_Command, b);
                    a = pub_Command;
                }
                // Field 2 and field 6 are read as 64-bit integers, so ids beyond the int32 range
                // are kept.
                long num3 = b.ReadInt64();
                a.unit_guid = num3;
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    protos.Pub_Command pub_Command = new protos.Pub_Command();
                    ProtoBuf.ProtoReader.NoteObject(pub_Command, b);
                    a = pub_Command;
                }
                int num2 = b.ReadInt32();
                a.command = num2;
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    protos.Pub_Command pub_Command = new protos.Pub_Command();
                    ProtoBuf.ProtoReader.NoteObject(pub_Command, b);
                    a = pub_Command;
                }
                int num2 = b.ReadInt32();
                a.flag = num2;
            }
            else if (num == 5)
            {
                if (a == null)
                {
                    protos.Pub_Command pub_Command = new protos.Pub_Command();
                    ProtoBuf.ProtoReader.NoteObject(pub_Command, b);
                    a = pub_Command;
                }
                int num2 = b.ReadInt32();
                a.command_param = num2;
            }
            else if (num == 6)
            {
                if (a == null)
                {
                    protos.Pub_Command pub_Command = new protos.Pub_Command();
                    ProtoBuf.ProtoReader.NoteObject(pub_Command, b);
                    a = pub_Command;
                }
                long num3 = b.ReadInt64();
                a.target_guid = num3;
            }
            else if (num == 7)
            {
                if (a == null)
                {
                    protos.Pub_Command pub_Command = new protos.Pub_Command();
                    ProtoBuf.ProtoReader.NoteObject(pub_Command, b);
                    a = pub_Command;
                }
                // ReadSingle reads the 32-bit float encoding used for all four target coordinates
                // in fields 7 to 10.
                float num4 = b.ReadSingle();
                a.target_x = num4;
            }
            else if (num == 8)
            {
                if (a == null)
                {
                    protos.Pub_Command pub_Command = new protos.Pub_Command();
                    ProtoBuf.ProtoReader.NoteObject(pub_Command, b);
                    a = pub_Command;
                }
                float num4 = b.ReadSingle();
                a.target_y = num4;
            }
            else if (num == 9)
            {
                if (a == null)
                {
                    protos.Pub_Command pub_Command = new protos.Pub_Command();
                    ProtoBuf.ProtoReader.NoteObject(pub_Command, b);
                    a = pub_Command;
                }
                float num4 = b.ReadSingle();
                a.target_z = num4;
            }
            else if (num == 10)
            {
                if (a == null)
                {
                    protos.Pub_Command pub_Command = new protos.Pub_Command();
                    ProtoBuf.ProtoReader.NoteObject(pub_Command, b);
                    a = pub_Command;
                }
                float num4 = b.ReadSingle();
                a.target_rot = num4;
            }
            else
            {
                // Any field number outside 1 to 10 is not dropped: AppendExtensionData keeps its
                // raw bytes on the instance, where a writer's AppendExtensionData call can emit
                // them again.
                if (a == null)
                {
                    protos.Pub_Command pub_Command = new protos.Pub_Command();
                    ProtoBuf.ProtoReader.NoteObject(pub_Command, b);
                    a = pub_Command;
                }
                b.AppendExtensionData(a);
            }
        }
        // A stream with no fields at all still produces a new empty instance, so this method never
        // returns null.
        if (a == null)
        {
            protos.Pub_Command pub_Command = new protos.Pub_Command();
            ProtoBuf.ProtoReader.NoteObject(pub_Command, b);
            a = pub_Command;
        }
        return a;
    }

    /// <summary>
    /// Writes field 1 as the nested reward block and field 2 as the nested rewarded block, both
    /// length-delimited, then any extension data kept from reading.
    /// </summary>
    private static void Write(protos.Pub_CommonReward a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted: a derived instance causes ThrowUnexpectedSubtype
        // because this writer knows only these two fields. The argument must be non-null, since
        // GetType is called on it.
        if (a.GetType() != typeof(protos.Pub_CommonReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_CommonReward), a.GetType());
        }
        protos.Pub_CommonReward.Reward reward = a.reward;
        // A null sub-message writes nothing, not even a header, so on reading back the property
        // keeps whatever the target already held.
        if (reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can emit the
            // length prefix that WireType.String needs; each token must go back to its own
            // EndSubItem.
            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(reward, b);
            Write(reward, b);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
        }
        protos.Pub_CommonReward.Rewarded rewarded = a.rewarded;
        if (rewarded != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(rewarded, b);
            Write(rewarded, b);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
        }
        // Extension data goes last, after all known fields, so unknown fields captured by Read
        // follow the known ones in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a Pub_CommonReward, where field 1 is a nested Reward and field 2 a nested Rewarded;
    /// other fields become extension data.
    /// </summary>
    private static protos.Pub_CommonReward Read(protos.Pub_CommonReward a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    protos.Pub_CommonReward pub_CommonReward = new protos.Pub_CommonReward();
                    ProtoBuf.ProtoReader.NoteObject(pub_CommonReward, b);
                    a = pub_CommonReward;
                }
                // The current a.reward is passed to the nested Read, so a second field-1 entry in
                // the stream merges into the same Reward instead of replacing it.
                protos.Pub_CommonReward.Reward reward = a.reward;
                // StartSubItem limits the nested Read to the length-delimited bytes of this field,
                // so its header loop ends at the sub-item boundary and not at the end of the whole
                // stream.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                protos.Pub_CommonReward.Reward reward2 = Read(reward, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                protos.Pub_CommonReward.Reward reward3 = reward2;
                if (reward3 != null)
                {
                    a.reward = reward3;
                }
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    protos.Pub_CommonReward pub_CommonReward = new protos.Pub_CommonReward();
                    ProtoBuf.ProtoReader.NoteObject(pub_CommonReward, b);
                    a = pub_CommonReward;
                }
                // Same merge pattern as field 1: an existing Rewarded is updated with the nested
                // fields rather than discarded.
                protos.Pub_CommonReward.Rewarded rewarded = a.rewarded;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                protos.Pub_CommonReward.Rewarded rewarded2 = Read(rewarded, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                protos.Pub_CommonReward.Rewarded rewarded3 = rewarded2;
                if (rewarded3 != null)
                {
                    a.rewarded = rewarded3;
                }
            }
            else
            {
                if (a == null)
                {
                    protos.Pub_CommonReward pub_CommonReward = new protos.Pub_CommonReward();
                    ProtoBuf.ProtoReader.NoteObject(pub_CommonReward, b);
                    a = pub_CommonReward;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            protos.Pub_CommonReward pub_CommonReward = new protos.Pub_CommonReward();
            ProtoBuf.ProtoReader.NoteObject(pub_CommonReward, b);
            a = pub_CommonReward;
        }
        return a;
    }

    /// <summary>
    /// Writes a Reward: add_exp and add_level as variants, each currency as its own field-3 entry,
    /// each item as its own field-4 entry, then the nested card list as field 5.
    /// </summary>
    private static void Write(protos.Pub_CommonReward.Reward a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(protos.Pub_CommonReward.Reward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_CommonReward.Reward), a.GetType());
        }
        int add_exp = a.add_exp;
        // Zero is the default, so it is skipped; a reader leaves the property at its default, and
        // 0 still comes back as 0.
        if (add_exp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(add_exp, b);
        }
        int add_level = a.add_level;
        if (add_level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(add_level, b);
        }
        List<protos.Pub_Currency> currencys = a.currencys;
        if (currencys != null)
        {
            // Entries are not packed: each element gets its own header and sub-item. For example,
            // two currencies produce two field-3 entries, and an empty list writes the same
            // nothing as a null one.
            foreach (protos.Pub_Currency obj in currencys)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(obj, b);
                Write(obj, b);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
            }
        }
        List<protos.Pub_InventoryData.ItemData> items = a.items;
        if (items != null)
        {
            foreach (protos.Pub_InventoryData.ItemData obj2 in items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(obj2, b);
                Write(obj2, b);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
            }
        }
        protos.Pub_CardList cards = a.cards;
        if (cards != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(cards, b);
            Write(cards, b);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a Reward; the scalar fields overwrite, the repeated fields 3 and 4 add entries, and
    /// field 5 merges into any existing card list.
    /// </summary>
    private static protos.Pub_CommonReward.Reward Read(protos.Pub_CommonReward.Reward a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    protos.Pub_CommonReward.Reward reward = new protos.Pub_CommonReward.Reward();
                    ProtoBuf.ProtoReader.NoteObject(reward, b);
                    a = reward;
                }
                int num2 = b.ReadInt32();
                a.add_exp = num2;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    protos.Pub_CommonReward.Reward reward = new protos.Pub_CommonReward.Reward();
                    ProtoBuf.ProtoReader.NoteObject(reward, b);
                    a = reward;
                }
                int num2 = b.ReadInt32();
                a.add_level = num2;
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    protos.Pub_CommonReward.Reward reward = new protos.Pub_CommonReward.Reward();
                    ProtoBuf.ProtoReader.NoteObject(reward, b);
                    a = reward;
                }
                // An existing currency list is reused, so entries read here are added after
                // whatever the instance already held.
                List<protos.Pub_Currency> list = a.currencys;
                if (list == null)
                {
                    list = new List<protos.Pub_Currency>();
                }
                // FieldNumber keeps the current field, and TryReadFieldHeader takes the next
                // header only if it has that same number. For headers 3, 3, 4 the loop reads two
                // currencies, stops, and the outer loop then handles field 4.
                int fieldNumber = b.FieldNumber;
                do
                {
                    List<protos.Pub_Currency> arg = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // Passing default (null) makes the nested Read build a fresh Pub_Currency for
                    // each entry, unlike field 5, which merges into the existing value.
                    protos.Pub_Currency obj = Read(default(protos.Pub_Currency), b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    arg.Add(obj);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    protos.Pub_CommonReward.Reward reward = new protos.Pub_CommonReward.Reward();
                    ProtoBuf.ProtoReader.NoteObject(reward, b);
                    a = reward;
                }
                List<protos.Pub_InventoryData.ItemData> list2 = a.items;
                if (list2 == null)
                {
                    list2 = new List<protos.Pub_InventoryData.ItemData>();
                }
                // Same run-of-equal-headers loop as field 3, reading consecutive field-4 item
                // entries.
                int fieldNumber2 = b.FieldNumber;
                do
                {
                    List<protos.Pub_InventoryData.ItemData> arg2 = list2;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    protos.Pub_InventoryData.ItemData obj2 = Read(default(protos.Pub_InventoryData.ItemData), b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    arg2.Add(obj2);
                }
                while (b.TryReadFieldHeader(fieldNumber2));
            }
            else if (num == 5)
            {
                if (a == null)
                {
                    protos.Pub_CommonReward.Reward reward = new protos.Pub_CommonReward.Reward();
                    ProtoBuf.ProtoReader.NoteObject(reward, b);
                    a = reward;
                }
                // The current card list is handed to the nested Read so repeated field-5 entries
                // merge into one list object.
                protos.Pub_CardList cards = a.cards;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                protos.Pub_CardList pub_CardList = Read(cards, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                protos.Pub_CardList pub_CardList2 = pub_CardList;
                if (pub_CardList2 != null)
                {
                    a.cards = pub_CardList2;
                }
            }
            else
            {
                if (a == null)
                {
                    protos.Pub_CommonReward.Reward reward = new protos.Pub_CommonReward.Reward();
                    ProtoBuf.ProtoReader.NoteObject(reward, b);
                    a = reward;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            protos.Pub_CommonReward.Reward reward = new protos.Pub_CommonReward.Reward();
            ProtoBuf.ProtoReader.NoteObject(reward, b);
            a = reward;
        }
        return a;
    }

    /// <summary>
    /// Writes a Rewarded: cur_exp and cur_level as variants, each current currency as its own
    /// field-3 entry, the inventory as field 4 and the card list as field 5.
    /// </summary>
    private static void Write(protos.Pub_CommonReward.Rewarded a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(protos.Pub_CommonReward.Rewarded))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_CommonReward.Rewarded), a.GetType());
        }
        int cur_exp = a.cur_exp;
        if (cur_exp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(cur_exp, b);
        }
        int cur_level = a.cur_level;
        if (cur_level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(cur_level, b);
        }
        List<protos.Pub_Currency> cur_currencys = a.cur_currencys;
        if (cur_currencys != null)
        {
            foreach (protos.Pub_Currency obj in cur_currencys)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(obj, b);
                Write(obj, b);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
            }
        }
        // A null inventory is left out entirely; the reader then keeps the target's own value for
        // that property.
        protos.Pub_InventoryData inventory = a.inventory;
        if (inventory != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(inventory, b);
            Write(inventory, b);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
        }
        protos.Pub_CardList cards = a.cards;
        if (cards != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            // A separate token is used for the card list; every StartSubItem must be closed by the
            // EndSubItem that receives its own token.
            ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoWriter.StartSubItem(cards, b);
            Write(cards, b);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken2, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a Rewarded with the same shape as the Reward reader: scalars overwrite, field 3 adds
    /// currencies, and fields 4 and 5 merge into existing nested objects.
    /// </summary>
    private static protos.Pub_CommonReward.Rewarded Read(protos.Pub_CommonReward.Rewarded a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    protos.Pub_CommonReward.Rewarded rewarded = new protos.Pub_CommonReward.Rewarded();
                    ProtoBuf.ProtoReader.NoteObject(rewarded, b);
                    a = rewarded;
                }
                int num2 = b.ReadInt32();
                a.cur_exp = num2;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    protos.Pub_CommonReward.Rewarded rewarded = new protos.Pub_CommonReward.Rewarded();
                    ProtoBuf.ProtoReader.NoteObject(rewarded, b);
                    a = rewarded;
                }
                int num2 = b.ReadInt32();
                a.cur_level = num2;
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    protos.Pub_CommonReward.Rewarded rewarded = new protos.Pub_CommonReward.Rewarded();
                    ProtoBuf.ProtoReader.NoteObject(rewarded, b);
                    a = rewarded;
                }
                // An existing cur_currencys list is reused, so entries read from the stream are
                // added after what it already holds.
                List<protos.Pub_Currency> list = a.cur_currencys;
                if (list == null)
                {
                    list = new List<protos.Pub_Currency>();
                }
                // Consecutive field-3 headers are read in one run; the first header with another
                // number ends the run and goes back to the outer loop.
                int fieldNumber = b.FieldNumber;
                do
                {
                    List<protos.Pub_Currency> arg = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    protos.Pub_Currency obj = Read(default(protos.Pub_Currency), b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    arg.Add(obj);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    protos.Pub_CommonReward.Rewarded rewarded = new protos.Pub_CommonReward.Rewarded();
                    ProtoBuf.ProtoReader.NoteObject(rewarded, b);
                    a = rewarded;
                }
                // The existing inventory object is passed down so its fields are updated from the
                // stream instead of being replaced.
                protos.Pub_InventoryData inventory = a.inventory;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                protos.Pub_InventoryData pub_InventoryData = Read(inventory, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                protos.Pub_InventoryData pub_InventoryData2 = pub_InventoryData;
                if (pub_InventoryData2 != null)
                {
                    a.inventory = pub_InventoryData2;
                }
            }
            else if (num == 5)
            {
                if (a == null)
                {
                    protos.Pub_CommonReward.Rewarded rewarded = new protos.Pub_CommonReward.Rewarded();
                    ProtoBuf.ProtoReader.NoteObject(rewarded, b);
                    a = rewarded;
                }
                protos.Pub_CardList cards = a.cards;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                protos.Pub_CardList pub_CardList = Read(cards, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                protos.Pub_CardList pub_CardList2 = pub_CardList;
                if (pub_CardList2 != null)
                {
                    a.cards = pub_CardList2;
                }
            }
            else
            {
                if (a == null)
                {
                    protos.Pub_CommonReward.Rewarded rewarded = new protos.Pub_CommonReward.Rewarded();
                    ProtoBuf.ProtoReader.NoteObject(rewarded, b);
                    a = rewarded;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            protos.Pub_CommonReward.Rewarded rewarded = new protos.Pub_CommonReward.Rewarded();
            ProtoBuf.ProtoReader.NoteObject(rewarded, b);
            a = rewarded;
        }
        return a;
    }

    /// <summary>
    /// Writes a currency entry: its enum type as field 1 and its count as field 2, each only when
    /// nonzero, then any extension data.
    /// </summary>
    private static void Write(protos.Pub_Currency a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(protos.Pub_Currency))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_Currency), a.GetType());
        }
        protos.Pub_Currency_Type.Currency_Type type = a.type;
        // Enum value 0 is treated as the default and skipped, like the zero count below.
        if (type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            protos.Pub_Currency_Type.Currency_Type currency_Type = type;
            int value = (int)currency_Type;
            // Only values 0 to 6 may be written. Since 0 was already skipped, 1 to 6 reach
            // WriteInt32; for example 7 goes to ThrowEnumException and writes no value after the
            // header.
            if (value >= 0 && value <= 6)
            {
                ProtoBuf.ProtoWriter.WriteInt32(value, b);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(b, currency_Type);
            }
        }
        int count = a.count;
        if (count != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(count, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a currency entry: field 1 is range-checked into the enum, field 2 is a plain int32
    /// count, and other fields become extension data.
    /// </summary>
    private static protos.Pub_Currency Read(protos.Pub_Currency a, ProtoBuf.ProtoReader b)
    {
        // The local starts at the enum default and lives across loop iterations; each field-1 read
        // assigns its value to a.type.
        var type = default(protos.Pub_Currency_Type.Currency_Type);
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    protos.Pub_Currency pub_Currency = new protos.Pub_Currency();
                    ProtoBuf.ProtoReader.NoteObject(pub_Currency, b);
                    a = pub_Currency;
                }
                int num2 = b.ReadInt32();
                // Same 0 to 6 range as the writer: for example 3 is cast to the enum, while 9 goes
                // to ThrowEnumException.
                if (num2 >= 0 && num2 <= 6)
                {
                    type = (protos.Pub_Currency_Type.Currency_Type)num2;
                }
                else
                {
                    b.ThrowEnumException(typeof(protos.Pub_Currency_Type.Currency_Type), num2);
                }
                a.type = type;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    protos.Pub_Currency pub_Currency = new protos.Pub_Currency();
                    ProtoBuf.ProtoReader.NoteObject(pub_Currency, b);
                    a = pub_Currency;
                }
                int num2 = b.ReadInt32();
                a.count = num2;
            }
            else
            {
                if (a == null)
                {
                    protos.Pub_Currency pub_Currency = new protos.Pub_Currency();
                    ProtoBuf.ProtoReader.NoteObject(pub_Currency, b);
                    a = pub_Currency;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            protos.Pub_Currency pub_Currency = new protos.Pub_Currency();
            ProtoBuf.ProtoReader.NoteObject(pub_Currency, b);
            a = pub_Currency;
        }
        return a;
    }

    /// <summary>
    /// This type has no fields of its own here, so only its extension data is written.
    /// </summary>
    private static void Write(protos.Pub_Currency_Type a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(protos.Pub_Currency_Type))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_Currency_Type), a.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Every field header in the stream goes to extension data, because no field number is mapped
    /// to a property.
    /// </summary>
    private static protos.Pub_Currency_Type Read(protos.Pub_Currency_Type a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field so extension data has a target; an empty
            // stream creates it after the loop instead.
            if (a == null)
            {
                protos.Pub_Currency_Type pub_Currency_Type = new protos.Pub_Currency_Type();
                ProtoBuf.ProtoReader.NoteObject(pub_Currency_Type, b);
                a = pub_Currency_Type;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            protos.Pub_Currency_Type pub_Currency_Type = new protos.Pub_Currency_Type();
            ProtoBuf.ProtoReader.NoteObject(pub_Currency_Type, b);
            a = pub_Currency_Type;
        }
        return a;
    }

    /// <summary>
    /// Writes the enum as a standalone field 1. Unlike the currency writer it does not skip 0, so a
    /// header and value are written for every value from 0 to 6.
    /// </summary>
    private static void Write(protos.Pub_Currency_Type.Currency_Type a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        int value = (int)a;
        if (value >= 0 && value <= 6)
        {
            ProtoBuf.ProtoWriter.WriteInt32(value, b);
        }
        else
        {
            // Values outside 0 to 6 go to ThrowEnumException instead of being written.
            ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
        }
    }

    /// <summary>
    /// Reads one int32 without reading a field header first, so the caller must already have taken
    /// the header. The parameter a plays no part in the result.
    /// </summary>
    private static protos.Pub_Currency_Type.Currency_Type Read(protos.Pub_Currency_Type.Currency_Type a, ProtoBuf.ProtoReader b)
    {
        var result = default(protos.Pub_Currency_Type.Currency_Type);
        int num = b.ReadInt32();
        // A value from 0 to 6 is cast and returned; anything else goes to ThrowEnumException, and
        // result stays at the enum default.
        if (num >= 0 && num <= 6)
        {
            result = (protos.Pub_Currency_Type.Currency_Type)num;
        }
        else
        {
            b.ThrowEnumException(typeof(protos.Pub_Currency_Type.Currency_Type), num);
        }
        return result;
    }

    /// <summary>
    /// Writes a daily bonus reward: its reward type enum as field 1, reward_id as field 2 and
    /// reward_count as field 3, each only when nonzero.
    /// </summary>
    private static void Write(protos.Pub_DailyBonusReward a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(protos.Pub_DailyBonusReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_DailyBonusReward), a.GetType());
        }
        protos.Pub_RewardType.Type reward_type = a.reward_type;
        // A reward type of 0 is skipped as the default, just like a zero id or count.
        if (reward_type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            protos.Pub_RewardType.Type type = reward_type;
            int value = (int)type;
            // This enum accepts only 0 to 4. With 0 already skipped, 1 to 4 are written, and for
            // example 5 goes to ThrowEnumException.
            if (value >= 0 && value <= 4)
            {
                ProtoBuf.ProtoWriter.WriteInt32(value, b);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(b, type);
            }
        }
        int reward_id = a.reward_id;
        if (reward_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(reward_id, b);
        }
        int reward_count = a.reward_count;
        if (reward_count != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(reward_count, b);
        }
        // Extension data captured while reading this message is appended after the three known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
