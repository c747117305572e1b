#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Serializes a Msg_LoadPlayerUnitRep. Field 1, the error code, is always written, so even
        /// the success value costs two bytes. Field 2, the card list, is written only when it is
        /// non-null. obj must not be null, because the first statement calls obj.GetType() on it.
        /// </summary>
        private static void Write(protos.Msg_LoadPlayerUnitRep obj, ProtoBuf.ProtoWriter writer)
        {
            // The type must match exactly. A derived instance is rejected with an exception
            // instead of being written with only the base fields, which would silently lose its
            // extra data.
            if (obj.GetType() != typeof (protos.Msg_LoadPlayerUnitRep))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protos.Msg_LoadPlayerUnitRep), obj.GetType());
            protos.Pub_GErrorCode.GErrorCode error = obj.error;
            // The header is written before the value is chosen, using field 1 and the varint wire
            // type, which gives a tag byte of (1 << 3) | 0 = 0x08. For example, ERR_Success is
            // written as 08 00 and LogicFail as 08 06.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each enum member is mapped to an explicit wire integer instead of being cast. The
            // wire numbering is therefore fixed by this switch and must stay identical to the
            // switch in the matching Read below, or values will not round-trip.
            switch (error)
            {
                case protos.Pub_GErrorCode.GErrorCode.ERR_Success:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.ERR_DefaultError:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.InvalidProtocol:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.NotLogin:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.AccessTokenTimeOut:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.AuthorizedFail:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.LogicFail:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                // The wire values jump from 6 to 10 here. No member maps to 7, 8 or 9, so those
                // numbers are never written.
                case protos.Pub_GErrorCode.GErrorCode.UserBanned:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.UserSegmentationException:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.ServerContainerIsNull:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.GetPlayerUnitListFail:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.LackCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.NotEnoughJewels:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.EquipBreakThroughMaterialNotEnough:
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.HpAboveZero:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.HpNotFull:
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.LackMaterial:
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.NotCard:
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.NotEnoughBreakCardNum:
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                // The values skip from 21 to 50 and then to 70 further down. Only the numbers
                // listed in these cases can appear in field 1.
                case protos.Pub_GErrorCode.GErrorCode.HasBeenDeleted:
                    ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.ArenaOpponentIndexError:
                    ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.NotHave10Cards:
                    ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.ReplayProcessError:
                    ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.TaskNotAvailable:
                    ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.DealySummonFail:
                    ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.UserSegmentationNotReceived:
                    ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.SliverMineIsInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.PvpellipseInfoIsEmpty:
                    ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.CanNotChangeNickName:
                    ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.CanNotUseThisBattleTemple:
                    ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.NotHaveThisTemple:
                    ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                    break;
                // Wire values 120 through 127 still fit in one varint byte. From 140 onward each
                // value takes two bytes; for example, 140 is encoded as 8C 01.
                case protos.Pub_GErrorCode.GErrorCode.MallLimitBuyCountError:
                    ProtoBuf.ProtoWriter.WriteInt32(120, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.MallBuySiverFail:
                    ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.MallBuyJewelsFail:
                    ProtoBuf.ProtoWriter.WriteInt32(122, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.MallBuyTalentPointFail:
                    ProtoBuf.ProtoWriter.WriteInt32(123, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.MallBuyChestKeyFail:
                    ProtoBuf.ProtoWriter.WriteInt32(124, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.MallBuyTavernCallCardFail:
                    ProtoBuf.ProtoWriter.WriteInt32(125, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.MallBuyActorCardFail:
                    ProtoBuf.ProtoWriter.WriteInt32(126, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.MallBuySkillItemsCardFail:
                    ProtoBuf.ProtoWriter.WriteInt32(127, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.CodeHasBeenUsed:
                    ProtoBuf.ProtoWriter.WriteInt32(140, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.RedeemCodeIsInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.RedeemCodeEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(142, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.ItemUseFail:
                    ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.ExceedVipLimit:
                    ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.ChestIsFree:
                    ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.IpLimit:
                    ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.DeviceLimit:
                    ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.LowplayerLimit:
                    ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.OpenChestFail:
                    ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.TavernCoinEnough:
                    ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.TavernJewelEnough:
                    ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.GERROR_MONTH_CARD_STATUS_SAME:
                    ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.WorldCupHasFinished:
                    ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.WorldCupGroupCardNull:
                    ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.MakeStarMax:
                    ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.TalentInUse:
                    ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.TalentLackMaterial:
                    ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.TalentLevelMaxed:
                    ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.IllegalTalentSlot:
                    ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.TalentNotOpen:
                    ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.TalentNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.TalentBreakthroughFail:
                    ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.TalentBreakthroughNotOpen:
                    ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.IsNotMakeTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                    break;
                // The largest values also need two varint bytes. For example, 1000 becomes E8 07,
                // so this member is written as 08 E8 07.
                case protos.Pub_GErrorCode.GErrorCode.ChestKeyCanNotOpen:
                    ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
                    break;
                case protos.Pub_GErrorCode.GErrorCode.SilverMineIsInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                    break;
                // Any enum value without a case, such as an integer cast to the enum type, raises
                // an exception through the writer. Field 1's header has already been emitted by
                // then, so the output ends partway through that field.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
                    break;
            }
            protos.Pub_CardList cards = obj.cards;
            // When cards is null, field 2 is left out entirely. A reader then leaves its own cards
            // unchanged rather than clearing them.
            if (cards != null)
            {
                // Field 2 uses the length-delimited wire type, giving a tag byte of (2 << 3) | 2 =
                // 0x12, followed by a length and the nested message bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix and returns a token. That token
                // must be passed to EndSubItem after the nested write so the real length can be
                // filled in; the two calls must stay paired and in this order.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cards, writer);
                // Overload resolution picks the Pub_CardList Write in this same partial class to
                // encode the nested list's fields.
                protoSerializer.Write(cards, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data is appended after the known fields. These are the unknown fields a
            // previous Read stored on obj, which lets fields this code does not recognize pass
            // through unchanged.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Deserializes a Msg_LoadPlayerUnitRep. If obj is passed in, fields are merged into it; if
        /// it is null, a new instance is created the first time any field is seen, or at the end if
        /// none is. Fields may arrive in any order and more than once. The last error value wins,
        /// while repeated card lists are merged into the same card-list object.
        /// </summary>
        private static protos.Msg_LoadPlayerUnitRep Read(protos.Msg_LoadPlayerUnitRep obj, ProtoBuf.ProtoReader reader)
        {
            // This initial value exists only for C# definite assignment. The default branch of the
            // inner switch does not assign error, so without it the store into obj.error would not
            // compile. A value that is actually read always overwrites it first.
            protos.Pub_GErrorCode.GErrorCode error = new protos.Pub_GErrorCode.GErrorCode();
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or of the current sub-item,
            // which ends the loop. Every positive field number is dispatched below.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The target is created lazily. A new instance is registered with the
                        // reader through NoteObject before any of its fields are assigned; the
                        // same pattern repeats in every branch.
                        if (obj == null)
                        {
                            protos.Msg_LoadPlayerUnitRep instance = new protos.Msg_LoadPlayerUnitRep();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // The varint is read as a 32-bit integer and then matched against the
                        // known wire values, mirroring the Write switch in reverse.
                        int value = reader.ReadInt32();
                        switch (value)
                        {
                            case 0:
                                error = protos.Pub_GErrorCode.GErrorCode.ERR_Success;
                                break;
                            case 1:
                                error = protos.Pub_GErrorCode.GErrorCode.ERR_DefaultError;
                                break;
                            case 2:
                                error = protos.Pub_GErrorCode.GErrorCode.InvalidProtocol;
                                break;
                            case 3:
                                error = protos.Pub_GErrorCode.GErrorCode.NotLogin;
                                break;
                            case 4:
                                error = protos.Pub_GErrorCode.GErrorCode.AccessTokenTimeOut;
                                break;
                            case 5:
                                error = protos.Pub_GErrorCode.GErrorCode.AuthorizedFail;
                                break;
                            case 6:
                                error = protos.Pub_GErrorCode.GErrorCode.LogicFail;
                                break;
                            // As in Write, 7 through 9 have no member. Such a value in the input
                            // reaches the default branch.
                            case 10:
                                error = protos.Pub_GErrorCode.GErrorCode.UserBanned;
                                break;
                            case 11:
                                error = protos.Pub_GErrorCode.GErrorCode.UserSegmentationException;
                                break;
                            case 12:
                                error = protos.Pub_GErrorCode.GErrorCode.ServerContainerIsNull;
                                break;
                            case 13:
                                error = protos.Pub_GErrorCode.GErrorCode.GetPlayerUnitListFail;
                                break;
                            case 14:
                                error = protos.Pub_GErrorCode.GErrorCode.LackCoin;
                                break;
                            case 15:
                                error = protos.Pub_GErrorCode.GErrorCode.NotEnoughJewels;
                                break;
                            case 16:
                                error = protos.Pub_GErrorCode.GErrorCode.EquipBreakThroughMaterialNotEnough;
                                break;
                            case 17:
                                error = protos.Pub_GErrorCode.GErrorCode.HpAboveZero;
                                break;
                            case 18:
                                error = protos.Pub_GErrorCode.GErrorCode.HpNotFull;
                                break;
                            case 19:
                                error = protos.Pub_GErrorCode.GErrorCode.LackMaterial;
                                break;
                            case 20:
                                error = protos.Pub_GErrorCode.GErrorCode.NotCard;
                                break;
                            case 21:
                                error = protos.Pub_GErrorCode.GErrorCode.NotEnoughBreakCardNum;
                                break;
                            case 50:
                                error = protos.Pub_GErrorCode.GErrorCode.HasBeenDeleted;
                                break;
                            case 51:
                                error = protos.Pub_GErrorCode.GErrorCode.ArenaOpponentIndexError;
                                break;
                            case 70:
                                error = protos.Pub_GErrorCode.GErrorCode.NotHave10Cards;
                                break;
                            case 71:
                                error = protos.Pub_GErrorCode.GErrorCode.ReplayProcessError;
                                break;
                            case 72:
                                error = protos.Pub_GErrorCode.GErrorCode.TaskNotAvailable;
                                break;
                            case 73:
                                error = protos.Pub_GErrorCode.GErrorCode.DealySummonFail;
                                break;
                            case 74:
                                error = protos.Pub_GErrorCode.GErrorCode.UserSegmentationNotReceived;
                                break;
                            case 75:
                                error = protos.Pub_GErrorCode.GErrorCode.SliverMineIsInvalid;
                                break;
                            case 76:
                                error = protos.Pub_GErrorCode.GErrorCode.PvpellipseInfoIsEmpty;
                                break;
                            case 77:
                                error = protos.Pub_GErrorCode.GErrorCode.CanNotChangeNickName;
                                break;
                            case 78:
                                error = protos.Pub_GErrorCode.GErrorCode.CanNotUseThisBattleTemple;
                                break;
                            case 79:
                                error = protos.Pub_GErrorCode.GErrorCode.NotHaveThisTemple;
                                break;
                            case 120:
                                error = protos.Pub_GErrorCode.GErrorCode.MallLimitBuyCountError;
                                break;
                            case 121:
                                error = protos.Pub_GErrorCode.GErrorCode.MallBuySiverFail;
                                break;
                            case 122:
                                error = protos.Pub_GErrorCode.GErrorCode.MallBuyJewelsFail;
                                break;
                            case 123:
                                error = protos.Pub_GErrorCode.GErrorCode.MallBuyTalentPointFail;
                                break;
                            case 124:
                                error = protos.Pub_GErrorCode.GErrorCode.MallBuyChestKeyFail;
                                break;
                            case 125:
                                error = protos.Pub_GErrorCode.GErrorCode.MallBuyTavernCallCardFail;
                                break;
                            case 126:
                                error = protos.Pub_GErrorCode.GErrorCode.MallBuyActorCardFail;
                                break;
                            case 127:
                                error = protos.Pub_GErrorCode.GErrorCode.MallBuySkillItemsCardFail;
                                break;
                            case 140:
                                error = protos.Pub_GErrorCode.GErrorCode.CodeHasBeenUsed;
                                break;
                            case 141:
                                error = protos.Pub_GErrorCode.GErrorCode.RedeemCodeIsInvalid;
                                break;
                            case 142:
                                error = protos.Pub_GErrorCode.GErrorCode.RedeemCodeEnd;
                                break;
                            case 150:
                                error = protos.Pub_GErrorCode.GErrorCode.ItemUseFail;
                                break;
                            case 160:
                                error = protos.Pub_GErrorCode.GErrorCode.ExceedVipLimit;
                                break;
                            case 161:
                                error = protos.Pub_GErrorCode.GErrorCode.ChestIsFree;
                                break;
                            case 162:
                                error = protos.Pub_GErrorCode.GErrorCode.IpLimit;
                                break;
                            case 163:
                                error = protos.Pub_GErrorCode.GErrorCode.DeviceLimit;
                                break;
                            case 164:
                                error = protos.Pub_GErrorCode.GErrorCode.LowplayerLimit;
                                break;
                            case 165:
                                error = protos.Pub_GErrorCode.GErrorCode.OpenChestFail;
                                break;
                            case 166:
                                error = protos.Pub_GErrorCode.GErrorCode.TavernCoinEnough;
                                break;
                            case 167:
                                error = protos.Pub_GErrorCode.GErrorCode.TavernJewelEnough;
                                break;
                            case 170:
                                error = protos.Pub_GErrorCode.GErrorCode.GERROR_MONTH_CARD_STATUS_SAME;
                                break;
                            case 171:
                                error = protos.Pub_GErrorCode.GErrorCode.WorldCupHasFinished;
                                break;
                            case 172:
                                error = protos.Pub_GErrorCode.GErrorCode.WorldCupGroupCardNull;
                                break;
                            case 175:
                                error = protos.Pub_GErrorCode.GErrorCode.MakeStarMax;
                                break;
                            case 180:
                                error = protos.Pub_GErrorCode.GErrorCode.TalentInUse;
                                break;
                            case 181:
                                error = protos.Pub_GErrorCode.GErrorCode.TalentLackMaterial;
                                break;
                            case 182:
                                error = protos.Pub_GErrorCode.GErrorCode.TalentLevelMaxed;
                                break;
                            case 183:
                                error = protos.Pub_GErrorCode.GErrorCode.IllegalTalentSlot;
                                break;
                            case 184:
                                error = protos.Pub_GErrorCode.GErrorCode.TalentNotOpen;
                                break;
                            case 185:
                                error = protos.Pub_GErrorCode.GErrorCode.TalentNotExist;
                                break;
                            case 186:
                                error = protos.Pub_GErrorCode.GErrorCode.TalentBreakthroughFail;
                                break;
                            case 187:
                                error = protos.Pub_GErrorCode.GErrorCode.TalentBreakthroughNotOpen;
                                break;
                            case 188:
                                error = protos.Pub_GErrorCode.GErrorCode.IsNotMakeTalent;
                                break;
                            // A two-byte varint such as E8 07 decodes to 1000 and maps to this
                            // member.
                            case 1000:
                                error = protos.Pub_GErrorCode.GErrorCode.ChestKeyCanNotOpen;
                                break;
                            case 1001:
                                error = protos.Pub_GErrorCode.GErrorCode.SilverMineIsInvalid;
                                break;
                            // An unknown wire value, such as 7 or 200, raises an exception here.
                            // Reading stops before obj.error is assigned, so obj keeps whatever
                            // error it held before this field.
                            default:
                                reader.ThrowEnumException(typeof (protos.Pub_GErrorCode.GErrorCode), value);
                                break;
                        }
                        // The value is stored on every occurrence of field 1, so if the field
                        // appears twice, the later value replaces the earlier one.
                        obj.error = error;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            protos.Msg_LoadPlayerUnitRep instance = new protos.Msg_LoadPlayerUnitRep();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // The existing card list is handed to the nested Read so that a second
                        // occurrence of field 2, or a pre-filled obj, merges into the same list
                        // instead of replacing it. When it is null, the nested Read is responsible
                        // for producing the instance.
                        protos.Pub_CardList cards = obj.cards;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. EndSubItem, called with the same token, restores the outer limit
                        // once the nested message has been read.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        protos.Pub_CardList pubCardList = protoSerializer.Read(cards, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        protos.Pub_CardList readCards = pubCardList;
                        // Only a non-null result replaces obj.cards. Both branches then continue
                        // the loop to the next field header.
                        if (readCards != null)
                        {
                            obj.cards = readCards;
                            continue;
                        }
                        continue;
                    // Any field number other than 1 or 2 is kept as extension data on obj instead
                    // of being discarded, and the matching Write later replays it.
                    default:
                        if (obj == null)
                        {
                            protos.Msg_LoadPlayerUnitRep instance = new protos.Msg_LoadPlayerUnitRep();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // Input with no fields at all, such as a zero-length sub-item, still returns a fresh,
            // registered instance, so callers never get null back.
            if (obj == null)
            {
                protos.Msg_LoadPlayerUnitRep instance = new protos.Msg_LoadPlayerUnitRep();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }

        /// <summary>
        /// Serializes a Msg_LoadPveBestReplay. Field 1 holds the access token and is written only
        /// when non-null; field 2 holds the stage id and is always written. The exact-type check
        /// and the extension-data step work the same way as in the reply writer above. obj must not
        /// be null.
        /// </summary>
        private static void Write(protos.Msg_LoadPveBestReplay obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof (protos.Msg_LoadPveBestReplay))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protos.Msg_LoadPveBestReplay), obj.GetType());
            string accessToken = obj.accessToken;
            if (accessToken != null)
            {
                // Tag byte 0x0A means field 1 with the length-delimited type. WriteString then
                // writes the string's byte length followed by the encoded text.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(accessToken, writer);
            }
            int stageId = obj.stage_id;
            // The stage id is written even when it is 0, as 10 00. Stage 3 becomes 10 03. A
            // negative id is sign-extended to 64 bits as a varint and takes ten bytes after the
            // tag.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(stageId, writer);
            // Unknown fields captured by an earlier Read of this object are written after the two
            // known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Deserializes a Msg_LoadPveBestReplay, merging into obj when one is given and otherwise
        /// creating it lazily. As with the reply reader, the loop ends at field header 0, and a
        /// field that appears more than once keeps its last value.
        /// </summary>
        private static protos.Msg_LoadPveBestReplay Read(protos.Msg_LoadPveBestReplay obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            protos.Msg_LoadPveBestReplay instance = new protos.Msg_LoadPveBestReplay();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // Only a non-null string read from the input overwrites the existing
                        // token. Both paths then move on to the next field header.
                        string str = reader.ReadString();
                        if (str != null)
                        {
                            obj.accessToken = str;
                            continue;
                        }
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            protos.Msg_LoadPveBestReplay instance = new protos.Msg_LoadPveBestReplay();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // The stage id is read as a 32-bit varint and stored directly, with no
                        // range check. A repeated field 2 replaces the earlier value.
                        int num = reader.ReadInt32();
                        obj.stage_id = num;
                        continue;
                    // Unrecognized field numbers are kept as extension data on obj, so writing the
                    // object again reproduces them after its known fields.
                    default:
                        if (obj == null)
                        {
                            protos.Msg_LoadPveBestReplay instance = new protos.Msg_LoadPveBestReplay();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // A message with no fields still yields a new, registered instance whose token and
            // stage id keep their default values.
            if (obj == null)
            {
                protos.Msg_LoadPveBestReplay instance = new protos.Msg_LoadPveBestReplay();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }
}
#pragma warning restore CS1591, CS0612, CS3021
