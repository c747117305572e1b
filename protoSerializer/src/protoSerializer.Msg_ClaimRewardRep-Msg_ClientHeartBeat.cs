public sealed partial class protoSerializer: ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a Msg_ClaimRewardRep from the reader's current message by looping over field
    /// headers and dispatching on the field number. The obj argument may be null; the instance is
    /// created only when the first field arrives, or after the loop when no field arrives, so the
    /// result is never null. Passing an existing instance merges into it: scalar fields are
    /// overwritten, and nested messages in fields 10 and 12 are read into the object already held.
    /// </summary>
    private static protos.Msg_ClaimRewardRep Read(global::protos.Msg_ClaimRewardRep obj, ProtoBuf.ProtoReader reader)
    {
        // Enum fields are decoded into these locals first and then stored on obj. They sit outside
        // the loop, so if field 1 or field 6 repeats, the last value read is the one that stays on
        // obj.
        global::protos.Pub_GErrorCode.GErrorCode errorCode = default(global::protos.Pub_GErrorCode.GErrorCode);
        global::protos.Pub_Currency_Type.Currency_Type currencyType = default(global::protos.Pub_Currency_Type.Currency_Type);
        int num;
        // ReadFieldHeader yields the next field number and returns zero at the end of the message
        // or sub-item. That ends the loop, so the reader must already be positioned inside this
        // message's bounds when this method is called.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            // Holds the raw int32 that ReadInt32 returns for the current field before it is mapped
            // or stored. It is reused by every case.
            int tmp;
            switch(num)
            {
                case 1:
                    {
                        // This lazy-creation block is repeated in every case so the instance
                        // exists before any field is stored on it. NoteObject registers the new
                        // object with the reader before its fields are filled, so the reader's
                        // object tracking sees the instance that this method returns.
                        if(obj == null)
                        {
                            protos.Msg_ClaimRewardRep created = new protos.Msg_ClaimRewardRep();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The wire value is an int32 and is mapped by an explicit switch rather
                        // than a cast. Only listed numbers are accepted, and the accepted ranges
                        // have gaps: 0–6, 10–21, 50–51, 70–79, 120–127, 140–142, 150, 160–167,
                        // 170–172, 175, 180–188, 1000 and 1001. A wire value of 50, for example,
                        // gives WRONG_LEVEL, while 7 or 9 fall to the default branch.
                        tmp = reader.ReadInt32();
                        switch(tmp)
                        {
                            case 0:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.SUCCESS;
                                break;
                            case 1:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.FAIL;
                                break;
                            case 2:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.INT_ERROR;
                                break;
                            case 3:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.WRONG_PARAM;
                                break;
                            case 4:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.SERVER_ERROR;
                                break;
                            case 5:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.GERROR_NO_SUCH_METHOD;
                                break;
                            case 6:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.GERROR_PROTO_VERSION_MISSMATCH;
                                break;
                            case 10:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.GERROR_PARSE_PROTO_ERROR;
                                break;
                            case 11:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.INVALID_REQUEST;
                                break;
                            case 12:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.NEED_CONN_CENTER;
                                break;
                            case 13:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.USER_PVP_DEFENSE;
                                break;
                            case 14:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.USER_PVE_DEFENSE;
                                break;
                            case 15:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.TARGET_PVP_DEFENSE;
                                break;
                            case 16:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.TARGET_PVE_DEFENSE;
                                break;
                            case 17:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.TARGET_NOT_EXIST;
                                break;
                            case 18:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.TARGET_NOT_WILD;
                                break;
                            case 19:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.TARGET_NOT_CROYGENIA;
                                break;
                            case 20:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.OUTSIDE_BASE;
                                break;
                            case 21:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CAPITAL_PLANET;
                                break;
                            case 50:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.WRONG_LEVEL;
                                break;
                            case 51:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.NO_GAIN;
                                break;
                            case 70:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_NOT_EXIST;
                                break;
                            case 71:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_TOO_LOW;
                                break;
                            case 72:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_NOT_MASTERED;
                                break;
                            case 73:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_NOT_PRODUCABLE;
                                break;
                            case 74:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_NOT_UPGRADABLE;
                                break;
                            case 75:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_NOT_EVOLVABLE;
                                break;
                            case 76:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_NOT_USED;
                                break;
                            case 77:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_NO_SLOT;
                                break;
                            case 78:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_NO_PARTNER;
                                break;
                            case 79:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CARD_NOT_SOLD;
                                break;
                            case 120:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CT_NOT_CREATED;
                                break;
                            case 121:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CT_IS_FULL;
                                break;
                            case 122:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CT_SLOTS_NOT_EXIST;
                                break;
                            case 123:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CT_SLOT_OCCUPIED;
                                break;
                            case 124:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CT_SLOT_NOT_OCCUPIED;
                                break;
                            case 125:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CT_SLOT_WRONG;
                                break;
                            case 126:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CT_ALREADY_IN_CT;
                                break;
                            case 127:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CT_NOT_IN_CT;
                                break;
                            case 140:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.WORK_NOT_EXIST;
                                break;
                            case 141:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.WORK_SLOT_OUT_OF_LIMIT;
                                break;
                            case 142:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.WORK_EXISTS;
                                break;
                            case 150:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_CURRENCY;
                                break;
                            case 160:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CAMPAIGN_NEED_AVATAR;
                                break;
                            case 161:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CAMPAIGN_STAGE_NOT_EXIST;
                                break;
                            case 162:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CAMPAIGN_STAGE_NOT_OPEN;
                                break;
                            case 163:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CAMPAIGN_STAGE_CLOSED;
                                break;
                            case 164:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CAMPAIGN_QUEST_NOT_EXIST;
                                break;
                            case 165:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CAMPAIGN_QUEST_NOT_ACTIVE;
                                break;
                            case 166:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CAMPAIGN_QUEST_NOT_COMPLETE;
                                break;
                            case 167:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.CAMPAIGN_QUEST_CLOSED;
                                break;
                            case 170:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.PVP_TICKET_NOT_ENOUGH;
                                break;
                            case 171:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.PVP_RANKED_MATCH_NOT_OPEN;
                                break;
                            case 172:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.ENERGY_NOT_ENOUGH;
                                break;
                            case 175:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.PLANET_IN_GUIDE;
                                break;
                            case 180:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.WARP_GATE_NOT_FOUND;
                                break;
                            case 181:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.LEGEND_CARD_NOT_FOUND;
                                break;
                            case 182:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.LEGEND_CARD_IS_NOT_FOUND;
                                break;
                            case 183:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.LEGEND_CARD_IS_READY_GAIN;
                                break;
                            case 184:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.WARP_IS_CALL_SOLDIER;
                                break;
                            case 185:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.BATTLE_PLAYBACK_NOT_FOUND;
                                break;
                            case 186:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.BATTLE_PLAYBACK_NOT_MINE;
                                break;
                            case 187:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.BATTLE_PLAYBACK_IS_OVER_TIME;
                                break;
                            case 188:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.BATTLE_PLAYBACK_IS_ALREADY_REVENGED;
                                break;
                            case 1000:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_POWER;
                                break;
                            case 1001:
                                errorCode = global::protos.Pub_GErrorCode.GErrorCode.ERROR_CARD_LOW_LEVEL;
                                break;
                            default:
                                // Any number without a case reaches this branch.
                                // ThrowEnumException from protobuf-net reports the enum type and
                                // the bad value, so an unrecognised code stops the whole read
                                // instead of being kept as a raw number.
                                reader.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), tmp);
                                break;
                        }
                        // The decoded code is copied onto obj only after the switch has finished.
                        // On a rejected value the exception stops the read before this assignment
                        // runs.
                        obj.error = errorCode;
                        continue;
                    }
                // Fields 2–5, 7, 8 and 13–15 are plain int32 values that are copied straight onto
                // obj. When a header repeats, the later value overwrites the earlier one.
                case 2:
                    {
                        if(obj == null)
                        {
                            protos.Msg_ClaimRewardRep created = new protos.Msg_ClaimRewardRep();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        tmp = reader.ReadInt32();
                        obj.add_exp = tmp;
                        continue;
                    }
                case 3:
                    {
                        if(obj == null)
                        {
                            protos.Msg_ClaimRewardRep created = new protos.Msg_ClaimRewardRep();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        tmp = reader.ReadInt32();
                        obj.cur_exp = tmp;
                        continue;
                    }
                case 4:
                    {
                        if(obj == null)
                        {
                            protos.Msg_ClaimRewardRep created = new protos.Msg_ClaimRewardRep();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        tmp = reader.ReadInt32();
                        obj.add_level = tmp;
                        continue;
                    }
                case 5:
                    {
                        if(obj == null)
                        {
                            protos.Msg_ClaimRewardRep created = new protos.Msg_ClaimRewardRep();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        tmp = reader.ReadInt32();
                        obj.cur_level = tmp;
                        continue;
                    }
                case 6:
                    {
                        if(obj == null)
                        {
                            protos.Msg_ClaimRewardRep created = new protos.Msg_ClaimRewardRep();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        tmp = reader.ReadInt32();
                        // Currency values are mapped the same way as error codes, but the accepted
                        // range is a dense 0–6. A wire value of 3 gives SoulStone, and 7 or any
                        // negative number is rejected by the default branch.
                        switch(tmp)
                        {
                            case 0:
                                currencyType = global::protos.Pub_Currency_Type.Currency_Type.Crystal;
                                break;
                            case 1:
                                currencyType = global::protos.Pub_Currency_Type.Currency_Type.TimeGear;
                                break;
                            case 2:
                                currencyType = global::protos.Pub_Currency_Type.Currency_Type.Coin;
                                break;
                            case 3:
                                currencyType = global::protos.Pub_Currency_Type.Currency_Type.SoulStone;
                                break;
                            case 4:
                                currencyType = global::protos.Pub_Currency_Type.Currency_Type.PVPCurrency;
                                break;
                            case 5:
                                currencyType = global::protos.Pub_Currency_Type.Currency_Type.ChallengeCurrency;
                                break;
                            case 6:
                                currencyType = global::protos.Pub_Currency_Type.Currency_Type.EliteChallengeCurrency;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::protos.Pub_Currency_Type.Currency_Type), tmp);
                                break;
                        }
                        obj.currency_type = currencyType;
                        continue;
                    }
                case 7:
                    {
                        if(obj == null)
                        {
                            protos.Msg_ClaimRewardRep created = new protos.Msg_ClaimRewardRep();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        tmp = reader.ReadInt32();
                        obj.add_currency = tmp;
                        continue;
                    }
                case 8:
                    {
                        if(obj == null)
                        {
                            protos.Msg_ClaimRewardRep created = new protos.Msg_ClaimRewardRep();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        tmp = reader.ReadInt32();
                        obj.cur_currency = tmp;
                        continue;
                    }
                case 9:
                    {
                        if(obj == null)
                        {
                            protos.Msg_ClaimRewardRep created = new protos.Msg_ClaimRewardRep();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Repeated message field: new elements are appended to the list that obj
                        // already holds, so a merge into an existing instance keeps the elements
                        // it had before.
                        global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData> addItems = obj.add_items;
                        if(addItems == null)
                        {
                            // When obj has no list yet, a new one is created here to collect the
                            // elements read in this case.
                            addItems = new global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData>();
                        }
                        // fieldHint records the number of the field whose header has just been
                        // read. The do-while below uses it to keep reading elements while the
                        // following headers carry the same number.
                        int fieldHint = reader.FieldNumber;
                        do
                        {
                            // StartSubItem opens the length-prefixed element and returns a token.
                            // EndSubItem must receive that same token to close the element and
                            // restore the outer bounds, so the two calls must stay paired around
                            // the element read.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // default(...) is null, so the element overload of Read creates a
                            // fresh ItemData for each entry rather than reusing one instance.
                            global::protos.Pub_InventoryData.ItemData item = Read(default(global::protos.Pub_InventoryData.ItemData), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            addItems.Add(item);
                        }
                        while(reader.TryReadFieldHeader(fieldHint));
                        continue;
                    }
                case 10:
                    {
                        if(obj == null)
                        {
                            protos.Msg_ClaimRewardRep created = new protos.Msg_ClaimRewardRep();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // A single nested message: the current obj.inventory is passed in, so its
                        // fields are merged into the existing object instead of being replaced.
                        // Because of this, the same field number appearing twice on the wire
                        // combines both parts into one inventory.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::protos.Pub_InventoryData readValue = Read(obj.inventory, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::protos.Pub_InventoryData inventory = readValue;
                        // The result is written back only when it is non-null, so a null result
                        // never overwrites a value that is already set.
                        if(inventory != null)
                            obj.inventory = inventory;
                        continue;
                    }
                case 11:
                    {
                        if(obj == null)
                        {
                            protos.Msg_ClaimRewardRep created = new protos.Msg_ClaimRewardRep();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Same consecutive-run pattern as field 9: each do-while pass reads one
                        // length-prefixed Pub_Quest into a new instance.
                        global::System.Collections.Generic.List<global::protos.Pub_Quest> questList = obj.quest_list;
                        if(questList == null)
                        {
                            questList = new global::System.Collections.Generic.List<global::protos.Pub_Quest>();
                        }
                        int fieldHint = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::protos.Pub_Quest quest = Read(default(global::protos.Pub_Quest), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            questList.Add(quest);
                        }
                        while(reader.TryReadFieldHeader(fieldHint));
                        continue;
                    }
                case 12:
                    {
                        if(obj == null)
                        {
                            protos.Msg_ClaimRewardRep created = new protos.Msg_ClaimRewardRep();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Works like field 10: the card list already on obj is the merge target,
                        // and the result is assigned back only when it is non-null.
                        global::protos.Pub_CardList readValue = Read(obj.cards, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::protos.Pub_CardList cards = readValue;
                        if(cards != null)
                            obj.cards = cards;
                        continue;
                    }
                case 13:
                    {
                        if(obj == null)
                        {
                            protos.Msg_ClaimRewardRep created = new protos.Msg_ClaimRewardRep();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        tmp = reader.ReadInt32();
                        obj.quest_id = tmp;
                        continue;
                    }
                case 14:
                    {
                        if(obj == null)
                        {
                            protos.Msg_ClaimRewardRep created = new protos.Msg_ClaimRewardRep();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        tmp = reader.ReadInt32();
                        obj.energy = tmp;
                        continue;
                    }
                case 15:
                    {
                        if(obj == null)
                        {
                            protos.Msg_ClaimRewardRep created = new protos.Msg_ClaimRewardRep();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        tmp = reader.ReadInt32();
                        obj.energy_max = tmp;
                        continue;
                    }
                case 16:
                    {
                        if(obj == null)
                        {
                            protos.Msg_ClaimRewardRep created = new protos.Msg_ClaimRewardRep();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Same run-reading pattern for stage progress entries; consecutive field
                        // 16 headers are read in one pass.
                        global::System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg> stageProgress = obj.stage_progress;
                        if(stageProgress == null)
                        {
                            stageProgress = new global::System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg>();
                        }
                        int fieldHint = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::protos.Pub_StageProgressInMsg progress = Read(default(global::protos.Pub_StageProgressInMsg), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            stageProgress.Add(progress);
                        }
                        while(reader.TryReadFieldHeader(fieldHint));
                        continue;
                    }
                case 17:
                    {
                        if(obj == null)
                        {
                            protos.Msg_ClaimRewardRep created = new protos.Msg_ClaimRewardRep();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Same run-reading pattern for planet entries under field 17.
                        global::System.Collections.Generic.List<global::protos.Pub_PlanetInfo> planetInfo = obj.planet_info;
                        if(planetInfo == null)
                        {
                            planetInfo = new global::System.Collections.Generic.List<global::protos.Pub_PlanetInfo>();
                        }
                        int fieldHint = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::protos.Pub_PlanetInfo planet = Read(default(global::protos.Pub_PlanetInfo), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            planetInfo.Add(planet);
                        }
                        while(reader.TryReadFieldHeader(fieldHint));
                        continue;
                    }
                default:
                    {
                        if(obj == null)
                        {
                            protos.Msg_ClaimRewardRep created = new protos.Msg_ClaimRewardRep();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Any field number without a case is stored as extension data on obj
                        // instead of being skipped. This keeps unknown fields on the object rather
                        // than discarding them, and it still requires the lazy creation above so
                        // there is an object to attach them to.
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // Reached when the message had no fields at all, for example a zero-length payload with
        // obj passed as null. A new, registered, empty instance is returned so callers never
        // receive null.
        if(obj == null)
        {
            protos.Msg_ClaimRewardRep created = new protos.Msg_ClaimRewardRep();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
  
    /// <summary>
    /// Serialises a Msg_ClientHeartBeat with protobuf-net's writer. The message has one known
    /// field, accessToken, written as field 1 with the String wire type, followed by any stored
    /// extension data. obj must be non-null, because GetType is called on it first.
    /// </summary>
    private static void Write(global::protos.Msg_ClientHeartBeat obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance is rejected through
        // ThrowUnexpectedSubtype, because this routine writes only the base type's fields and
        // would otherwise drop whatever the subtype adds.
        if(obj.GetType() != typeof(global::protos.Msg_ClientHeartBeat))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_ClientHeartBeat), obj.GetType());
        }
        string accessToken = obj.accessToken;
        // A null token writes nothing, so the field is simply absent from the output. An empty
        // string is not null and is written as field 1 with zero length, which lets a reader tell
        // the two cases apart.
        if(accessToken != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(accessToken, writer);
        }
        // Unknown fields that were captured earlier by reader.AppendExtensionData are written
        // after the known field. This round-trips fields that this type has no member for.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  
    /// <summary>
    /// Reads a Msg_ClientHeartBeat using the same lazy-creation and merge rules as the reward
    /// reader above. Field 1 sets accessToken, and every other field number is kept as extension
    /// data. An empty message still returns a new instance.
    /// </summary>
    private static global::protos.Msg_ClientHeartBeat Read(global::protos.Msg_ClientHeartBeat obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // The loop runs until ReadFieldHeader returns zero at the end of the message. If field 1
        // appears more than once, the last string read wins.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            protos.Msg_ClientHeartBeat created = new protos.Msg_ClientHeartBeat();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        string accessToken = reader.ReadString();
                        // The token is assigned only when a non-null string comes back, so a null
                        // result never clears a token that obj already holds.
                        if(accessToken != null)
                            obj.accessToken = accessToken;
                        continue;
                    }
                default:
                    {
                        if(obj == null)
                        {
                            protos.Msg_ClientHeartBeat created = new protos.Msg_ClientHeartBeat();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Unrecognised fields are stored on obj so that Write above can append
                        // them again through AppendExtensionData.
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // With no fields on the wire and obj passed as null, a fresh registered instance is
        // created here. Its accessToken stays at whatever the type's constructor sets.
        if(obj == null)
        {
            protos.Msg_ClientHeartBeat created = new protos.Msg_ClientHeartBeat();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
