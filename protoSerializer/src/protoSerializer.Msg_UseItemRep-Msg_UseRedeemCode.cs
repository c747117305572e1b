public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a Msg_UseItemRep as a sequence of protobuf fields in ascending field-number
    /// order. Field 1 is always written. Fields 2 and 3 are written only when they are non-null.
    /// Field 4 is written once per list element. Fields 5 to 9 are written only when they are
    /// non-zero. Any extension data held on the object is appended last. The Read overload below
    /// decodes the same field numbers and must stay in step with this method.
    /// </summary>
    private static void Write(protos.Msg_UseItemRep obj, ProtoBuf.ProtoWriter dest)
    {
        // The exact runtime type is compared, not assignability. A derived instance therefore
        // throws here instead of being written with only the base layout, which would silently
        // drop its extra members.
        if (obj.GetType() != typeof(protos.Msg_UseItemRep))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_UseItemRep), obj.GetType());
        }

        // The error field has no default check, so it is written even when it maps to wire value
        // 0. The other scalars (fields 5–9) are skipped when they are zero.
        protos.Pub_GErrorCode.GErrorCode error = obj.error;
        // The tag goes out before the enum value is validated. If the default branch below throws,
        // dest already holds this header without a value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each enum member is mapped to an explicit wire number rather than cast, so the numbers
        // on the wire are whatever this table says. Read's switch must contain the exact inverse
        // of every pair here, or a value written by one side cannot be read by the other.
        switch (error)
        {
            case protos.Pub_GErrorCode.GErrorCode.NoneError:
                {
                    // With NoneError and nothing else set, the message body is two bytes. The
                    // first is the tag (1<<3)|0 = 0x08 and the second is the varint 0x00.
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.FacebookError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.LoginConnectionError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.FacebookDataError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.ForceUpdateError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.DuplicateLoginError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.MaintenanceError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.IgnoreError:
                {
                    // The wire numbers jump from 6 to 10. Values 7, 8 and 9 have no member on
                    // either side, so a peer sending them makes Read throw.
                    ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.IgnoreMessageError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.ManagerAccountError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.UseItemError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.SaleItemError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.DuplicateLoginTimeoutError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.GuideAttackError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.NewQuantityLessThanCurrentError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.ChangeQuantityItemError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.ChangeGoldItemError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.ChangeEnergyItemError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.SothError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.PlayGuestError:
                {
                    // A second gap follows: 22 through 49 are unmapped, and this member starts the
                    // block at 50.
                    ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.BackupGuestError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.MaintenanceUpdateEvent:
                {
                    // The block starting here runs 70–79 without holes, one number per member.
                    ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.DevelopmentCardEvent:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.ContactError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.PurchaseError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.FacebookRecommendError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)74, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.EnvConnectError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)75, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.WeeklyQuestError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)76, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.LiveFieldSkillTokenError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)77, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.EventFieldSkillTokenError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)78, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.GealPurchaseError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)79, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.LockedPointError:
                {
                    // A new block starts at 120 and runs contiguously through 127.
                    ProtoBuf.ProtoWriter.WriteInt32((int)120, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.InvalidPointError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)121, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.DataShortageError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)122, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.InvalidTourError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)123, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.InTournamentError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)124, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.InvalidLeaderEnemyError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)125, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.InvalidLeaderFieldSkillError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)126, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.InvalidLeaderSkillError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)127, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.GealExchangeShopBuyError:
                {
                    // The numbers 140–142 form their own block. Anything between 128 and 139 is
                    // rejected by Read.
                    ProtoBuf.ProtoWriter.WriteInt32((int)140, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.GealExchangeShopData:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)141, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.GPDataError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)142, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.SkillError:
                {
                    // 150 stands alone, and 160 opens the next block. The values between them are
                    // unmapped.
                    ProtoBuf.ProtoWriter.WriteInt32((int)150, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.BanError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)160, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.PiercedStatusError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)161, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.KoutaiParamError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)162, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.KoutaiEditCardClosedError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)163, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.KoutaiEditCardNumError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)164, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.KoutaiEditCardError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)165, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.CardCommandError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)166, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.KoutaiLeaderSkillError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)167, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.KoutaiEditCardNumUntilLingkedPowerArmsError:
                {
                    // 168 and 169 are skipped, so this block starts at 170.
                    ProtoBuf.ProtoWriter.WriteInt32((int)170, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.KoutaiEditCardNumUntilEvolCardError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)171, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.EventEnergyAddError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)172, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.JukuError:
                {
                    // 173 and 174 are unmapped; 175 is the only value before the 180 block.
                    ProtoBuf.ProtoWriter.WriteInt32((int)175, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.KousinCampaignError:
                {
                    // The range 180–188 is contiguous and closes the ordinary error numbers.
                    ProtoBuf.ProtoWriter.WriteInt32((int)180, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.KoutaiGakeChangePassiveSkillError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)181, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.SetPassiveCardChangeError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)182, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.KoutaiLeaderJukuError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)183, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.FriendCampaignError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)184, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.CardCampaignError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)185, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.EnergyCampaignError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)186, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.AchievementError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)187, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.EventStatus03CampaignError:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)188, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.KaiTriggerType:
                {
                    // Numbers of 128 and above need a two-byte varint. 1000 = 7·128 + 104, so it
                    // encodes as 0xE8 (104 with the continuation bit) followed by 0x07, after the
                    // 0x08 tag.
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000, dest);
                    break;
                }

            case protos.Pub_GErrorCode.GErrorCode.KaiTriggerUserId:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
                    break;
                }

            default:
                {
                    // This is reached by any enum value not listed above, such as a number cast
                    // into the enum. The call throws, and the partially written message remains in
                    // dest.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, error);
                    break;
                }

        }

        // One token variable is reused for field 2, field 3 and every element of field 4. Each use
        // is closed by EndSubItem before the next StartSubItem, so no two sub-items are open at
        // once.
        protos.Pub_InventoryData inventory = obj.inventory;
        ProtoBuf.SubItemToken token;
        if (inventory != null)
        {
            // Wire type String marks a length-delimited payload. StartSubItem and EndSubItem
            // bracket the nested write so the writer can put the body's length in front of it.
            // They must always be called as a pair around exactly one nested message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(inventory, dest);
            // Overload resolution picks the Write overload for Pub_InventoryData, which writes the
            // nested message's own fields inside the bracket.
            Write(inventory, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // Field 3 follows the same pattern as field 2. A null cards value writes nothing, and on
        // reading the property keeps whatever the constructor gave it.
        protos.Pub_CardList cards = obj.cards;
        if (cards != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(cards, dest);
            Write(cards, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // This is a repeated field with no packed form: each element gets its own field-4 header
        // and length-delimited body. A null list and an empty list both produce no bytes, so a
        // reader cannot tell them apart.
        System.Collections.Generic.List<protos.Pub_InventoryData.ItemData> add_item_list = obj.add_item_list;
        if (add_item_list != null)
        {
            // The List enumerator is used directly. If the list is modified while this loop runs,
            // MoveNext throws InvalidOperationException and the message is left half written.
            System.Collections.Generic.List<protos.Pub_InventoryData.ItemData>.Enumerator enumerator = add_item_list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protos.Pub_InventoryData.ItemData current = enumerator.Current;
                // The header is repeated per element, so three items produce three separate
                // field-4 entries, in list order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        // Zero is treated as the default and omitted, so a reader that sees no field 5 leaves
        // add_player_exp at the value set by the constructor. A negative value is still written;
        // as a protobuf int32 it is sign-extended and takes ten varint bytes.
        int add_player_exp = obj.add_player_exp;
        if (add_player_exp != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(add_player_exp, dest);
        }

        // This field follows the same zero-skipping rule as field 5, here for field 6.
        int add_player_level = obj.add_player_level;
        if (add_player_level != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(add_player_level, dest);
        }

        // Field 7 follows the same rule; only non-zero values reach the stream.
        int player_exp = obj.player_exp;
        if (player_exp != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(player_exp, dest);
        }

        // Field 8 is omitted when it is zero.
        int player_level = obj.player_level;
        if (player_level != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(player_level, dest);
        }

        // Field 9 is the last known field. Like 5–8, it is written only when non-zero.
        int player_energy = obj.player_energy;
        if (player_energy != (int)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(player_energy, dest);
        }

        // This writes back any fields that Read stored as extension data because it had no case
        // for them. Those unknown fields survive a read-then-write round trip, emitted after all
        // known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a Msg_UseItemRep from source, merging into obj when one is passed in. The loop
    /// handles one field header per pass until the reader reports the end of the message. Every
    /// branch creates the object lazily on first use, so it exists as soon as any field is seen. If
    /// the input has no fields at all, a fresh instance is still returned.
    /// </summary>
    private static protos.Msg_UseItemRep Read(protos.Msg_UseItemRep obj, ProtoBuf.ProtoReader source)
    {
        // This holds the decoded error between the mapping switch and the assignment. It is
        // written to obj only inside case 1, so when field 1 is absent obj.error keeps the value
        // it already had.
        protos.Pub_GErrorCode.GErrorCode error = default(protos.Pub_GErrorCode.GErrorCode);
        int field;
        // ReadFieldHeader returns 0 at the end of the data or at the end of the current sub-item's
        // length. That is what stops the loop when this method runs as a nested message.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // This lazy-creation block is repeated in each case, so whichever field
                        // arrives first creates the instance. Later fields find obj non-null and
                        // fill in the same object.
                        if (obj == null)
                        {
                            protos.Msg_UseItemRep created = new protos.Msg_UseItemRep();
                            // NoteObject registers the new instance with the reader before any
                            // field is stored into it.
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }

                        // The raw integer is translated through the switch instead of being cast.
                        // Any number without a matching member is rejected rather than stored.
                        int rawError = source.ReadInt32();
                        switch (rawError)
                        {
                            case 0:
                                {
                                    // Wire value 0 maps back to NoneError, mirroring case
                                    // NoneError in Write. Every pair in this switch must match the
                                    // Write side number for number.
                                    error = (protos.Pub_GErrorCode.GErrorCode.NoneError);
                                    break;
                                }

                            case 1:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.FacebookError);
                                    break;
                                }

                            case 2:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.LoginConnectionError);
                                    break;
                                }

                            case 3:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.FacebookDataError);
                                    break;
                                }

                            case 4:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.ForceUpdateError);
                                    break;
                                }

                            case 5:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.DuplicateLoginError);
                                    break;
                                }

                            case 6:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.MaintenanceError);
                                    break;
                                }

                            case 10:
                                {
                                    // The inverse mapping resumes at 10. Inputs 7–9 fall through
                                    // to the default branch and throw.
                                    error = (protos.Pub_GErrorCode.GErrorCode.IgnoreError);
                                    break;
                                }

                            case 11:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.IgnoreMessageError);
                                    break;
                                }

                            case 12:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.ManagerAccountError);
                                    break;
                                }

                            case 13:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.UseItemError);
                                    break;
                                }

                            case 14:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.SaleItemError);
                                    break;
                                }

                            case 15:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.DuplicateLoginTimeoutError);
                                    break;
                                }

                            case 16:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.GuideAttackError);
                                    break;
                                }

                            case 17:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.NewQuantityLessThanCurrentError);
                                    break;
                                }

                            case 18:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.ChangeQuantityItemError);
                                    break;
                                }

                            case 19:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.ChangeGoldItemError);
                                    break;
                                }

                            case 20:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.ChangeEnergyItemError);
                                    break;
                                }

                            case 21:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.SothError);
                                    break;
                                }

                            case 50:
                                {
                                    // 50 and 51 are the only values accepted between 22 and 69.
                                    error = (protos.Pub_GErrorCode.GErrorCode.PlayGuestError);
                                    break;
                                }

                            case 51:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.BackupGuestError);
                                    break;
                                }

                            case 70:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.MaintenanceUpdateEvent);
                                    break;
                                }

                            case 71:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.DevelopmentCardEvent);
                                    break;
                                }

                            case 72:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.ContactError);
                                    break;
                                }

                            case 73:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.PurchaseError);
                                    break;
                                }

                            case 74:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.FacebookRecommendError);
                                    break;
                                }

                            case 75:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.EnvConnectError);
                                    break;
                                }

                            case 76:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.WeeklyQuestError);
                                    break;
                                }

                            case 77:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.LiveFieldSkillTokenError);
                                    break;
                                }

                            case 78:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.EventFieldSkillTokenError);
                                    break;
                                }

                            case 79:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.GealPurchaseError);
                                    break;
                                }

                            case 120:
                                {
                                    // The 120–127 block is read back one-to-one, matching the
                                    // Write cases that emit these numbers.
                                    error = (protos.Pub_GErrorCode.GErrorCode.LockedPointError);
                                    break;
                                }

                            case 121:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.InvalidPointError);
                                    break;
                                }

                            case 122:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.DataShortageError);
                                    break;
                                }

                            case 123:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.InvalidTourError);
                                    break;
                                }

                            case 124:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.InTournamentError);
                                    break;
                                }

                            case 125:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.InvalidLeaderEnemyError);
                                    break;
                                }

                            case 126:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.InvalidLeaderFieldSkillError);
                                    break;
                                }

                            case 127:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.InvalidLeaderSkillError);
                                    break;
                                }

                            case 140:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.GealExchangeShopBuyError);
                                    break;
                                }

                            case 141:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.GealExchangeShopData);
                                    break;
                                }

                            case 142:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.GPDataError);
                                    break;
                                }

                            case 150:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.SkillError);
                                    break;
                                }

                            case 160:
                                {
                                    // 160–167 map contiguously. 168 and 169 reach the default
                                    // branch.
                                    error = (protos.Pub_GErrorCode.GErrorCode.BanError);
                                    break;
                                }

                            case 161:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.PiercedStatusError);
                                    break;
                                }

                            case 162:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.KoutaiParamError);
                                    break;
                                }

                            case 163:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.KoutaiEditCardClosedError);
                                    break;
                                }

                            case 164:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.KoutaiEditCardNumError);
                                    break;
                                }

                            case 165:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.KoutaiEditCardError);
                                    break;
                                }

                            case 166:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.CardCommandError);
                                    break;
                                }

                            case 167:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.KoutaiLeaderSkillError);
                                    break;
                                }

                            case 170:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.KoutaiEditCardNumUntilLingkedPowerArmsError);
                                    break;
                                }

                            case 171:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.KoutaiEditCardNumUntilEvolCardError);
                                    break;
                                }

                            case 172:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.EventEnergyAddError);
                                    break;
                                }

                            case 175:
                                {
                                    // 175 is accepted on its own. 173, 174 and 176–179 throw.
                                    error = (protos.Pub_GErrorCode.GErrorCode.JukuError);
                                    break;
                                }

                            case 180:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.KousinCampaignError);
                                    break;
                                }

                            case 181:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.KoutaiGakeChangePassiveSkillError);
                                    break;
                                }

                            case 182:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.SetPassiveCardChangeError);
                                    break;
                                }

                            case 183:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.KoutaiLeaderJukuError);
                                    break;
                                }

                            case 184:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.FriendCampaignError);
                                    break;
                                }

                            case 185:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.CardCampaignError);
                                    break;
                                }

                            case 186:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.EnergyCampaignError);
                                    break;
                                }

                            case 187:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.AchievementError);
                                    break;
                                }

                            case 188:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.EventStatus03CampaignError);
                                    break;
                                }

                            case 1000:
                                {
                                    // These last two values are the only ones above 188 that
                                    // decode, as two-byte varints 0xE8 0x07 and 0xE9 0x07.
                                    error = (protos.Pub_GErrorCode.GErrorCode.KaiTriggerType);
                                    break;
                                }

                            case 1001:
                                {
                                    error = (protos.Pub_GErrorCode.GErrorCode.KaiTriggerUserId);
                                    break;
                                }

                            default:
                                {
                                    // If the peer sends an unmapped number, for example 7, the
                                    // reader throws with the enum type and the raw value, and
                                    // decoding of the whole message stops here.
                                    source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), rawError);
                                    break;
                                }

                        }

                        // If field 1 occurs more than once, each occurrence overwrites the
                        // previous one, so the last value in the stream wins.
                        obj.error = error;
                        break;
                    }

                case 2:
                    {
                        if (obj == null)
                        {
                            protos.Msg_UseItemRep created = new protos.Msg_UseItemRep();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }

                        // The existing inventory is passed in so that a repeated field 2, or a
                        // merge into a pre-filled obj, adds to that object instead of replacing
                        // it. When inventory is null, the nested Read creates one.
                        protos.Pub_InventoryData inventory = obj.inventory;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read's loop therefore ends at the sub-message
                        // boundary, and EndSubItem restores the outer limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        protos.Pub_InventoryData readInventory = Read(inventory, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        protos.Pub_InventoryData result = readInventory;
                        // The property is assigned only when a non-null result comes back, so an
                        // existing value is never cleared by this branch.
                        if (result != null)
                        {
                            obj.inventory = result;
                        }

                        break;
                    }

                case 3:
                    {
                        if (obj == null)
                        {
                            protos.Msg_UseItemRep created = new protos.Msg_UseItemRep();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }

                        // Field 3 is handled exactly like field 2: the existing cards object is
                        // passed in and merged into.
                        protos.Pub_CardList cards = obj.cards;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        protos.Pub_CardList readCards = Read(cards, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        protos.Pub_CardList result = readCards;
                        if (result != null)
                        {
                            obj.cards = result;
                        }

                        break;
                    }

                case 4:
                    {
                        if (obj == null)
                        {
                            protos.Msg_UseItemRep created = new protos.Msg_UseItemRep();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }

                        System.Collections.Generic.List<protos.Pub_InventoryData.ItemData> list = obj.add_item_list;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<protos.Pub_InventoryData.ItemData>();
                        }

                        // The current field number (4) is kept so the do-while below can keep
                        // consuming items while the next header has that same number.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<protos.Pub_InventoryData.ItemData> target = list;
                            ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read with null, so every entry becomes a new
                            // ItemData. Elements are never merged into existing ones.
                            protos.Pub_InventoryData.ItemData item = Read((protos.Pub_InventoryData.ItemData)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }

                case 5:
                    {
                        if (obj == null)
                        {
                            protos.Msg_UseItemRep created = new protos.Msg_UseItemRep();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }

                        // The value is stored as read, zero included. A writer using the Write
                        // above never sends zero, so in practice this branch only sees non-zero
                        // values.
                        int value = source.ReadInt32();
                        obj.add_player_exp = value;
                        break;
                    }

                case 6:
                    {
                        if (obj == null)
                        {
                            protos.Msg_UseItemRep created = new protos.Msg_UseItemRep();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }

                        // Field 6 uses the same direct store, and a repeated occurrence overwrites
                        // the earlier one.
                        int value = source.ReadInt32();
                        obj.add_player_level = value;
                        break;
                    }

                case 7:
                    {
                        if (obj == null)
                        {
                            protos.Msg_UseItemRep created = new protos.Msg_UseItemRep();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }

                        // Field 7 follows the same pattern as fields 5 and 6.
                        int value = source.ReadInt32();
                        obj.player_exp = value;
                        break;
                    }

                case 8:
                    {
                        if (obj == null)
                        {
                            protos.Msg_UseItemRep created = new protos.Msg_UseItemRep();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }

                        // Field 8 is stored directly into player_level.
                        int value = source.ReadInt32();
                        obj.player_level = value;
                        break;
                    }

                case 9:
                    {
                        if (obj == null)
                        {
                            protos.Msg_UseItemRep created = new protos.Msg_UseItemRep();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }

                        // Field 9 is stored directly into player_energy.
                        int value = source.ReadInt32();
                        obj.player_energy = value;
                        break;
                    }

                default:
                    {
                        if (obj == null)
                        {
                            protos.Msg_UseItemRep created = new protos.Msg_UseItemRep();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }

                        // An unrecognised field number is not skipped and lost. Its bytes are kept
                        // on obj as extension data, and Write emits them again at the end.
                        source.AppendExtensionData(obj);
                        break;
                    }

            }
        }

        // This runs only when the loop saw no field at all, as with an empty buffer or zero-length
        // sub-item. The caller still gets a new, registered instance and never a null.
        if (obj == null)
        {
            protos.Msg_UseItemRep created = new protos.Msg_UseItemRep();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }

        return (protos.Msg_UseItemRep)obj;
    }

    /// <summary>
    /// Serializes a Msg_UseRedeemCode as two length-delimited string fields, 1 and 2, each written
    /// only when it is non-null. Any extension data is appended afterwards. An empty string is not
    /// null, so it is still written with a zero length.
    /// </summary>
    private static void Write(protos.Msg_UseRedeemCode obj, ProtoBuf.ProtoWriter dest)
    {
        // The exact type is checked, as in the other Write, so a derived instance throws instead
        // of being written with only these two fields.
        if (obj.GetType() != typeof(protos.Msg_UseRedeemCode))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_UseRedeemCode), obj.GetType());
        }

        // A null accessToken writes nothing, and the reader then keeps the property's constructor
        // value. A non-null value is written as its UTF-8 bytes after a length prefix.
        string accessToken = obj.accessToken;
        if (accessToken != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(accessToken, dest);
        }

        string redeem_code = obj.redeem_code;
        if (redeem_code != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // For a redeem_code of "ABC", this writes the tag (2<<3)|2 = 0x12, then the length
            // 0x03, then the three UTF-8 bytes.
            ProtoBuf.ProtoWriter.WriteString(redeem_code, dest);
        }

        // Unknown fields captured by the Read below are re-emitted here, after both known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a Msg_UseRedeemCode, merging into obj if one is given. It uses the same loop and
    /// lazy-creation pattern as the Msg_UseItemRep reader: each known field overwrites its
    /// property, and unknown fields are kept as extension data.
    /// </summary>
    private static protos.Msg_UseRedeemCode Read(protos.Msg_UseRedeemCode obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // The instance is created and registered on the first field seen,
                        // whichever field number that is.
                        if (obj == null)
                        {
                            protos.Msg_UseRedeemCode created = new protos.Msg_UseRedeemCode();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }

                        string accessToken = source.ReadString();
                        // A non-null string replaces the current value, and a null result leaves
                        // the existing one in place. If field 1 appears twice, the second value
                        // wins.
                        if (accessToken != null)
                        {
                            obj.accessToken = accessToken;
                        }

                        break;
                    }

                case 2:
                    {
                        if (obj == null)
                        {
                            protos.Msg_UseRedeemCode created = new protos.Msg_UseRedeemCode();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }

                        string redeemCode = source.ReadString();
                        // Field 2 follows the same overwrite-if-non-null rule as field 1.
                        if (redeemCode != null)
                        {
                            obj.redeem_code = redeemCode;
                        }

                        break;
                    }

                default:
                    {
                        if (obj == null)
                        {
                            protos.Msg_UseRedeemCode created = new protos.Msg_UseRedeemCode();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }

                        // A field number other than 1 or 2 is preserved as extension data, so
                        // Write can emit it again unchanged.
                        source.AppendExtensionData(obj);
                        break;
                    }

            }
        }

        // When no field headers were found, a new empty instance is created and returned, so the
        // result is never null.
        if (obj == null)
        {
            protos.Msg_UseRedeemCode created = new protos.Msg_UseRedeemCode();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }

        return (protos.Msg_UseRedeemCode)obj;
    }
}
