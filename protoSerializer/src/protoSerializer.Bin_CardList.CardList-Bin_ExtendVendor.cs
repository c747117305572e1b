    /// <summary>
    /// [Details] : Auto-generated type-specific serializer meta-data.
    /// </summary>
    public sealed partial class protoSerializer: global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes a CardList by emitting its two repeated sub-message fields (units as field 1,
        /// spells as field 2) and then any retained unknown fields; it calls the matching Write
        /// overloads for Pub_UnitData and Pub_SpellCard and is paired with the Read method below.
        /// </summary>
        private static void Write(global::protos.Bin_CardList.CardList obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Requires an exact runtime type match rather than assignability, so any derived type
            // raises an unexpected-subtype error before a single byte is written.
            if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::protos.Bin_CardList.CardList))) { } else { ThrowUnexpectedSubtype(typeof(global::protos.Bin_CardList.CardList), obj.GetType()); }
            // A null list and an empty list both produce no bytes for field 1, so the reader
            // cannot tell them apart.
            if(obj.units != null)
            {
                System.Collections.Generic.List<global::protos.Pub_UnitData> units_listRef;
                units_listRef = obj.units;
                // The element count is read once before the loop, and each element becomes its own
                // field-1 record in list order; units_index always equals units_indexer, so both
                // index the same element.
                for(int units_indexer=0,units_index=0,units_total = units_listRef.Count; units_indexer<units_total; units_indexer++)
                {
                    units_index = units_indexer;
                    // WireType.String marks a length-delimited payload; under the protobuf tag
                    // rule (field << 3) | wiretype, field 1 with wire type 2 gives the single
                    // header byte 0x0A.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested Write so the writer can put
                    // the element's byte length in front of its body, and each token must be
                    // closed in the order it was opened.
                    global::ProtoBuf.SubItemToken units_token = global::ProtoBuf.ProtoWriter.StartSubItem(units_listRef[units_indexer], dest);
                    Write(units_listRef[units_index], dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(units_token, dest);
                }
            }
            if(obj.spells != null)
            {
                System.Collections.Generic.List<global::protos.Pub_SpellCard> spells_listRef;
                spells_listRef = obj.spells;
                for(int spells_indexer=0,spells_index=0,spells_total = spells_listRef.Count; spells_indexer<spells_total; spells_indexer++)
                {
                    spells_index = spells_indexer;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken spells_token = global::ProtoBuf.ProtoWriter.StartSubItem(spells_listRef[spells_indexer], dest);
                    Write(spells_listRef[spells_index], dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(spells_token, dest);
                }
            }
            // Writes any unknown fields that were kept on this object during an earlier Read, so
            // data this schema does not define is carried through.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads CardList fields until ReadFieldHeader returns 0 at the end of the current message
        /// or sub-item; obj may be an existing instance to merge into or null, in which case an
        /// instance is created on first use.
        /// </summary>
        private static global::protos.Bin_CardList.CardList Read(global::protos.Bin_CardList.CardList obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            // Fields are handled in the order they appear on the wire, so a field repeated later
            // overwrites or extends the earlier one.
            while((field = source.ReadFieldHeader()) > 0)
                switch(field)
                {
                    case 1: 
                        // Creates and registers the instance before any nested reads, so the
                        // object exists and is known to the reader before child messages are read.
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_CardList.CardList(), source);
                        global::System.Collections.Generic.List<global::protos.Pub_UnitData> units_lst = obj.units;
                        // When obj.units is null, a new list is made here and the decoded elements
                        // are added to it.
                        if(units_lst == null) { units_lst = new global::System.Collections.Generic.List<global::protos.Pub_UnitData>(); }
                        // Remembers the current field number so the loop below can keep taking
                        // elements only while the next header carries the same number.
                        int units_termStateStash = source.FieldNumber;
                        // Each pass reads one length-delimited Pub_UnitData; passing null to Read
                        // makes it create a fresh element instead of merging into an existing one.
                        do
                        {
                            global::ProtoBuf.SubItemToken units_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            units_lst.Add(Read((global::protos.Pub_UnitData)null, source));
                            global::ProtoBuf.ProtoReader.EndSubItem(units_token, source);
                        } while(source.TryReadFieldHeader(units_termStateStash));
                        // TryReadFieldHeader has already consumed the header only when it matched,
                        // so control returns to the outer loop to read whichever header comes
                        // next; field-1 records that arrive later, after other fields, re-enter
                        // this case.
                        continue;
                    case 2: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_CardList.CardList(), source);
                        // Spells follow the same repeated-message pattern as units, but under
                        // field number 2 and with Pub_SpellCard elements.
                        global::System.Collections.Generic.List<global::protos.Pub_SpellCard> spells_lst = obj.spells;
                        if(spells_lst == null) { spells_lst = new global::System.Collections.Generic.List<global::protos.Pub_SpellCard>(); }
                        int spells_termStateStash = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken spells_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            spells_lst.Add(Read((global::protos.Pub_SpellCard)null, source));
                            global::ProtoBuf.ProtoReader.EndSubItem(spells_token, source);
                        } while(source.TryReadFieldHeader(spells_termStateStash));
                        continue;
                    // Any field number other than 1 or 2 is stored as extension data instead of
                    // being dropped, so a later Write can emit it again.
                    default: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_CardList.CardList(), source);
                        source.AppendExtensionData(obj);
                        continue;
                }
            // An input with no fields at all still yields a fresh CardList, so the method never
            // returns null.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_CardList.CardList(), source);
            return obj;
        }
        /// <summary>
        /// Serializes a chat channel as a required enum field 1 followed by its repeated
        /// ChatMessage entries in field 2, delegating each message to the ChatMessage Write
        /// overload.
        /// </summary>
        private static void Write(global::protos.Bin_ChatChannel obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::protos.Bin_ChatChannel))) { } else { ThrowUnexpectedSubtype(typeof(global::protos.Bin_ChatChannel), obj.GetType()); }
            // The header for field 1 is written before the value is checked, so the channel is
            // always emitted, even when it is WORLD, which maps to wire value 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::protos.Enum_Chat_Channel.Chat_Channel chat_ChatChannel_Test;
            // Maps each enum member to a fixed wire number instead of casting, so the wire values
            // do not depend on the numeric values of the C# enum; for example,
            // CHAT_CHANNEL_PRIVATE is written as 2.
            switch(chat_ChatChannel_Test = (obj.channel))
            {
                case global::protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_WORLD: 
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_GANG: 
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_PRIVATE: 
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_TEXCH: 
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                // An enum value outside the four mapped members raises an enum exception, after
                // the field header has already gone to the writer.
                default: 
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, chat_ChatChannel_Test);
                    break;
            }
            // Each message is written as its own length-prefixed field-2 record, in list order; a
            // null or empty list writes nothing.
            if(obj.messages != null)
            {
                System.Collections.Generic.List<global::protos.Bin_ChatChannel.ChatMessage> messages_listRef;
                messages_listRef = obj.messages;
                for(int messages_indexer=0,messages_index=0,messages_total = messages_listRef.Count; messages_indexer<messages_total; messages_indexer++)
                {
                    messages_index = messages_indexer;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken messages_token = global::ProtoBuf.ProtoWriter.StartSubItem(messages_listRef[messages_indexer], dest);
                    Write(messages_listRef[messages_index], dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(messages_token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a Bin_ChatChannel, mapping wire integers back to enum members and collecting
        /// messages; like every Read here it creates the instance lazily and never returns null.
        /// </summary>
        private static global::protos.Bin_ChatChannel Read(global::protos.Bin_ChatChannel obj, global::ProtoBuf.ProtoReader source)
        {
            // Holds the last decoded channel, so if field 1 arrives more than once, the final
            // occurrence wins.
            global::protos.Enum_Chat_Channel.Chat_Channel chat_ChatChannel_Read = default(global::protos.Enum_Chat_Channel.Chat_Channel);
            int field;
            while((field = source.ReadFieldHeader()) > 0)
                switch(field)
                {
                    case 1: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ChatChannel(), source);
                        int channel_value = source.ReadInt32();
                        // Inverse of the mapping in Write: wire 0 gives WORLD, 1 gives GANG, 2
                        // gives PRIVATE and 3 gives TEXCH.
                        switch(channel_value)
                        {
                            case 0: 
                                chat_ChatChannel_Read = global::protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_WORLD;
                                break;
                            case 1: 
                                chat_ChatChannel_Read = global::protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_GANG;
                                break;
                            case 2: 
                                chat_ChatChannel_Read = global::protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_PRIVATE;
                                break;
                            case 3: 
                                chat_ChatChannel_Read = global::protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_TEXCH;
                                break;
                            // An unknown wire number such as 7 raises an enum exception instead of
                            // storing an unmapped value.
                            default: 
                                source.ThrowEnumException(typeof(global::protos.Enum_Chat_Channel.Chat_Channel), channel_value);
                                break;
                        }
                        obj.channel = chat_ChatChannel_Read;
                        continue;
                    case 2: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ChatChannel(), source);
                        // When obj.messages is null, a new list is made here and each decoded
                        // ChatMessage is added to it.
                        global::System.Collections.Generic.List<global::protos.Bin_ChatChannel.ChatMessage> messages_lst = obj.messages;
                        if(messages_lst == null) { messages_lst = new global::System.Collections.Generic.List<global::protos.Bin_ChatChannel.ChatMessage>(); }
                        int messages_termStateStash = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken messages_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            messages_lst.Add(Read((global::protos.Bin_ChatChannel.ChatMessage)null, source));
                            global::ProtoBuf.ProtoReader.EndSubItem(messages_token, source);
                        } while(source.TryReadFieldHeader(messages_termStateStash));
                        continue;
                    default: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ChatChannel(), source);
                        source.AppendExtensionData(obj);
                        continue;
                }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ChatChannel(), source);
            return obj;
        }
        /// <summary>
        /// Serializes a chat message field by field, numbered 1 through 7, and leaves out every
        /// field that holds its default, so a message with all defaults yields only its extension
        /// data.
        /// </summary>
        private static void Write(global::protos.Bin_ChatChannel.ChatMessage obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::protos.Bin_ChatChannel.ChatMessage))) { } else { ThrowUnexpectedSubtype(typeof(global::protos.Bin_ChatChannel.ChatMessage), obj.GetType()); }
            // A sender_id of 0 is left out entirely; the reader then leaves the property at
            // whatever value the instance already had.
            int num = obj.sender_id;
            if (num != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // WriteInt32 on a Variant field encodes a negative number as a 10-byte varint
                // under the protobuf encoding, while small non-negative values take one byte each.
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            string str = obj.sender_name;
            // Both null and empty strings are left out, so the two cannot be told apart after a
            // round trip.
            if (str != null && (str != ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }
            // time is written as a plain signed 32-bit varint under field 3 and is left out when
            // it is 0.
            int num2 = obj.time;
            if (num2 != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            string str2 = obj.content;
            if (str2 != null && (str2 != ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str2, dest);
            }
            string str3 = obj.uuid;
            if (str3 != null && (str3 != ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str3, dest);
            }
            int num3 = obj.avatar_id;
            if (num3 != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            }
            // player_level uses field 7 and is likewise left out when it is 0.
            int num4 = obj.player_level;
            if (num4 != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a chat message by assigning each known field number to its property as it arrives;
        /// fields absent from the input keep the instance's existing values.
        /// </summary>
        private static global::protos.Bin_ChatChannel.ChatMessage Read(global::protos.Bin_ChatChannel.ChatMessage obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
                switch(field)
                {
                    case 1: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ChatChannel.ChatMessage(), source);
                        // Overwrites sender_id every time field 1 appears, so with duplicates the
                        // last value wins.
                        obj.sender_id = source.ReadInt32();
                        continue;
                    case 2: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ChatChannel.ChatMessage(), source);
                        string str;
                        {
                            str = source.ReadString();
                            // Assigns only a non-null result, so a null from ReadString leaves the
                            // previous sender_name in place.
                            if(str != null)
                            {
                                obj.sender_name = str;
                            }
                        }
                        continue;
                    case 3: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ChatChannel.ChatMessage(), source);
                        obj.time = source.ReadInt32();
                        continue;
                    case 4: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ChatChannel.ChatMessage(), source);
                        string str2;
                        {
                            str2 = source.ReadString();
                            if(str2 != null)
                            {
                                obj.content = str2;
                            }
                        }
                        continue;
                    case 5: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ChatChannel.ChatMessage(), source);
                        string str3;
                        {
                            str3 = source.ReadString();
                            if(str3 != null)
                            {
                                obj.uuid = str3;
                            }
                        }
                        continue;
                    case 6: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ChatChannel.ChatMessage(), source);
                        obj.avatar_id = source.ReadInt32();
                        continue;
                    case 7: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ChatChannel.ChatMessage(), source);
                        obj.player_level = source.ReadInt32();
                        continue;
                    // Unknown field numbers, for example 8 or higher, go to extension data so that
                    // Write can append them again.
                    default: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ChatChannel.ChatMessage(), source);
                        source.AppendExtensionData(obj);
                        continue;
                }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ChatChannel.ChatMessage(), source);
            return obj;
        }
        /// <summary>
        /// Serializes a wrapper holding an optional Pub_ClientData sub-message as field 1, plus any
        /// extension data.
        /// </summary>
        private static void Write(global::protos.Bin_ClientDataWrapper obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::protos.Bin_ClientDataWrapper))) { } else { ThrowUnexpectedSubtype(typeof(global::protos.Bin_ClientDataWrapper), obj.GetType()); }
            // A null client_data is left out, and the reader then keeps whatever client_data the
            // target already had.
            global::protos.Pub_ClientData client_data_get = obj.client_data;
            if(client_data_get != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken client_data_token = global::ProtoBuf.ProtoWriter.StartSubItem(client_data_get, dest);
                Write(client_data_get, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(client_data_token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the wrapper; for field 1 it merges into the existing client_data instead of
        /// replacing it.
        /// </summary>
        private static global::protos.Bin_ClientDataWrapper Read(global::protos.Bin_ClientDataWrapper obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
                switch(field)
                {
                    case 1: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ClientDataWrapper(), source);
                        // The sub-item token limits the nested Read to the length-delimited bytes
                        // of this field, and EndSubItem then checks that the nested read stopped
                        // exactly at that boundary.
                        global::ProtoBuf.SubItemToken client_data_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing the current obj.client_data lets the nested Read fill the
                        // existing instance, or create one when it is null.
                        global::protos.Pub_ClientData client_data_merged = Read(obj.client_data, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(client_data_token, source);
                        {
                            global::protos.Pub_ClientData client_data_val = client_data_merged;
                            // The property is assigned only when the nested Read returns non-null,
                            // so an existing value is never cleared here.
                            if(client_data_val != null)
                            {
                                obj.client_data = client_data_val;
                            }
                        }
                        continue;
                    default: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ClientDataWrapper(), source);
                        source.AppendExtensionData(obj);
                        continue;
                }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ClientDataWrapper(), source);
            return obj;
        }
        /// <summary>
        /// Serializes a list of Pub_Currency entries as repeated length-prefixed field-1 records,
        /// in list order; a null or empty list yields only extension data.
        /// </summary>
        private static void Write(global::protos.Bin_CurrencyListWapper obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::protos.Bin_CurrencyListWapper))) { } else { ThrowUnexpectedSubtype(typeof(global::protos.Bin_CurrencyListWapper), obj.GetType()); }
            if(obj.currency_list != null)
            {
                System.Collections.Generic.List<global::protos.Pub_Currency> currency_list_listRef;
                currency_list_listRef = obj.currency_list;
                for(int currency_list_indexer=0,currency_list_index=0,currency_list_total = currency_list_listRef.Count; currency_list_indexer<currency_list_total; currency_list_indexer++)
                {
                    currency_list_index = currency_list_indexer;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken currency_list_token = global::ProtoBuf.ProtoWriter.StartSubItem(currency_list_listRef[currency_list_indexer], dest);
                    Write(currency_list_listRef[currency_list_index], dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(currency_list_token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads repeated Pub_Currency records from field 1; anything else is stored as extension
        /// data.
        /// </summary>
        private static global::protos.Bin_CurrencyListWapper Read(global::protos.Bin_CurrencyListWapper obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
                switch(field)
                {
                    case 1: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_CurrencyListWapper(), source);
                        global::System.Collections.Generic.List<global::protos.Pub_Currency> currency_list_lst = obj.currency_list;
                        // When obj.currency_list is null, a new list is made here and the decoded
                        // currencies are added to it.
                        if(currency_list_lst == null) { currency_list_lst = new global::System.Collections.Generic.List<global::protos.Pub_Currency>(); }
                        // Consecutive field-1 records are drained in the inner loop; records that
                        // come back after other fields re-enter this case later.
                        int currency_list_termStateStash = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken currency_list_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            currency_list_lst.Add(Read((global::protos.Pub_Currency)null, source));
                            global::ProtoBuf.ProtoReader.EndSubItem(currency_list_token, source);
                        } while(source.TryReadFieldHeader(currency_list_termStateStash));
                        continue;
                    default: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_CurrencyListWapper(), source);
                        source.AppendExtensionData(obj);
                        continue;
                }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_CurrencyListWapper(), source);
            return obj;
        }
        /// <summary>
        /// Serializes three integer fields, and unlike ChatMessage it writes every field even when
        /// it is 0, so a default bonus still takes six bytes: three one-byte headers and three
        /// one-byte zero values.
        /// </summary>
        private static void Write(global::protos.Bin_DailyBonus obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::protos.Bin_DailyBonus))) { } else { ThrowUnexpectedSubtype(typeof(global::protos.Bin_DailyBonus), obj.GetType()); }
            // Field order on the wire is fixed here as type (1), id (2) and count (3), and the
            // Read method below matches on these numbers, not on position.
            int type_get = obj.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(type_get, dest);
            int id_get = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id_get, dest);
            int count_get = obj.count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(count_get, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the three integer fields in any order; a field absent from the input leaves that
        /// property unchanged on a supplied instance, or at its initial value on a new one.
        /// </summary>
        private static global::protos.Bin_DailyBonus Read(global::protos.Bin_DailyBonus obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
                switch(field)
                {
                    case 1: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_DailyBonus(), source);
                        obj.type = source.ReadInt32();
                        continue;
                    case 2: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_DailyBonus(), source);
                        obj.id = source.ReadInt32();
                        continue;
                    case 3: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_DailyBonus(), source);
                        obj.count = source.ReadInt32();
                        continue;
                    default: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_DailyBonus(), source);
                        source.AppendExtensionData(obj);
                        continue;
                }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_DailyBonus(), source);
            return obj;
        }
        /// <summary>
        /// Serializes expedition state: an optional times_module sub-message, repeated stages,
        /// cur_stage_id, repeated hero infos and a stage-status enum, delegating nested messages to
        /// their own Write overloads.
        /// </summary>
        private static void Write(global::protos.Bin_ExpeditionInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::protos.Bin_ExpeditionInfo))) { } else { ThrowUnexpectedSubtype(typeof(global::protos.Bin_ExpeditionInfo), obj.GetType()); }
            // times_module is one optional sub-message and is written only when it is non-null.
            if(obj.times_module != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken times_module_token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.times_module, dest);
                Write(obj.times_module, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(times_module_token, dest);
            }
            if(obj.stages != null)
            {
                System.Collections.Generic.List<global::protos.Bin_Stage> stages_listRef;
                stages_listRef = obj.stages;
                // Each Bin_Stage becomes its own field-2 record, and the order of the list is kept
                // on the wire.
                for(int stages_indexer=0,stages_index=0,stages_total = stages_listRef.Count; stages_indexer<stages_total; stages_indexer++)
                {
                    stages_index = stages_indexer;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken stages_token = global::ProtoBuf.ProtoWriter.StartSubItem(stages_listRef[stages_indexer], dest);
                    Write(stages_listRef[stages_index], dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(stages_token, dest);
                }
            }
            // A cur_stage_id of 0 is left out, in the same way as the ChatMessage integers.
            int num = obj.cur_stage_id;
            if (num != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if(obj.hero_infos != null)
            {
                System.Collections.Generic.List<global::protos.Pub_HeroInfo> hero_infos_listRef;
                hero_infos_listRef = obj.hero_infos;
                for(int hero_infos_indexer=0,hero_infos_index=0,hero_infos_total = hero_infos_listRef.Count; hero_infos_indexer<hero_infos_total; hero_infos_indexer++)
                {
                    hero_infos_index = hero_infos_indexer;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken hero_infos_token = global::ProtoBuf.ProtoWriter.StartSubItem(hero_infos_listRef[hero_infos_indexer], dest);
                    Write(hero_infos_listRef[hero_infos_index], dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(hero_infos_token, dest);
                }
            }
            global::protos.Pub_StageStatus.Type cur_stage_status_get = obj.cur_stage_status;
            // Fight is treated as the default and left out, so only Reward (wire 1) and Rewarded
            // (wire 2) produce a field-5 record; the Fight case inside the switch is never reached
            // from this branch.
            if (cur_stage_status_get != global::protos.Pub_StageStatus.Type.Fight)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                switch(cur_stage_status_get)
                {
                    case global::protos.Pub_StageStatus.Type.Fight: 
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::protos.Pub_StageStatus.Type.Reward: 
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::protos.Pub_StageStatus.Type.Rewarded: 
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    // Any value other than the three members raises an enum exception after the
                    // field-5 header has been written.
                    default: 
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cur_stage_status_get);
                        break;
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads expedition state, merging times_module into the existing instance, collecting
        /// stage and hero records, and decoding the status enum from its wire number.
        /// </summary>
        private static global::protos.Bin_ExpeditionInfo Read(global::protos.Bin_ExpeditionInfo obj, global::ProtoBuf.ProtoReader source)
        {
            // Keeps the last decoded status; since Write leaves out Fight, an input without field
            // 5 leaves cur_stage_status as it was on the instance.
            global::protos.Pub_StageStatus.Type pub_StageStatus_Type_Read = default(global::protos.Pub_StageStatus.Type);
            int field;
            while((field = source.ReadFieldHeader()) > 0)
                switch(field)
                {
                    case 1: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ExpeditionInfo(), source);
                        global::ProtoBuf.SubItemToken times_module_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Merges into the current times_module, so fields that are missing from
                        // this sub-message keep their earlier values.
                        global::protos.Pub_TimesModule times_module_merged = Read(obj.times_module, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(times_module_token, source);
                        {
                            global::protos.Pub_TimesModule times_module_val = times_module_merged;
                            if(times_module_val != null)
                            {
                                obj.times_module = times_module_val;
                            }
                        }
                        continue;
                    case 2: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ExpeditionInfo(), source);
                        global::System.Collections.Generic.List<global::protos.Bin_Stage> stages_lst = obj.stages;
                        // When obj.stages is null, a new list is made here and the decoded
                        // Bin_Stage records are added to it.
                        if(stages_lst == null) { stages_lst = new global::System.Collections.Generic.List<global::protos.Bin_Stage>(); }
                        int stages_termStateStash = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken stages_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            stages_lst.Add(Read((global::protos.Bin_Stage)null, source));
                            global::ProtoBuf.ProtoReader.EndSubItem(stages_token, source);
                        } while(source.TryReadFieldHeader(stages_termStateStash));
                        continue;
                    case 3: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ExpeditionInfo(), source);
                        obj.cur_stage_id = source.ReadInt32();
                        continue;
                    case 4: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ExpeditionInfo(), source);
                        global::System.Collections.Generic.List<global::protos.Pub_HeroInfo> hero_infos_lst = obj.hero_infos;
                        // When obj.hero_infos is null, a new list is made here and the decoded
                        // Pub_HeroInfo records are added to it.
                        if(hero_infos_lst == null) { hero_infos_lst = new global::System.Collections.Generic.List<global::protos.Pub_HeroInfo>(); }
                        int hero_infos_termStateStash = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken hero_infos_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            hero_infos_lst.Add(Read((global::protos.Pub_HeroInfo)null, source));
                            global::ProtoBuf.ProtoReader.EndSubItem(hero_infos_token, source);
                        } while(source.TryReadFieldHeader(hero_infos_termStateStash));
                        continue;
                    case 5: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ExpeditionInfo(), source);
                        int cur_stage_status_value = source.ReadInt32();
                        // Wire 0 maps to Fight, 1 to Reward and 2 to Rewarded; any other number,
                        // for example 3, raises an enum exception.
                        switch(cur_stage_status_value)
                        {
                            case 0: 
                                pub_StageStatus_Type_Read = global::protos.Pub_StageStatus.Type.Fight;
                                break;
                            case 1: 
                                pub_StageStatus_Type_Read = global::protos.Pub_StageStatus.Type.Reward;
                                break;
                            case 2: 
                                pub_StageStatus_Type_Read = global::protos.Pub_StageStatus.Type.Rewarded;
                                break;
                            default: 
                                source.ThrowEnumException(typeof(global::protos.Pub_StageStatus.Type), cur_stage_status_value);
                                break;
                        }
                        obj.cur_stage_status = pub_StageStatus_Type_Read;
                        continue;
                    default: 
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ExpeditionInfo(), source);
                        source.AppendExtensionData(obj);
                        continue;
                }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Bin_ExpeditionInfo(), source);
            return obj;
        }
        /// <summary>
        /// Serializes an extended vendor as an optional Bin_Vendor sub-message in field 1 plus a
        /// refresh cost in field 2, then any extension data.
        /// </summary>
        private static void Write(global::protos.Bin_ExtendVendor obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::protos.Bin_ExtendVendor))) { } else { ThrowUnexpectedSubtype(typeof(global::protos.Bin_ExtendVendor), obj.GetType()); }
            // A null data is left out; otherwise the Bin_Vendor is written length-prefixed through
            // its own Write overload.
            global::protos.Bin_Vendor data_get = obj.data;
            if(data_get != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken data_token = global::ProtoBuf.ProtoWriter.StartSubItem(data_get, dest);
                Write(data_get, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(data_token, dest);
            }
            // refresh_cost is always written, even when it is 0, so field 2 appears in every
            // encoded instance.
            int refresh_cost_get = obj.refresh_cost;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(refresh_cost_get, dest);
            // Extension data is appended last, after the known fields, so retained unknown fields
            // follow the fields this code defines.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }

