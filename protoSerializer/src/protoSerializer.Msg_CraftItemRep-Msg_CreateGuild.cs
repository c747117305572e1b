public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a Msg_CraftItemRep into the writer's current message scope. It writes field 1
    /// (the error code, as a varint), then field 2 (the inventory, as a length-prefixed nested
    /// message), then any unknown fields kept from an earlier read. The integer each enum member
    /// writes here is the integer the Read overload below maps back to that member, so the two
    /// switches must be edited together.
    /// </summary>
    private static void Write(protos.Msg_CraftItemRep message, ProtoBuf.ProtoWriter writer) {
        // The check compares exact types rather than using an "is" test. An instance of any
        // subclass is rejected here, because this method only writes the two fields of
        // Msg_CraftItemRep and anything a subtype added would be dropped.
        if (message.GetType() != typeof (protos.Msg_CraftItemRep))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protos.Msg_CraftItemRep), message.GetType());
        protos.Pub_GErrorCode.GErrorCode errorCode = message.error;
        // The field 1 header is written unconditionally, so the error code is emitted even when it
        // is Success, and a reader always finds field 1 in output from this method. The header
        // goes out before the switch. If the value has no case, the exception is raised after the
        // header bytes are already in the stream.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each enum member is mapped to an explicit wire integer instead of being cast, so the
        // bytes depend only on this table and not on the enum's underlying values. The wire
        // numbers are sparse: 6 is followed by 10, 21 by 50, 51 by 70 and 79 by 120. Example:
        // MailNotExists is written as the varint 141, which takes two bytes because it exceeds
        // 127.
        switch (errorCode)
        {
            case protos.Pub_GErrorCode.GErrorCode.Success:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.PlayerUidError:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.InvalidIndex:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.DeserializeDataError:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.AccessTokenError:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.RequestError:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.ItemCountNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.CubeSuitNotExists:
                // The wire values jump from 6 to 10 here. No member writes 7, 8 or 9, and the
                // matching Read switch has no case for them, so it rejects them.
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.UnusedSlotNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.FurnitureNotExists:
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.FurnitureNotSaved:
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.LimitedItemNotExists:
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.LimitedItemNotSaved:
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.CubeestRiftGearInventoryFull:
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.NotBuyForever:
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.CubestSuitNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.CubestMatFabricationExists:
                ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.SorcerCraftListFull:
                ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.SorcerCraftListExists:
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GuildSkillLevelError:
                // This starts a block at 50 after 21. The gap values 22 to 49 are neither written
                // nor accepted on read.
                ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.TalentPointNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.SignatureIllegal:
                ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.QueryPlayerNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.TargetQueryPlayerUidError:
                ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.QueryPlayerQuestListError:
                ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.QueryPlayerError:
                ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.AchievementIdError:
                ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.AchievementGetError:
                ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.AchievementJuTuIdError:
                ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.FriendUidError:
                ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.CnameNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.RenameError:
                // After 79 the numbering resumes at 120. Every value from here on takes two varint
                // bytes, since varints use one byte only for 0 through 127.
                ProtoBuf.ProtoWriter.WriteInt32(120, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.RenameForbidenWord:
                ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.ServerEventProcessEvening:
                ProtoBuf.ProtoWriter.WriteInt32(122, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.ServerEventProcessTime:
                ProtoBuf.ProtoWriter.WriteInt32(123, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.ServerEventProcessGoldTime:
                ProtoBuf.ProtoWriter.WriteInt32(124, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.DungeonInfoNotExist:
                ProtoBuf.ProtoWriter.WriteInt32(125, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.DungeonSlotNotExist:
                ProtoBuf.ProtoWriter.WriteInt32(126, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.DungeonNotCanReset:
                ProtoBuf.ProtoWriter.WriteInt32(127, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.QuestActive:
                ProtoBuf.ProtoWriter.WriteInt32(140, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.MailNotExists:
                ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.MailNotAttachment:
                ProtoBuf.ProtoWriter.WriteInt32(142, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.CubeCaveModefyNum:
                ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.MatesFriendError:
                ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.MatesRequestError:
                ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.MatesHandleError:
                ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.MatesInviteError:
                ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.MatesHpError:
                ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.MatesRideError:
                ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.MatesRideTimeOverError:
                ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.MatesRideCircledError:
                ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.MatesRideListError:
                ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.MatesStepError:
                ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.MatesChooseError:
                ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.MatesKickerIsNotSame:
                ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GuildPartyRequestError:
                ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GuildPartyHandleError:
                ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GuildPartyInvitedError:
                ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GuildPartyMemberHasMaxApplyed:
                ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GuildPartySelfHasMaxApplyed:
                ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GuildPartyMemberHasMaxInvited:
                ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GuildPartyOthersMemberHasMaxApplyed:
                ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GuildPartyRequestCooldown:
                ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GuildPartyInvitedFalseError:
                ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.MailboxDBFileIsNull:
                // The two largest wire values, 1000 and 1001, still encode in two varint bytes
                // because they are below 16384.
                ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
                break;
            case protos.Pub_GErrorCode.GErrorCode.MailboxExceedMax:
                ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                break;
            // This branch catches any value without a case, such as an integer cast to GErrorCode
            // that matches no listed member. ThrowEnumException throws, so the break after it is
            // not reached in that case.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                break;
        }
        // Field 2 is optional. When inventory is null, neither a header nor a length is written
        // for it.
        protos.Pub_InventoryData pubInventoryData = message.inventory;
        if (pubInventoryData != null)
        {
            // WireType.String is the length-delimited wire type, used for nested messages as well
            // as for text.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem must bracket the nested write as a pair. The token
            // returned here lets EndSubItem settle the length prefix for the bytes written in
            // between, so nothing else may be written to this writer between the two calls.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pubInventoryData, writer);
            // This calls the Pub_InventoryData overload of Write on this class, which the compiler
            // picks from the argument's static type.
            protoSerializer.Write(pubInventoryData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // This re-emits fields that Read stored through AppendExtensionData because their numbers
        // were neither 1 nor 2, so a message that is read and then written keeps those fields. It
        // runs after the known fields, so those bytes follow fields 1 and 2 on the wire.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads fields from the current scope into message, creating an instance if the caller passed
    /// null, and returns the instance that was filled. Fields may arrive in any order and may
    /// repeat. A repeated field 1 overwrites the earlier value, and a repeated field 2 merges into
    /// the existing inventory object.
    /// </summary>
    private static protos.Msg_CraftItemRep Read(protos.Msg_CraftItemRep message, ProtoBuf.ProtoReader reader) {
        // This local carries the decoded error out of the switch. Every field 1 occurrence either
        // assigns it or throws before it is stored, so a value from an earlier occurrence is never
        // reused.
        protos.Pub_GErrorCode.GErrorCode errorCode = default (protos.Pub_GErrorCode.GErrorCode);
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Positive results are field numbers.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The instance is created lazily, on the first field seen, so a message supplied
                // by the caller is filled in place. NoteObject registers the new object with the
                // reader before any field is stored on it. The same block appears in every branch
                // because any field may arrive first.
                if (message == null)
                {
                    protos.Msg_CraftItemRep msgCraftItemRep = new protos.Msg_CraftItemRep();
                    ProtoBuf.ProtoReader.NoteObject(msgCraftItemRep, reader);
                    message = msgCraftItemRep;
                }
                // The varint is read as a signed 32-bit integer. Any result without a case below,
                // negative ones included, goes to the default branch.
                int int32 = reader.ReadInt32();
                // This switch is the inverse of the one in Write. Example: wire value 1001 becomes
                // MailboxExceedMax and 150 becomes CubeCaveModefyNum, while 7 has no case and
                // throws.
                switch (int32)
                {
                    case 0:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.Success;
                        break;
                    case 1:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.PlayerUidError;
                        break;
                    case 2:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.InvalidIndex;
                        break;
                    case 3:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.DeserializeDataError;
                        break;
                    case 4:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.AccessTokenError;
                        break;
                    case 5:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.RequestError;
                        break;
                    case 6:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.ItemCountNotEnough;
                        break;
                    case 10:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.CubeSuitNotExists;
                        break;
                    case 11:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.UnusedSlotNotEnough;
                        break;
                    case 12:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.FurnitureNotExists;
                        break;
                    case 13:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.FurnitureNotSaved;
                        break;
                    case 14:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.LimitedItemNotExists;
                        break;
                    case 15:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.LimitedItemNotSaved;
                        break;
                    case 16:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.CubeestRiftGearInventoryFull;
                        break;
                    case 17:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.NotBuyForever;
                        break;
                    case 18:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.CubestSuitNotEnough;
                        break;
                    case 19:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.CubestMatFabricationExists;
                        break;
                    case 20:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.SorcerCraftListFull;
                        break;
                    case 21:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.SorcerCraftListExists;
                        break;
                    case 50:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.GuildSkillLevelError;
                        break;
                    case 51:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.TalentPointNotEnough;
                        break;
                    case 70:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.SignatureIllegal;
                        break;
                    case 71:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.QueryPlayerNotFound;
                        break;
                    case 72:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.TargetQueryPlayerUidError;
                        break;
                    case 73:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.QueryPlayerQuestListError;
                        break;
                    case 74:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.QueryPlayerError;
                        break;
                    case 75:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.AchievementIdError;
                        break;
                    case 76:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.AchievementGetError;
                        break;
                    case 77:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.AchievementJuTuIdError;
                        break;
                    case 78:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.FriendUidError;
                        break;
                    case 79:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.CnameNotFound;
                        break;
                    case 120:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.RenameError;
                        break;
                    case 121:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.RenameForbidenWord;
                        break;
                    case 122:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.ServerEventProcessEvening;
                        break;
                    case 123:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.ServerEventProcessTime;
                        break;
                    case 124:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.ServerEventProcessGoldTime;
                        break;
                    case 125:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.DungeonInfoNotExist;
                        break;
                    case 126:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.DungeonSlotNotExist;
                        break;
                    case 127:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.DungeonNotCanReset;
                        break;
                    case 140:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.QuestActive;
                        break;
                    case 141:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.MailNotExists;
                        break;
                    case 142:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.MailNotAttachment;
                        break;
                    case 150:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.CubeCaveModefyNum;
                        break;
                    case 160:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.MatesFriendError;
                        break;
                    case 161:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.MatesRequestError;
                        break;
                    case 162:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.MatesHandleError;
                        break;
                    case 163:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.MatesInviteError;
                        break;
                    case 164:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.MatesHpError;
                        break;
                    case 165:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.MatesRideError;
                        break;
                    case 166:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.MatesRideTimeOverError;
                        break;
                    case 167:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.MatesRideCircledError;
                        break;
                    case 170:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.MatesRideListError;
                        break;
                    case 171:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.MatesStepError;
                        break;
                    case 172:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.MatesChooseError;
                        break;
                    case 175:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.MatesKickerIsNotSame;
                        break;
                    case 180:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.GuildPartyRequestError;
                        break;
                    case 181:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.GuildPartyHandleError;
                        break;
                    case 182:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.GuildPartyInvitedError;
                        break;
                    case 183:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.GuildPartyMemberHasMaxApplyed;
                        break;
                    case 184:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.GuildPartySelfHasMaxApplyed;
                        break;
                    case 185:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.GuildPartyMemberHasMaxInvited;
                        break;
                    case 186:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.GuildPartyOthersMemberHasMaxApplyed;
                        break;
                    case 187:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.GuildPartyRequestCooldown;
                        break;
                    case 188:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.GuildPartyInvitedFalseError;
                        break;
                    case 1000:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.MailboxDBFileIsNull;
                        break;
                    case 1001:
                        errorCode = protos.Pub_GErrorCode.GErrorCode.MailboxExceedMax;
                        break;
                    default:
                        // ThrowEnumException receives the enum type and the unmatched number and
                        // throws, so an unknown error code stops the read instead of being stored.
                        // By then the message may already have been created and registered with
                        // the reader.
                        reader.ThrowEnumException(typeof (protos.Pub_GErrorCode.GErrorCode), int32);
                        break;
                }
                // This assignment runs on every field 1 occurrence, so when the field is
                // duplicated the last value on the wire wins.
                message.error = errorCode;
            }
            else if (num == 2)
            {
                if (message == null)
                {
                    protos.Msg_CraftItemRep msgCraftItemRep = new protos.Msg_CraftItemRep();
                    ProtoBuf.ProtoReader.NoteObject(msgCraftItemRep, reader);
                    message = msgCraftItemRep;
                }
                // The current inventory, which may be null, is passed to the nested Read. A second
                // occurrence of field 2 therefore merges into the object built from the first one
                // instead of replacing it.
                protos.Pub_InventoryData pubInventoryData1 = message.inventory;
                // The token pairs with EndSubItem below. Between the two calls the reader is
                // confined to the nested message's length prefix, so the nested Read's loop stops
                // at the end of the inventory bytes rather than consuming the rest of this
                // message.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protos.Pub_InventoryData pubInventoryData2 = protoSerializer.Read(pubInventoryData1, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                protos.Pub_InventoryData pubInventoryData3 = pubInventoryData2;
                // The result is stored only when it is non-null, so this path never clears an
                // inventory the message already holds.
                if (pubInventoryData3 != null)
                    message.inventory = pubInventoryData3;
            }
            else
            {
                // A field with any other number is not discarded. AppendExtensionData keeps its
                // raw bytes on the message, and the AppendExtensionData call at the end of Write
                // emits them again.
                if (message == null)
                {
                    protos.Msg_CraftItemRep msgCraftItemRep = new protos.Msg_CraftItemRep();
                    ProtoBuf.ProtoReader.NoteObject(msgCraftItemRep, reader);
                    message = msgCraftItemRep;
                }
                reader.AppendExtensionData(message);
            }
        }
        // When the input holds no fields and no message was passed in, a new registered instance
        // is created here. As a result, the method never returns null.
        if (message == null)
        {
            protos.Msg_CraftItemRep msgCraftItemRep = new protos.Msg_CraftItemRep();
            ProtoBuf.ProtoReader.NoteObject(msgCraftItemRep, reader);
            message = msgCraftItemRep;
        }
        return message;
    }

    /// <summary>
    /// Serializes a Msg_CreateGuild into the writer's current message scope. It writes three
    /// optional strings as fields 1 to 3, the access type as field 4, the icon as field 5, and then
    /// any stored unknown fields. The same exact-type check as in the craft reply writer rejects
    /// subclasses.
    /// </summary>
    private static void Write(protos.Msg_CreateGuild message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof (protos.Msg_CreateGuild))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protos.Msg_CreateGuild), message.GetType());
        // Each string field is written only when it is non-null. An empty string is non-null, so
        // it is still written, as a header followed by a zero length.
        string accessToken = message.accessToken;
        if (accessToken != null)
        {
            // Field numbers 1, 2 and 3 must stay aligned with the branches of the matching Read
            // below, which decides where each string lands by number alone.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(accessToken, writer);
        }
        string name = message.name;
        if (name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string declaration = message.declaration;
        if (declaration != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(declaration, writer);
        }
        // Unlike the strings, fields 4 and 5 have no presence check and are written on every call,
        // even when they hold zero. Example: an icon of 0 still produces the field 5 header
        // followed by a single zero byte.
        protos.GuildAccess.Type type = message.access_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        // Only three access types have wire values: Public is 0, InvateOnly is 1 and ApplyOnly is
        // 2. Any other value reaches ThrowEnumException after the field 4 header has already been
        // written. This table must mirror the field 4 switch in Read.
        switch (type)
        {
            case protos.GuildAccess.Type.Public:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case protos.GuildAccess.Type.InvateOnly:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case protos.GuildAccess.Type.ApplyOnly:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                break;
        }
        // The icon is written as a plain varint with no mapping or range check. A negative icon
        // takes ten bytes, because int32 varints sign-extend negative values to 64 bits.
        int icon = message.icon;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(icon, writer);
        // Unknown fields kept by Read are appended after field 5, so a message that is read and
        // then written keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a Msg_CreateGuild using the same lazy-creation and end-of-scope rules as the craft
    /// reply reader. Fields that do not appear keep whatever values the passed-in or newly
    /// constructed message already holds.
    /// </summary>
    private static protos.Msg_CreateGuild Read(protos.Msg_CreateGuild message, ProtoBuf.ProtoReader reader) {
        // This holds the decoded access type for the field 4 branch. Each occurrence assigns it or
        // throws before it is stored on the message.
        protos.GuildAccess.Type type = default (protos.GuildAccess.Type);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The three string branches share this one local, and each reads into it before use.
            string str;
            if (num == 1)
            {
                if (message == null)
                {
                    protos.Msg_CreateGuild msgCreateGuild = new protos.Msg_CreateGuild();
                    ProtoBuf.ProtoReader.NoteObject(msgCreateGuild, reader);
                    message = msgCreateGuild;
                }
                str = reader.ReadString();
                // A null from ReadString does not overwrite an existing token. When a string field
                // repeats, each later non-null value replaces the earlier one, so the last one
                // wins.
                if (str != null)
                    message.accessToken = str;
            }
            else if (num == 2)
            {
                if (message == null)
                {
                    protos.Msg_CreateGuild msgCreateGuild = new protos.Msg_CreateGuild();
                    ProtoBuf.ProtoReader.NoteObject(msgCreateGuild, reader);
                    message = msgCreateGuild;
                }
                str = reader.ReadString();
                if (str != null)
                    message.name = str;
            }
            else if (num == 3)
            {
                if (message == null)
                {
                    protos.Msg_CreateGuild msgCreateGuild = new protos.Msg_CreateGuild();
                    ProtoBuf.ProtoReader.NoteObject(msgCreateGuild, reader);
                    message = msgCreateGuild;
                }
                str = reader.ReadString();
                if (str != null)
                    message.declaration = str;
            }
            else if (num == 4)
            {
                if (message == null)
                {
                    protos.Msg_CreateGuild msgCreateGuild = new protos.Msg_CreateGuild();
                    ProtoBuf.ProtoReader.NoteObject(msgCreateGuild, reader);
                    message = msgCreateGuild;
                }
                // The varint is read as a signed integer and mapped back through the same table as
                // Write. Example: wire value 2 gives ApplyOnly, and 3 reaches the default branch
                // and throws.
                int int32 = reader.ReadInt32();
                switch (int32)
                {
                    case 0:
                        type = protos.GuildAccess.Type.Public;
                        break;
                    case 1:
                        type = protos.GuildAccess.Type.InvateOnly;
                        break;
                    case 2:
                        type = protos.GuildAccess.Type.ApplyOnly;
                        break;
                    default:
                        reader.ThrowEnumException(typeof (protos.GuildAccess.Type), int32);
                        break;
                }
                // This assignment runs on each field 4 occurrence, so the last access type on the
                // wire is the one kept.
                message.access_type = type;
            }
            else if (num == 5)
            {
                if (message == null)
                {
                    protos.Msg_CreateGuild msgCreateGuild = new protos.Msg_CreateGuild();
                    ProtoBuf.ProtoReader.NoteObject(msgCreateGuild, reader);
                    message = msgCreateGuild;
                }
                // The icon is stored exactly as read, with no range check. A repeated field 5
                // leaves the last value on the message.
                int int32 = reader.ReadInt32();
                message.icon = int32;
            }
            else
            {
                // Field numbers other than 1 to 5 are kept on the message through
                // AppendExtensionData, so Write can emit them again after field 5.
                if (message == null)
                {
                    protos.Msg_CreateGuild msgCreateGuild = new protos.Msg_CreateGuild();
                    ProtoBuf.ProtoReader.NoteObject(msgCreateGuild, reader);
                    message = msgCreateGuild;
                }
                reader.AppendExtensionData(message);
            }
        }
        // An empty input with a null message argument still yields a new registered instance, so
        // callers always receive a non-null message.
        if (message == null)
        {
            protos.Msg_CreateGuild msgCreateGuild = new protos.Msg_CreateGuild();
            ProtoBuf.ProtoReader.NoteObject(msgCreateGuild, reader);
            message = msgCreateGuild;
        }
        return message;
    }
}
