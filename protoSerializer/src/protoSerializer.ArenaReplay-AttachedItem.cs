public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Encodes an ArenaReplay as protobuf fields 1 to 9, in ascending order, into the current
    /// message of __writer. Fields holding a null or default value are omitted from the output. The
    /// caller must already have opened this message, for example through StartSubItem when it is
    /// nested. The matching Read below decodes the same field numbers.
    /// </summary>
    private static void Write(protos.ArenaReplay ___instance, ProtoBuf.ProtoWriter __writer) {
        // The serializer only knows the exact ArenaReplay layout. A derived instance is therefore
        // rejected, because its extra members would be silently lost.
        if (___instance.GetType() != typeof(protos.ArenaReplay)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.ArenaReplay), ___instance.GetType());
        }
        // The four string fields, numbered 1 to 4, share one pattern: null and "" both produce no
        // bytes. On reading, either one comes back as whatever the target already held, which is
        // null for a fresh instance.
        string prop = ___instance.attacker_name;
        if (prop != null) {
            if (!(prop == "")) {
                // Strings are length-delimited, so the header uses WireType.String. WriteString
                // then emits the length prefix and the text.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, __writer);
                ProtoBuf.ProtoWriter.WriteString(prop, __writer);
            }
            else {
            }
        }
        else {
        }
        prop = ___instance.attacker_guild_name;
        if (prop != null) {
            if (!(prop == "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, __writer);
                ProtoBuf.ProtoWriter.WriteString(prop, __writer);
            }
            else {
            }
        }
        else {
        }
        prop = ___instance.defender_name;
        if (prop != null) {
            if (!(prop == "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, __writer);
                ProtoBuf.ProtoWriter.WriteString(prop, __writer);
            }
            else {
            }
        }
        else {
        }
        prop = ___instance.defender_guild_name;
        if (prop != null) {
            if (!(prop == "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, __writer);
                ProtoBuf.ProtoWriter.WriteString(prop, __writer);
            }
            else {
            }
        }
        else {
        }
        // attacker_detail becomes field 5, a nested message. A null deck detail writes nothing at
        // all, not even an empty sub-message.
        protos.Pub_CardDeckDetail detail = ___instance.attacker_detail;
        if (detail != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, __writer);
            // StartSubItem opens a length-delimited region for the nested message. The returned
            // token must be handed to EndSubItem after the nested Write, so that the region's
            // length can be completed. Any other sub-item opened in between must be closed first.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(detail, __writer);
            // Overload resolution picks the Write for protos.Pub_CardDeckDetail, which encodes the
            // deck's own fields inside the open sub-item.
            Write(detail, __writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, __writer);
        }
        else {
        }
        // The same variable is reused for defender_detail, field 6, with the identical null-skip
        // and sub-item bracketing.
        detail = ___instance.defender_detail;
        if (detail != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, __writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(detail, __writer);
            Write(detail, __writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, __writer);
        }
        else {
        }
        // Zero is treated as the default and omitted. A seed of 0 and an absent seed therefore
        // look the same on the wire. For example, random_seed = 0 writes no bytes, while
        // random_seed = 150 writes the header for field 7 followed by a varint.
        int randomSeed = ___instance.random_seed;
        if (randomSeed != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, __writer);
            ProtoBuf.ProtoWriter.WriteInt32(randomSeed, __writer);
        }
        else {
        }
        // scene_id follows the same zero-skip rule as field 7, using field number 8.
        int scene_id = ___instance.scene_id;
        if (scene_id != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, __writer);
            ProtoBuf.ProtoWriter.WriteInt32(scene_id, __writer);
        }
        else {
        }
        // replay_param is field 9, a nested Pub_ReplayParams message, and is written only when
        // non-null.
        protos.Pub_ReplayParams replayParam = ___instance.replay_param;
        if (replayParam == null) {
        }
        else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, __writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(replayParam, __writer);
            Write(replayParam, __writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, __writer);
        }
        // Any unknown fields captured by an earlier Read are appended after the known ones. This
        // lets a decode followed by an encode keep data this code does not model.
        ProtoBuf.ProtoWriter.AppendExtensionData(___instance, __writer);
    }
    /// <summary>
    /// Decodes fields into ___instance, or into a new ArenaReplay if the caller passes null, until
    /// the reader reports no further field in the current message. Fields absent from the input
    /// leave the instance's existing values untouched, so this also merges into an existing object.
    /// It never returns null.
    /// </summary>
    private static protos.ArenaReplay Read(protos.ArenaReplay ___instance, ProtoBuf.ProtoReader __reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields can arrive in any order and repeat; a later occurrence overwrites an
        // earlier one.
        while ((field = __reader.ReadFieldHeader()) > 0) {
            string tmp;
            if (field == 1) {
                // The instance is created lazily, on the first field that needs it. Each branch
                // repeats this check, because any field number can be the first one read.
                if (___instance == null) {
                    protos.ArenaReplay created = new protos.ArenaReplay();
                    // NoteObject registers the new instance with the reader before its fields are
                    // filled. The same creation step appears in every branch and at the end.
                    ProtoBuf.ProtoReader.NoteObject(created, __reader);
                    ___instance = created;
                }
                tmp = __reader.ReadString();
                // A null result leaves the existing value in place instead of clearing it. An
                // explicitly encoded empty string is assigned as "".
                if (tmp != null) {
                    ___instance.attacker_name = tmp;
                }
            }
            else if (field == 2) {
                if (___instance == null) {
                    protos.ArenaReplay created = new protos.ArenaReplay();
                    ProtoBuf.ProtoReader.NoteObject(created, __reader);
                    ___instance = created;
                }
                tmp = __reader.ReadString();
                if (tmp != null) {
                    ___instance.attacker_guild_name = tmp;
                }
            }
            else if (field == 3) {
                if (___instance == null) {
                    protos.ArenaReplay created = new protos.ArenaReplay();
                    ProtoBuf.ProtoReader.NoteObject(created, __reader);
                    ___instance = created;
                }
                tmp = __reader.ReadString();
                if (tmp != null) {
                    ___instance.defender_name = tmp;
                }
            }
            else if (field == 4) {
                if (___instance == null) {
                    protos.ArenaReplay created = new protos.ArenaReplay();
                    ProtoBuf.ProtoReader.NoteObject(created, __reader);
                    ___instance = created;
                }
                tmp = __reader.ReadString();
                if (tmp != null) {
                    ___instance.defender_guild_name = tmp;
                }
            }
            else {
                // The token and the deck-detail temporary are shared by fields 5 and 6, and the
                // token also by field 9. Each is only used within a single branch.
                ProtoBuf.SubItemToken token;
                protos.Pub_CardDeckDetail pub_CardDeckDetail;
                if (field == 5) {
                    if (___instance == null) {
                        protos.ArenaReplay created = new protos.ArenaReplay();
                        ProtoBuf.ProtoReader.NoteObject(created, __reader);
                        ___instance = created;
                    }
                    protos.Pub_CardDeckDetail detail;
                    // The reader is positioned at a length-delimited payload. StartSubItem limits
                    // reading to that payload, and EndSubItem checks that the nested Read consumed
                    // it before returning to this message.
                    token = ProtoBuf.ProtoReader.StartSubItem(__reader);
                    // Passing the current attacker_detail lets the nested Read merge into an
                    // existing object. When it is null, the nested Read receives null.
                    detail = Read(___instance.attacker_detail, __reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, __reader);
                    pub_CardDeckDetail = detail;
                    // The field is only replaced when the nested Read returns an object. Otherwise
                    // the previous value stays.
                    if (pub_CardDeckDetail != null) {
                        ___instance.attacker_detail = pub_CardDeckDetail;
                    }
                }
                else if (field == 6) {
                    if (___instance == null) {
                        protos.ArenaReplay created = new protos.ArenaReplay();
                        ProtoBuf.ProtoReader.NoteObject(created, __reader);
                        ___instance = created;
                    }
                    protos.Pub_CardDeckDetail detail;
                    token = ProtoBuf.ProtoReader.StartSubItem(__reader);
                    // Field 6 mirrors field 5, but targets defender_detail.
                    detail = Read(___instance.defender_detail, __reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, __reader);
                    pub_CardDeckDetail = detail;
                    if (pub_CardDeckDetail != null) {
                        ___instance.defender_detail = pub_CardDeckDetail;
                    }
                }
                else {
                    int intValue;
                    if (field == 7) {
                        if (___instance == null) {
                            protos.ArenaReplay created = new protos.ArenaReplay();
                            ProtoBuf.ProtoReader.NoteObject(created, __reader);
                            ___instance = created;
                        }
                        // Unlike the writer, the reader assigns any value it finds, including an
                        // explicit 0. Only an absent field keeps the old seed.
                        intValue = __reader.ReadInt32();
                        ___instance.random_seed = intValue;
                    }
                    else if (field == 8) {
                        if (___instance == null) {
                            protos.ArenaReplay created = new protos.ArenaReplay();
                            ProtoBuf.ProtoReader.NoteObject(created, __reader);
                            ___instance = created;
                        }
                        intValue = __reader.ReadInt32();
                        ___instance.scene_id = intValue;
                    }
                    else if (field == 9) {
                        if (___instance == null) {
                            protos.ArenaReplay created = new protos.ArenaReplay();
                            ProtoBuf.ProtoReader.NoteObject(created, __reader);
                            ___instance = created;
                        }
                        protos.Pub_ReplayParams pub_ReplayParams;
                        token = ProtoBuf.ProtoReader.StartSubItem(__reader);
                        // Field 9 merges into the existing replay_param, using the same sub-item
                        // bracketing and null guard as the deck details.
                        pub_ReplayParams = Read(___instance.replay_param, __reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, __reader);
                        if (pub_ReplayParams != null) {
                            ___instance.replay_param = pub_ReplayParams;
                        }
                    }
                    else {
                        // Field numbers outside 1 to 9 are not dropped. They are stored as
                        // extension data on the instance, which Write later re-emits through
                        // AppendExtensionData.
                        if (___instance == null) {
                            protos.ArenaReplay created = new protos.ArenaReplay();
                            ProtoBuf.ProtoReader.NoteObject(created, __reader);
                            ___instance = created;
                        }
                        __reader.AppendExtensionData(___instance);
                    }
                }
            }
        }
        // Empty input, with no fields at all, still yields a fresh ArenaReplay instead of null.
        // For example, a zero-length payload skips the loop entirely and reaches this point.
        if (___instance == null) {
            protos.ArenaReplay arenaReplay = new protos.ArenaReplay();
            ProtoBuf.ProtoReader.NoteObject(arenaReplay, __reader);
            ___instance = arenaReplay;
        }
        return ___instance;
    }

    /// <summary>
    /// Encodes an ArenaReward as an optional rank enum in field 1, followed by two repeated
    /// nested-message fields, 2 and 3, and then any preserved unknown fields.
    /// </summary>
    private static void Write(protos.ArenaReward ___instance, ProtoBuf.ProtoWriter __writer) {
        if (___instance.GetType() != typeof(protos.ArenaReward)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.ArenaReward), ___instance.GetType());
        }
        protos.ArenaRankType.Type prop = ___instance.rank_type;
        // Bronze counts as the default here and is not written. For example, Silver writes field 1
        // with value 2, while Bronze writes nothing. A decoder sees Bronze only when a value of 1
        // is explicitly present.
        if (prop != protos.ArenaRankType.Type.Bronze) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, __writer);
            
            // The enum is mapped to explicit wire numbers, Bronze 1 through Challenger 6, rather
            // than written as its underlying value. The Read switch below must keep exactly the
            // same pairs.
            switch (prop) {
                case protos.ArenaRankType.Type.Bronze:
                    ProtoBuf.ProtoWriter.WriteInt32(1, __writer);
                    break;
                
                case protos.ArenaRankType.Type.Silver:
                    ProtoBuf.ProtoWriter.WriteInt32(2, __writer);
                    break;
                
                case protos.ArenaRankType.Type.Gold:
                    ProtoBuf.ProtoWriter.WriteInt32(3, __writer);
                    break;
                
                case protos.ArenaRankType.Type.Diamond:
                    ProtoBuf.ProtoWriter.WriteInt32(4, __writer);
                    break;
                
                case protos.ArenaRankType.Type.Master:
                    ProtoBuf.ProtoWriter.WriteInt32(5, __writer);
                    break;
                
                case protos.ArenaRankType.Type.Challenger:
                    ProtoBuf.ProtoWriter.WriteInt32(6, __writer);
                    break;
                
                // A value outside the six listed members cannot be encoded and is reported through
                // ThrowEnumException.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(__writer, prop);
                    break;
            }
        }
        else {
        }
        // A null list writes nothing, and so does an empty one. Each element becomes its own
        // occurrence of field 2.
        System.Collections.Generic.List<protos.ArenaReward.Currency> currencys = ___instance.currencys;
        if (currencys == null) {
        }
        else {
            foreach (protos.ArenaReward.Currency element in currencys) {
                // Every element gets its own header and sub-item bracketing. Nested messages are
                // not packed, so the element count is implied by the number of field-2
                // occurrences.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, __writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(element, __writer);
                Write(element, __writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, __writer);
            }
        }
        // rewards repeats the same pattern as field 3, with each ItemCardReward written as a
        // separate length-delimited occurrence.
        System.Collections.Generic.List<protos.ArenaReward.ItemCardReward> rewards = ___instance.rewards;
        if (rewards == null) {
        }
        else {
            foreach (protos.ArenaReward.ItemCardReward element in rewards) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, __writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(element, __writer);
                Write(element, __writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, __writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(___instance, __writer);
    }

    /// <summary>
    /// Decodes an ArenaReward into ___instance, or a new one, and returns a non-null result. Field
    /// 1 is an enum, fields 2 and 3 are repeated nested messages, and any other field is kept as
    /// extension data.
    /// </summary>
    private static protos.ArenaReward Read(protos.ArenaReward ___instance, ProtoBuf.ProtoReader __reader) {
        // v is declared once, outside the loop. Each field-1 occurrence fully reassigns it before
        // use, so no value carries over between occurrences.
        protos.ArenaRankType.Type v = default(protos.ArenaRankType.Type);
        int field;
        while ((field = __reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (___instance == null) {
                    protos.ArenaReward created = new protos.ArenaReward();
                    ProtoBuf.ProtoReader.NoteObject(created, __reader);
                    ___instance = created;
                }
                // The wire value is translated back through the inverse of the writer's table. For
                // example, 4 becomes Diamond.
                int value = __reader.ReadInt32();
                switch (value) {
                    case 1:
                        v = protos.ArenaRankType.Type.Bronze;
                        break;
                    
                    case 2:
                        v = protos.ArenaRankType.Type.Silver;
                        break;
                    
                    case 3:
                        v = protos.ArenaRankType.Type.Gold;
                        break;
                    
                    case 4:
                        v = protos.ArenaRankType.Type.Diamond;
                        break;
                    
                    case 5:
                        v = protos.ArenaRankType.Type.Master;
                        break;
                    
                    case 6:
                        v = protos.ArenaRankType.Type.Challenger;
                        break;
                    
                    // Values with no member, 0 included, are rejected through ThrowEnumException
                    // rather than stored.
                    default:
                        __reader.ThrowEnumException(typeof(protos.ArenaRankType.Type), value);
                        break;
                }
                ___instance.rank_type = v;
            }
            else if (field == 2) {
                if (___instance == null) {
                    protos.ArenaReward created = new protos.ArenaReward();
                    ProtoBuf.ProtoReader.NoteObject(created, __reader);
                    ___instance = created;
                }
                // Each item is read into a separate local list. That list starts from the
                // instance's existing currencys, or a new empty list when none exists.
                System.Collections.Generic.List<protos.ArenaReward.Currency> list = ___instance.currencys;
                if (list == null) {
                    list = new System.Collections.Generic.List<protos.ArenaReward.Currency>();
                }
                // FieldNumber is the number of the header just read, here 2. It is captured so the
                // do-while can recognise further items of the same field.
                int fieldNumber = __reader.FieldNumber;
                // The first item's header has already been consumed by the outer loop, so the body
                // runs before any check. TryReadFieldHeader then consumes the next header only if
                // it carries the same field number. For example, three back-to-back field-2 items
                // are read in one pass, while a field-3 item between them hands control back to
                // the outer loop.
                do {
                    protos.ArenaReward.Currency currency;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(__reader);
                    // Each element is decoded from null, so every list entry is a fresh Currency
                    // rather than a merge into an existing one.
                    currency = Read((protos.ArenaReward.Currency)null, __reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, __reader);
                    list.Add(currency);
                }
                while (__reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 3) {
                // Field 3 follows the same run-of-items pattern for ItemCardReward elements.
                if (___instance == null) {
                    protos.ArenaReward created = new protos.ArenaReward();
                    ProtoBuf.ProtoReader.NoteObject(created, __reader);
                    ___instance = created;
                }
                System.Collections.Generic.List<protos.ArenaReward.ItemCardReward> list = ___instance.rewards;
                if (list == null) {
                    list = new System.Collections.Generic.List<protos.ArenaReward.ItemCardReward>();
                }
                int fieldNumber = __reader.FieldNumber;
                do {
                    protos.ArenaReward.ItemCardReward reward;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(__reader);
                    reward = Read((protos.ArenaReward.ItemCardReward)null, __reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, __reader);
                    list.Add(reward);
                }
                while (__reader.TryReadFieldHeader(fieldNumber));
            }
            else {
                // Any other field number goes to extension data, so it survives a later Write.
                if (___instance == null) {
                    protos.ArenaReward created = new protos.ArenaReward();
                    ProtoBuf.ProtoReader.NoteObject(created, __reader);
                    ___instance = created;
                }
                __reader.AppendExtensionData(___instance);
            }
        }
        // Input with no fields still returns a new ArenaReward.
        if (___instance == null) {
            protos.ArenaReward protosArenaReward = new protos.ArenaReward();
            ProtoBuf.ProtoReader.NoteObject(protosArenaReward, __reader);
            ___instance = protosArenaReward;
        }
        return ___instance;
    }

    /// <summary>
    /// Encodes one Currency entry: an optional currency-type enum in field 1, an optional count in
    /// field 2, then any preserved unknown fields.
    /// </summary>
    private static void Write(protos.ArenaReward.Currency ___instance, ProtoBuf.ProtoWriter __writer) {
        if (___instance.GetType() != typeof(protos.ArenaReward.Currency)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.ArenaReward.Currency), ___instance.GetType());
        }
        protos.Pub_Currency_Type.Currency_Type prop = ___instance.currency_type;
        // Crystal maps to wire value 0 and is treated as the default, so it is omitted. A decoded
        // entry with no field 1 keeps the type of a fresh Currency.
        if (prop != protos.Pub_Currency_Type.Currency_Type.Crystal) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, __writer);
            
            // The table runs from Crystal 0 to EliteChallengeCurrency 6, and the reader's switch
            // must stay its exact inverse. For example, Coin is written as 2.
            switch (prop) {
                case protos.Pub_Currency_Type.Currency_Type.Crystal:
                    ProtoBuf.ProtoWriter.WriteInt32(0, __writer);
                    break;
                
                case protos.Pub_Currency_Type.Currency_Type.TimeGear:
                    ProtoBuf.ProtoWriter.WriteInt32(1, __writer);
                    break;
                
                case protos.Pub_Currency_Type.Currency_Type.Coin:
                    ProtoBuf.ProtoWriter.WriteInt32(2, __writer);
                    break;
                
                case protos.Pub_Currency_Type.Currency_Type.SoulStone:
                    ProtoBuf.ProtoWriter.WriteInt32(3, __writer);
                    break;
                
                case protos.Pub_Currency_Type.Currency_Type.PVPCurrency:
                    ProtoBuf.ProtoWriter.WriteInt32(4, __writer);
                    break;
                
                case protos.Pub_Currency_Type.Currency_Type.ChallengeCurrency:
                    ProtoBuf.ProtoWriter.WriteInt32(5, __writer);
                    break;
                
                case protos.Pub_Currency_Type.Currency_Type.EliteChallengeCurrency:
                    ProtoBuf.ProtoWriter.WriteInt32(6, __writer);
                    break;
                
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(__writer, prop);
                    break;
            }
        }
        else {
        }
        // A count of 0 is omitted. Negative counts are written, since only zero is skipped, and
        // WriteInt32 handles the sign.
        int count = ___instance.currency_count;
        if (count != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, __writer);
            ProtoBuf.ProtoWriter.WriteInt32(count, __writer);
        }
        else {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(___instance, __writer);
    }

    /// <summary>
    /// Decodes one Currency message into ___instance, or a new one, and never returns null. Absent
    /// fields keep their current values.
    /// </summary>
    private static protos.ArenaReward.Currency Read(protos.ArenaReward.Currency ___instance, ProtoBuf.ProtoReader __reader) {
        protos.Pub_Currency_Type.Currency_Type v = default(protos.Pub_Currency_Type.Currency_Type);
        int field;
        while ((field = __reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (___instance == null) {
                    protos.ArenaReward.Currency created = new protos.ArenaReward.Currency();
                    ProtoBuf.ProtoReader.NoteObject(created, __reader);
                    ___instance = created;
                }
                // Wire values 0 to 6 map back to the seven currency types. Anything else, such as
                // 7 or -1, is rejected through ThrowEnumException.
                int value = __reader.ReadInt32();
                switch (value) {
                    case 0:
                        v = protos.Pub_Currency_Type.Currency_Type.Crystal;
                        break;
                    
                    case 1:
                        v = protos.Pub_Currency_Type.Currency_Type.TimeGear;
                        break;
                    
                    case 2:
                        v = protos.Pub_Currency_Type.Currency_Type.Coin;
                        break;
                    
                    case 3:
                        v = protos.Pub_Currency_Type.Currency_Type.SoulStone;
                        break;
                    
                    case 4:
                        v = protos.Pub_Currency_Type.Currency_Type.PVPCurrency;
                        break;
                    
                    case 5:
                        v = protos.Pub_Currency_Type.Currency_Type.ChallengeCurrency;
                        break;
                    
                    case 6:
                        v = protos.Pub_Currency_Type.Currency_Type.EliteChallengeCurrency;
                        break;
                    
                    default:
                        __reader.ThrowEnumException(typeof(protos.Pub_Currency_Type.Currency_Type), value);
                        break;
                }
                ___instance.currency_type = v;
            }
            else if (field == 2) {
                if (___instance == null) {
                    protos.ArenaReward.Currency created = new protos.ArenaReward.Currency();
                    ProtoBuf.ProtoReader.NoteObject(created, __reader);
                    ___instance = created;
                }
                // An explicit 0 on the wire is assigned, even though Write never emits one.
                int count = __reader.ReadInt32();
                ___instance.currency_count = count;
            }
            else {
                // Unknown field numbers are stored as extension data for a later round trip.
                if (___instance == null) {
                    protos.ArenaReward.Currency created = new protos.ArenaReward.Currency();
                    ProtoBuf.ProtoReader.NoteObject(created, __reader);
                    ___instance = created;
                }
                __reader.AppendExtensionData(___instance);
            }
        }
        // An empty payload still yields a new Currency.
        if (___instance == null) {
            protos.ArenaReward.Currency protosArenaReward_Currency = new protos.ArenaReward.Currency();
            ProtoBuf.ProtoReader.NoteObject(protosArenaReward_Currency, __reader);
            ___instance = protosArenaReward_Currency;
        }
        return ___instance;
    }

    /// <summary>
    /// Encodes one ItemCardReward: an optional reward-type enum in field 1, an optional id in field
    /// 2 and an optional count in field 3, then any preserved unknown fields.
    /// </summary>
    private static void Write(protos.ArenaReward.ItemCardReward ___instance, ProtoBuf.ProtoWriter __writer) {
        if (___instance.GetType() != typeof(protos.ArenaReward.ItemCardReward)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.ArenaReward.ItemCardReward), ___instance.GetType());
        }
        protos.Pub_RewardType.Type prop = ___instance.reward_type;
        // unknown, wire value 0, is the default and is skipped. The other four types map to 1 to
        // 4.
        if (prop != protos.Pub_RewardType.Type.unknown) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, __writer);
            
            // The table must match the one in the ItemCardReward reader and the one used for
            // AttachedItem, which share the same Pub_RewardType numbering.
            switch (prop) {
                case protos.Pub_RewardType.Type.unknown:
                    ProtoBuf.ProtoWriter.WriteInt32(0, __writer);
                    break;
                
                case protos.Pub_RewardType.Type.resource:
                    ProtoBuf.ProtoWriter.WriteInt32(1, __writer);
                    break;
                
                case protos.Pub_RewardType.Type.unit:
                    ProtoBuf.ProtoWriter.WriteInt32(2, __writer);
                    break;
                
                case protos.Pub_RewardType.Type.spell:
                    ProtoBuf.ProtoWriter.WriteInt32(3, __writer);
                    break;
                
                case protos.Pub_RewardType.Type.acquire:
                    ProtoBuf.ProtoWriter.WriteInt32(4, __writer);
                    break;
                
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(__writer, prop);
                    break;
            }
        }
        else {
        }
        // reward_id and reward_count are each omitted when zero. An item with id 0 and count 0
        // therefore encodes to no known fields at all.
        int rewardId = ___instance.reward_id;
        if (rewardId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, __writer);
            ProtoBuf.ProtoWriter.WriteInt32(rewardId, __writer);
        }
        else {
        }
        int rewardCount = ___instance.reward_count;
        if (rewardCount != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, __writer);
            ProtoBuf.ProtoWriter.WriteInt32(rewardCount, __writer);
        }
        else {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(___instance, __writer);
    }

    /// <summary>
    /// Decodes one ItemCardReward into ___instance, or a new one. Fields arrive in any order, and a
    /// repeated field overwrites an earlier one. The result is never null.
    /// </summary>
    private static protos.ArenaReward.ItemCardReward Read(protos.ArenaReward.ItemCardReward ___instance, ProtoBuf.ProtoReader __reader) {
        protos.Pub_RewardType.Type v = default(protos.Pub_RewardType.Type);
        int field;
        while ((field = __reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (___instance == null) {
                    protos.ArenaReward.ItemCardReward created = new protos.ArenaReward.ItemCardReward();
                    ProtoBuf.ProtoReader.NoteObject(created, __reader);
                    ___instance = created;
                }
                // Wire values 0 to 4 map to unknown, resource, unit, spell and acquire. For
                // example, 3 becomes spell.
                int value = __reader.ReadInt32();
                switch (value) {
                    case 0:
                        v = protos.Pub_RewardType.Type.unknown;
                        break;
                    
                    case 1:
                        v = protos.Pub_RewardType.Type.resource;
                        break;
                    
                    case 2:
                        v = protos.Pub_RewardType.Type.unit;
                        break;
                    
                    case 3:
                        v = protos.Pub_RewardType.Type.spell;
                        break;
                    
                    case 4:
                        v = protos.Pub_RewardType.Type.acquire;
                        break;
                    
                    // Unlisted values such as 5 are rejected through ThrowEnumException rather
                    // than stored.
                    default:
                        __reader.ThrowEnumException(typeof(protos.Pub_RewardType.Type), value);
                        break;
                }
                ___instance.reward_type = v;
            }
            else if (field == 2) {
                if (___instance == null) {
                    protos.ArenaReward.ItemCardReward created = new protos.ArenaReward.ItemCardReward();
                    ProtoBuf.ProtoReader.NoteObject(created, __reader);
                    ___instance = created;
                }
                // Fields 2 and 3 assign whatever int arrives, zero included.
                int rewardId = __reader.ReadInt32();
                ___instance.reward_id = rewardId;
            }
            else if (field == 3) {
                if (___instance == null) {
                    protos.ArenaReward.ItemCardReward created = new protos.ArenaReward.ItemCardReward();
                    ProtoBuf.ProtoReader.NoteObject(created, __reader);
                    ___instance = created;
                }
                int rewardCount = __reader.ReadInt32();
                ___instance.reward_count = rewardCount;
            }
            else {
                // Unknown field numbers are kept as extension data.
                if (___instance == null) {
                    protos.ArenaReward.ItemCardReward created = new protos.ArenaReward.ItemCardReward();
                    ProtoBuf.ProtoReader.NoteObject(created, __reader);
                    ___instance = created;
                }
                __reader.AppendExtensionData(___instance);
            }
        }
        // An empty payload still produces a new ItemCardReward.
        if (___instance == null) {
            protos.ArenaReward.ItemCardReward protosArenaReward_ItemCardReward = new protos.ArenaReward.ItemCardReward();
            ProtoBuf.ProtoReader.NoteObject(protosArenaReward_ItemCardReward, __reader);
            ___instance = protosArenaReward_ItemCardReward;
        }
        return ___instance;
    }

    /// <summary>
    /// ArenaStarCount has no known fields in this serializer. Its encoding consists only of
    /// whatever unknown fields an earlier Read stored on it.
    /// </summary>
    private static void Write(protos.ArenaStarCount ___instance, ProtoBuf.ProtoWriter __writer) {
        if (___instance.GetType() != typeof(protos.ArenaStarCount)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.ArenaStarCount), ___instance.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(___instance, __writer);
    }

    /// <summary>
    /// Every field header, whatever its number, is routed to extension data. The result is never
    /// null, even for an empty payload.
    /// </summary>
    private static protos.ArenaStarCount Read(protos.ArenaStarCount ___instance, ProtoBuf.ProtoReader __reader) {
        int field;
        while ((field = __reader.ReadFieldHeader()) > 0) {
            if (___instance == null) {
                protos.ArenaStarCount created = new protos.ArenaStarCount();
                ProtoBuf.ProtoReader.NoteObject(created, __reader);
                ___instance = created;
            }
            __reader.AppendExtensionData(___instance);
        }
        if (___instance == null) {
            protos.ArenaStarCount protosArenaStarCount = new protos.ArenaStarCount();
            ProtoBuf.ProtoReader.NoteObject(protosArenaStarCount, __reader);
            ___instance = protosArenaStarCount;
        }
        return ___instance;
    }

    /// <summary>
    /// Writes an ArenaStarCount.Type as field 1 with an explicit wire number. Unlike the enum-typed
    /// message members above, there is no default check, so a header and value are written for
    /// every member.
    /// </summary>
    private static void Write(protos.ArenaStarCount.Type ___type, ProtoBuf.ProtoWriter __writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, __writer);
        
        // The wire numbers do not follow the order of the cases: Challenger is 1, Bronze to
        // Diamond are 2 to 5, and AT_STAR_COUNT_ZERO_ALT is 6. The Read overload below must stay
        // the exact inverse of this table.
        switch (___type) {
            case protos.ArenaStarCount.Type.Bronze:
                ProtoBuf.ProtoWriter.WriteInt32(2, __writer);
                break;

            case protos.ArenaStarCount.Type.Silver:
                ProtoBuf.ProtoWriter.WriteInt32(3, __writer);
                break;

            case protos.ArenaStarCount.Type.Gold:
                ProtoBuf.ProtoWriter.WriteInt32(4, __writer);
                break;

            case protos.ArenaStarCount.Type.Diamond:
                ProtoBuf.ProtoWriter.WriteInt32(5, __writer);
                break;

            case protos.ArenaStarCount.Type.Challenger:
                ProtoBuf.ProtoWriter.WriteInt32(1, __writer);
                break;

            case protos.ArenaStarCount.Type.AT_STAR_COUNT_ZERO_ALT:
                ProtoBuf.ProtoWriter.WriteInt32(6, __writer);
                break;

            // Any value outside the six listed members is reported through ThrowEnumException.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(__writer, ___type);
                break;
        }
    }

    /// <summary>
    /// Reads only the enum value, not a field header, so the reader must already be positioned on
    /// the value.
    /// </summary>
    private static protos.ArenaStarCount.Type Read(protos.ArenaStarCount.Type ___type, ProtoBuf.ProtoReader __reader) {
        protos.ArenaStarCount.Type v = default(protos.ArenaStarCount.Type);
        int value = __reader.ReadInt32();
        // The inverse of the table in Write. For example, 1 becomes Challenger and 6 becomes
        // AT_STAR_COUNT_ZERO_ALT. Values outside 1 to 6 go to ThrowEnumException.
        switch (value) {
            case 2:
                v = protos.ArenaStarCount.Type.Bronze;
                break;

            case 3:
                v = protos.ArenaStarCount.Type.Silver;
                break;

            case 4:
                v = protos.ArenaStarCount.Type.Gold;
                break;

            case 5:
                v = protos.ArenaStarCount.Type.Diamond;
                break;

            case 6:
                v = protos.ArenaStarCount.Type.AT_STAR_COUNT_ZERO_ALT;
                break;

            case 1:
                v = protos.ArenaStarCount.Type.Challenger;
                break;

            default:
                __reader.ThrowEnumException(typeof(protos.ArenaStarCount.Type), value);
                break;
        }
        return v;
    }

    /// <summary>
    /// Encodes an AttachedItem with the same layout as ItemCardReward: a Pub_RewardType enum in
    /// field 1, an id in field 2 and a count in field 3. Each field is omitted when it holds its
    /// default, and preserved unknown fields follow.
    /// </summary>
    private static void Write(protos.AttachedItem ___instance, ProtoBuf.ProtoWriter __writer) {
        // A derived instance is rejected, because only the exact AttachedItem layout is known
        // here.
        if (___instance.GetType() != typeof(protos.AttachedItem)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.AttachedItem), ___instance.GetType());
        }
        protos.Pub_RewardType.Type prop = ___instance.attach_type;
        // unknown, wire value 0, is the default and is not written. For example, attach_type =
        // unit writes field 1 with value 2.
        if (prop != protos.Pub_RewardType.Type.unknown) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, __writer);
            
            // This table uses the same Pub_RewardType numbers as the ItemCardReward writer, so the
            // same wire value means the same reward type in both messages.
            switch (prop) {
                case protos.Pub_RewardType.Type.unknown:
                    ProtoBuf.ProtoWriter.WriteInt32(0, __writer);
                    break;
                
                case protos.Pub_RewardType.Type.resource:
                    ProtoBuf.ProtoWriter.WriteInt32(1, __writer);
                    break;
                
                case protos.Pub_RewardType.Type.unit:
                    ProtoBuf.ProtoWriter.WriteInt32(2, __writer);
                    break;
                
                case protos.Pub_RewardType.Type.spell:
                    ProtoBuf.ProtoWriter.WriteInt32(3, __writer);
                    break;
                
                case protos.Pub_RewardType.Type.acquire:
                    ProtoBuf.ProtoWriter.WriteInt32(4, __writer);
                    break;
                
                // Values outside the five listed members cannot be encoded and are reported
                // through ThrowEnumException.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(__writer, prop);
                    break;
            }
        }
        else {
        }
        // attach_id is written only when non-zero, so an id of 0 cannot be told apart from an
        // absent one.
        int attachId = ___instance.attach_id;
        if (attachId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, __writer);
            ProtoBuf.ProtoWriter.WriteInt32(attachId, __writer);
        }
        else {
        }
        // attach_count follows the same zero-skip rule in field 3. Negative counts are still
        // written.
        int attachCount = ___instance.attach_count;
        if (attachCount != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, __writer);
            ProtoBuf.ProtoWriter.WriteInt32(attachCount, __writer);
        }
        else {
        }
        // Unknown fields captured during an earlier decode are re-emitted after the known fields,
        // preserving them across a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(___instance, __writer);
    }
}
