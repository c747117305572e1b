/*
 * Converts two message types to and from the protobuf wire format using protobuf-net's ProtoReader
 * and ProtoWriter. The first is a sell-item reply with an error code, a nested inventory and two
 * integers; the second is a chat message with a token, a channel, a receiver id and content. Each
 * Read loops over field headers, creates the object when the first field arrives, maps wire
 * integers to enum members, hands the nested inventory to another Read overload, and keeps
 * unrecognised fields as extension data. Each Write rejects subclasses and emits fields in number
 * order. It skips zero integers and null references but always writes the enum fields, then
 * appends the kept extension data. A Read and Write pair must agree on field numbers and enum
 * mappings, so change both together.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Deserializes into value when the caller passes an existing object, merging the incoming
        /// fields over it; otherwise the object is built lazily. The method returns whichever
        /// instance ends up holding the data. It never returns null, because every exit path
        /// creates an instance first.
        /// </summary>
        private static protos.Msg_SellItemRep Read(protos.Msg_SellItemRep value, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded error outside the loop. If field 1 appears more than once, each
            // occurrence overwrites value.error and the last one wins.
            protos.Pub_GErrorCode.GErrorCode _error = default(protos.Pub_GErrorCode.GErrorCode);
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which
            // ends the loop. Each positive result is a field number to dispatch.
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                     // NoteObject registers the new instance with the reader as soon as it exists,
                     // before any nested data is read. The wire integer is mapped member by member
                     // rather than cast, and the numbers have gaps. Wire 72 becomes Er_Party_Full,
                     // while 7, 22 or any other unlisted number reaches the default branch, where
                     // ThrowEnumException aborts the read. value.error is only assigned after a
                     // successful match.
                     case 1: if(value == null) { value = new protos.Msg_SellItemRep(); ProtoReader.NoteObject(value, source); } var tmp_error_0 = source.ReadInt32(); switch(tmp_error_0) {case 0: _error = protos.Pub_GErrorCode.GErrorCode.Er_Success; break; case 1: _error = protos.Pub_GErrorCode.GErrorCode.Er_Common_Failed; break; case 2: _error = protos.Pub_GErrorCode.GErrorCode.ErProto_Invalid_Token; break; case 3: _error = protos.Pub_GErrorCode.GErrorCode.Er_Server_In_Public_Maintenance; break; case 4: _error = protos.Pub_GErrorCode.GErrorCode.Er_Character_Creation_Failed; break; case 5: _error = protos.Pub_GErrorCode.GErrorCode.Er_Character_Invalid_Type; break; case 6: _error = protos.Pub_GErrorCode.GErrorCode.Er_Character_Invaild_Name; break; case 10: _error = protos.Pub_GErrorCode.GErrorCode.Er_Not_Enough_Gold; break; case 11: _error = protos.Pub_GErrorCode.GErrorCode.Er_No_Date_In_Shop; break; case 12: _error = protos.Pub_GErrorCode.GErrorCode.Er_Not_Enough_Stamina; break; case 13: _error = protos.Pub_GErrorCode.GErrorCode.Er_Not_Enough_Skill_Book; break; case 14: _error = protos.Pub_GErrorCode.GErrorCode.Er_Not_Enough_Item; break; case 15: _error = protos.Pub_GErrorCode.GErrorCode.Er_Invalid_User_Action; break; case 16: _error = protos.Pub_GErrorCode.GErrorCode.Er_QuestConditionLevel; break; case 17: _error = protos.Pub_GErrorCode.GErrorCode.Er_QuestConditionMisson; break; case 18: _error = protos.Pub_GErrorCode.GErrorCode.Er_QuestConditionCrystal; break; case 19: _error = protos.Pub_GErrorCode.GErrorCode.Er_No_Data_In_DB; break; case 20: _error = protos.Pub_GErrorCode.GErrorCode.Er_Not_Equip_Pieces; break; case 21: _error = protos.Pub_GErrorCode.GErrorCode.Er_Not_Enough_Pvp_Coins; break; case 50: _error = protos.Pub_GErrorCode.GErrorCode.Er_Mail_BoxFull; break; case 51: _error = protos.Pub_GErrorCode.GErrorCode.Er_Mail_WrongFolder; break; case 70: _error = protos.Pub_GErrorCode.GErrorCode.Er_Party_Create_Failed; break; case 71: _error = protos.Pub_GErrorCode.GErrorCode.Er_Party_Invalid_Party; break; case 72: _error = protos.Pub_GErrorCode.GErrorCode.Er_Party_Full; break; case 73: _error = protos.Pub_GErrorCode.GErrorCode.Er_Party_Invalid_User_Action; break; case 74: _error = protos.Pub_GErrorCode.GErrorCode.Er_Party_Not_Ready; break; case 75: _error = protos.Pub_GErrorCode.GErrorCode.Er_Party_Not_All_Teammate_Ready; break; case 76: _error = protos.Pub_GErrorCode.GErrorCode.Er_Party_Invalid_Stage_Friend_State; break; case 77: _error = protos.Pub_GErrorCode.GErrorCode.Er_Party_Invalid_Hero_Data; break; case 78: _error = protos.Pub_GErrorCode.GErrorCode.Er_Party_No_Crystal; break; case 79: _error = protos.Pub_GErrorCode.GErrorCode.Er_Party_No_SkillBook; break; case 120: _error = protos.Pub_GErrorCode.GErrorCode.Er_Stage_Invalid; break; case 121: _error = protos.Pub_GErrorCode.GErrorCode.Er_Stage_Invalid_Party; break; case 122: _error = protos.Pub_GErrorCode.GErrorCode.Er_Stage_Not_In_Progress; break; case 123: _error = protos.Pub_GErrorCode.GErrorCode.Er_Stage_In_Progress; break; case 124: _error = protos.Pub_GErrorCode.GErrorCode.Er_Stage_Invalid_User_Action; break; case 125: _error = protos.Pub_GErrorCode.GErrorCode.Er_Stage_Invalid_Record; break; case 126: _error = protos.Pub_GErrorCode.GErrorCode.Er_Stage_Bonus_Game_Completed; break; case 127: _error = protos.Pub_GErrorCode.GErrorCode.Er_Stage_Out_Of_Charge; break; case 140: _error = protos.Pub_GErrorCode.GErrorCode.Er_Daily_Challenge_In_Progress; break; case 141: _error = protos.Pub_GErrorCode.GErrorCode.Er_Daily_Challenge_Invalid_User_Action; break; case 142: _error = protos.Pub_GErrorCode.GErrorCode.Er_Daily_Challenge_Invalid_Data; break; case 150: _error = protos.Pub_GErrorCode.GErrorCode.Er_IAP_No_Transcation; break; case 160: _error = protos.Pub_GErrorCode.GErrorCode.Er_Dungeon_Invalid_Id; break; case 161: _error = protos.Pub_GErrorCode.GErrorCode.Er_Dungeon_Invalid_Party; break; case 162: _error = protos.Pub_GErrorCode.GErrorCode.Er_Dungeon_Invalid_Score; break; case 163: _error = protos.Pub_GErrorCode.GErrorCode.Er_Dungeon_Invalid_Floor; break; case 164: _error = protos.Pub_GErrorCode.GErrorCode.Er_Dungeon_Invalid_Memo; break; case 165: _error = protos.Pub_GErrorCode.GErrorCode.Er_Dungeon_Invalid_Data; break; case 166: _error = protos.Pub_GErrorCode.GErrorCode.Er_Dungeon_Not_Started; break; case 167: _error = protos.Pub_GErrorCode.GErrorCode.Er_Dungeon_Not_Finished; break; case 170: _error = protos.Pub_GErrorCode.GErrorCode.Er_Item_Cant_Start_Relation_Training; break; case 171: _error = protos.Pub_GErrorCode.GErrorCode.Er_Item_Cant_End_Relation_Training; break; case 172: _error = protos.Pub_GErrorCode.GErrorCode.Er_Item_Relation_Training_Overflow; break; case 175: _error = protos.Pub_GErrorCode.GErrorCode.Er_Item_Not_Relation_Training_Object; break; case 180: _error = protos.Pub_GErrorCode.GErrorCode.Er_Email_Invalid_Format; break; case 181: _error = protos.Pub_GErrorCode.GErrorCode.Er_Email_Already_Used; break; case 182: _error = protos.Pub_GErrorCode.GErrorCode.Er_Nickname_Filter_Whitelist_Denied; break; case 183: _error = protos.Pub_GErrorCode.GErrorCode.Er_Nickname_Filter_Vulgarism_Denied; break; case 184: _error = protos.Pub_GErrorCode.GErrorCode.Er_Nickname_Filter_Slang_Denied; break; case 185: _error = protos.Pub_GErrorCode.GErrorCode.Er_Nickname_Filter_Inappropriate_Usage_Denied; break; case 186: _error = protos.Pub_GErrorCode.GErrorCode.Er_Nickname_Filter_Inappropriate_Pattern_Denied; break; case 187: _error = protos.Pub_GErrorCode.GErrorCode.Er_Nickname_Filter_Outside_Of_Alphabet_Denied; break; case 188: _error = protos.Pub_GErrorCode.GErrorCode.Er_Nickname_Filter_Incorrect_Length_Denied; break; case 1000: _error = protos.Pub_GErrorCode.GErrorCode.Er_Protocol_Error; break; case 1001: _error = protos.Pub_GErrorCode.GErrorCode.Er_Unknown_Error; break; default: source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), tmp_error_0); break; }value.error = _error;
                        continue;
                    // The current inventory is passed in, so a repeated field 2 merges into the
                    // same object instead of replacing it. StartSubItem and EndSubItem bracket the
                    // length-prefixed payload and must be called as a pair with the returned
                    // token. The inventory is only replaced when the nested Read returns a
                    // non-null object.
                    case 2: if(value == null) { value = new protos.Msg_SellItemRep(); ProtoReader.NoteObject(value, source); } var tmp_inventory_2 = value.inventory;var tmp_inventory_2st = global::ProtoBuf.ProtoReader.StartSubItem(source);var tmp_inventory_2_new = Read(tmp_inventory_2, source);global::ProtoBuf.ProtoReader.EndSubItem(tmp_inventory_2st, source);var tmp_inventory_2_tmp = tmp_inventory_2_new; if(tmp_inventory_2_tmp != null) value.inventory = tmp_inventory_2_tmp;
                        continue;
                    // The crystal value is a plain varint int32 that overwrites the field. A
                    // message that leaves field 3 out keeps whatever value the object already had.
                    case 3: if(value == null) { value = new protos.Msg_SellItemRep(); ProtoReader.NoteObject(value, source); } var tmp_crystal_3 = source.ReadInt32();value.crystal = tmp_crystal_3;
                        continue;
                    // The add_crystal field is read the same way as crystal and is overwritten by
                    // the last occurrence.
                    case 4: if(value == null) { value = new protos.Msg_SellItemRep(); ProtoReader.NoteObject(value, source); } var tmp_add_crystal_4 = source.ReadInt32();value.add_crystal = tmp_add_crystal_4;
                        continue;
                }
                // Known field numbers end with continue, so control only reaches here for an
                // unrecognised number. The field is stored as extension data instead of being
                // skipped, and the Write method below appends it back after the known fields.
                if(value == null) { value = new protos.Msg_SellItemRep(); ProtoReader.NoteObject(value, source); }
                source.AppendExtensionData(value);
            }
            // An empty payload with no fields still yields a new, registered instance with default
            // values rather than null.
            if(value == null) { value = new protos.Msg_SellItemRep(); ProtoReader.NoteObject(value, source); }
            return value;
        }


        /// <summary>
        /// Reads a chat message following the same pattern as the sell-item reply. An existing
        /// object is merged into, a null one is created on the first field, and unknown fields are
        /// kept as extension data.
        /// </summary>
        private static protos.Msg_SendChatMsg Read(protos.Msg_SendChatMsg value, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded channel across loop iterations, so the last occurrence of field 2
            // determines value.channel.
            protos.Enum_Chat_Channel.Chat_Channel _channel = default(protos.Enum_Chat_Channel.Chat_Channel);
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                     // A string is only assigned when ReadString returns non-null. An empty string
                     // on the wire is still assigned and replaces any previous token.
                     case 1: if(value == null) { value = new protos.Msg_SendChatMsg(); ProtoReader.NoteObject(value, source); } var tmp_accessToken_1 = source.ReadString(); if(tmp_accessToken_1!=null) value.accessToken = tmp_accessToken_1;
                        continue;
                    // Only wire values 0 to 3 are accepted. For example, 2 maps to
                    // CHAT_CHANNEL_PRIVATE, and any other number throws through ThrowEnumException
                    // before value.channel is touched.
                    case 2: if(value == null) { value = new protos.Msg_SendChatMsg(); ProtoReader.NoteObject(value, source); } var tmp_channel_2 = source.ReadInt32(); switch(tmp_channel_2) {case 0: _channel = protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_WORLD; break; case 1: _channel = protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_GANG; break; case 2: _channel = protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_PRIVATE; break; case 3: _channel = protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_TEXCH; break; default: source.ThrowEnumException(typeof(protos.Enum_Chat_Channel.Chat_Channel), tmp_channel_2); break; }value.channel = _channel;
                        continue;
                    // The receiver id is read as a signed varint int32 and assigned directly, with
                    // no range check.
                    case 3: if(value == null) { value = new protos.Msg_SendChatMsg(); ProtoReader.NoteObject(value, source); } var tmp_receiver_user_id_3 = source.ReadInt32();value.receiver_user_id = tmp_receiver_user_id_3;
                        continue;
                    // Content follows the same rule as the token: a non-null result overwrites the
                    // field, including an empty string.
                    case 4: if(value == null) { value = new protos.Msg_SendChatMsg(); ProtoReader.NoteObject(value, source); } var tmp_content_4 = source.ReadString(); if(tmp_content_4!=null) value.content = tmp_content_4;
                        continue;
                }
                // This is reached only for field numbers other than 1 to 4, and those bytes are
                // preserved as extension data on the message.
                if(value == null) { value = new protos.Msg_SendChatMsg(); ProtoReader.NoteObject(value, source); }
                source.AppendExtensionData(value);
            }
            // An empty chat message still produces a non-null instance whose channel holds the
            // enum's default value.
            if(value == null) { value = new protos.Msg_SendChatMsg(); ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Serializes a sell-item reply. value must be non-null, because its first statement calls
        /// value.GetType().
        /// </summary>
        private static void Write(protos.Msg_SellItemRep value, ProtoWriter dest)
        {
            // The check requires the exact type. A subclass instance triggers
            // ThrowUnexpectedSubtype instead of being written with only the base fields.
            if(value.GetType() != typeof(protos.Msg_SellItemRep)) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_SellItemRep), value.GetType());
            // The error field is written unconditionally, even for Er_Success, which becomes wire
            // 0. It uses the same member-to-number table as Read, so Er_Mail_BoxFull writes 50. A
            // value that matches no listed member goes to ThrowEnumException after the field
            // header has already been emitted. The inventory is written as a length-delimited
            // field 2 only when it is non-null. StartSubItem returns the token that EndSubItem
            // needs to close the length prefix, and the nested Write overload fills in the payload
            // between them.
            var tmp_error_1 = value.error; ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); var tmp_error_2 = tmp_error_1; switch(tmp_error_2) {case protos.Pub_GErrorCode.GErrorCode.Er_Success: ProtoWriter.WriteInt32(0, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Common_Failed: ProtoWriter.WriteInt32(1, dest); break; case protos.Pub_GErrorCode.GErrorCode.ErProto_Invalid_Token: ProtoWriter.WriteInt32(2, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Server_In_Public_Maintenance: ProtoWriter.WriteInt32(3, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Character_Creation_Failed: ProtoWriter.WriteInt32(4, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Character_Invalid_Type: ProtoWriter.WriteInt32(5, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Character_Invaild_Name: ProtoWriter.WriteInt32(6, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Not_Enough_Gold: ProtoWriter.WriteInt32(10, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_No_Date_In_Shop: ProtoWriter.WriteInt32(11, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Not_Enough_Stamina: ProtoWriter.WriteInt32(12, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Not_Enough_Skill_Book: ProtoWriter.WriteInt32(13, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Not_Enough_Item: ProtoWriter.WriteInt32(14, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Invalid_User_Action: ProtoWriter.WriteInt32(15, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_QuestConditionLevel: ProtoWriter.WriteInt32(16, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_QuestConditionMisson: ProtoWriter.WriteInt32(17, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_QuestConditionCrystal: ProtoWriter.WriteInt32(18, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_No_Data_In_DB: ProtoWriter.WriteInt32(19, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Not_Equip_Pieces: ProtoWriter.WriteInt32(20, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Not_Enough_Pvp_Coins: ProtoWriter.WriteInt32(21, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Mail_BoxFull: ProtoWriter.WriteInt32(50, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Mail_WrongFolder: ProtoWriter.WriteInt32(51, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Party_Create_Failed: ProtoWriter.WriteInt32(70, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Party_Invalid_Party: ProtoWriter.WriteInt32(71, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Party_Full: ProtoWriter.WriteInt32(72, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Party_Invalid_User_Action: ProtoWriter.WriteInt32(73, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Party_Not_Ready: ProtoWriter.WriteInt32(74, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Party_Not_All_Teammate_Ready: ProtoWriter.WriteInt32(75, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Party_Invalid_Stage_Friend_State: ProtoWriter.WriteInt32(76, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Party_Invalid_Hero_Data: ProtoWriter.WriteInt32(77, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Party_No_Crystal: ProtoWriter.WriteInt32(78, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Party_No_SkillBook: ProtoWriter.WriteInt32(79, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Stage_Invalid: ProtoWriter.WriteInt32(120, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Stage_Invalid_Party: ProtoWriter.WriteInt32(121, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Stage_Not_In_Progress: ProtoWriter.WriteInt32(122, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Stage_In_Progress: ProtoWriter.WriteInt32(123, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Stage_Invalid_User_Action: ProtoWriter.WriteInt32(124, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Stage_Invalid_Record: ProtoWriter.WriteInt32(125, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Stage_Bonus_Game_Completed: ProtoWriter.WriteInt32(126, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Stage_Out_Of_Charge: ProtoWriter.WriteInt32(127, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Daily_Challenge_In_Progress: ProtoWriter.WriteInt32(140, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Daily_Challenge_Invalid_User_Action: ProtoWriter.WriteInt32(141, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Daily_Challenge_Invalid_Data: ProtoWriter.WriteInt32(142, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_IAP_No_Transcation: ProtoWriter.WriteInt32(150, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Dungeon_Invalid_Id: ProtoWriter.WriteInt32(160, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Dungeon_Invalid_Party: ProtoWriter.WriteInt32(161, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Dungeon_Invalid_Score: ProtoWriter.WriteInt32(162, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Dungeon_Invalid_Floor: ProtoWriter.WriteInt32(163, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Dungeon_Invalid_Memo: ProtoWriter.WriteInt32(164, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Dungeon_Invalid_Data: ProtoWriter.WriteInt32(165, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Dungeon_Not_Started: ProtoWriter.WriteInt32(166, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Dungeon_Not_Finished: ProtoWriter.WriteInt32(167, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Item_Cant_Start_Relation_Training: ProtoWriter.WriteInt32(170, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Item_Cant_End_Relation_Training: ProtoWriter.WriteInt32(171, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Item_Relation_Training_Overflow: ProtoWriter.WriteInt32(172, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Item_Not_Relation_Training_Object: ProtoWriter.WriteInt32(175, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Email_Invalid_Format: ProtoWriter.WriteInt32(180, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Email_Already_Used: ProtoWriter.WriteInt32(181, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Nickname_Filter_Whitelist_Denied: ProtoWriter.WriteInt32(182, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Nickname_Filter_Vulgarism_Denied: ProtoWriter.WriteInt32(183, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Nickname_Filter_Slang_Denied: ProtoWriter.WriteInt32(184, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Nickname_Filter_Inappropriate_Usage_Denied: ProtoWriter.WriteInt32(185, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Nickname_Filter_Inappropriate_Pattern_Denied: ProtoWriter.WriteInt32(186, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Nickname_Filter_Outside_Of_Alphabet_Denied: ProtoWriter.WriteInt32(187, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Nickname_Filter_Incorrect_Length_Denied: ProtoWriter.WriteInt32(188, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Protocol_Error: ProtoWriter.WriteInt32(1000, dest); break; case protos.Pub_GErrorCode.GErrorCode.Er_Unknown_Error: ProtoWriter.WriteInt32(1001, dest); break; default: ProtoWriter.ThrowEnumException(dest, tmp_error_1); break; }protos.Pub_InventoryData tmp_inventory_0 = value.inventory;if(tmp_inventory_0 != null){ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);var tmp_inventory_3 = ProtoWriter.StartSubItem(tmp_inventory_0, dest); Write(tmp_inventory_0, dest);ProtoWriter.EndSubItem(tmp_inventory_3, dest);}
            // A zero crystal value is left out of the output entirely. When read into a new object
            // the field stays at its default of 0, but when merged into an existing object the old
            // crystal value survives.
            int tmp_crystal_0 = value.crystal;if(tmp_crystal_0 != default(int)){ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(tmp_crystal_0, dest);}
            // add_crystal has the same rule: 0 emits nothing, and any other value, including a
            // negative one, is written as an int32 varint under field 4.
            int tmp_add_crystal_0 = value.add_crystal;if(tmp_add_crystal_0 != default(int)){ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(tmp_add_crystal_0, dest);}
            // Extension data is appended last, after fields 1 to 4. This lets unknown fields
            // captured by Read travel through a read-then-write round trip.
            ProtoWriter.AppendExtensionData(value, dest);
        }


        /// <summary>
        /// Serializes a chat message. It requires a non-null value of exactly this type and mirrors
        /// the field numbers and channel mapping used by its Read counterpart.
        /// </summary>
        private static void Write(protos.Msg_SendChatMsg value, ProtoWriter dest)
        {
            // An instance of a subclass is rejected here rather than being written as the base
            // message.
            if(value.GetType() != typeof(protos.Msg_SendChatMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_SendChatMsg), value.GetType());
            // A null token produces no bytes, while an empty string is written as a zero-length
            // field 1. A reader can therefore tell the two apart only when merging into an
            // existing object.
            string tmp_accessToken_0 = value.accessToken;if(tmp_accessToken_0 != null){ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);ProtoWriter.WriteString(tmp_accessToken_0, dest);}
            // The channel is always emitted, including CHAT_CHANNEL_WORLD as wire 0. The mapping
            // must stay identical to the Read switch: CHAT_CHANNEL_TEXCH writes 3 here and reads
            // back from 3 there. An unlisted value throws via ThrowEnumException.
            var tmp_channel_1 = value.channel; ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); var tmp_channel_2 = tmp_channel_1; switch(tmp_channel_2) {case protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_WORLD: ProtoWriter.WriteInt32(0, dest); break; case protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_GANG: ProtoWriter.WriteInt32(1, dest); break; case protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_PRIVATE: ProtoWriter.WriteInt32(2, dest); break; case protos.Enum_Chat_Channel.Chat_Channel.CHAT_CHANNEL_TEXCH: ProtoWriter.WriteInt32(3, dest); break; default: ProtoWriter.ThrowEnumException(dest, tmp_channel_1); break; }
            // A receiver id of 0 writes nothing. After a round trip into a fresh object,
            // receiver_user_id is 0 either way, so a zero id cannot be distinguished from an
            // absent one.
            int tmp_receiver_user_id_0 = value.receiver_user_id;if(tmp_receiver_user_id_0 != default(int)){ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(tmp_receiver_user_id_0, dest);}
            // Content is skipped when null and written as a length-delimited string under field 4
            // otherwise.
            string tmp_content_0 = value.content;if(tmp_content_0 != null){ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);ProtoWriter.WriteString(tmp_content_0, dest);}
            // Unknown fields kept by Read are written back here, after all known fields.
            ProtoWriter.AppendExtensionData(value, dest);
        }
}
