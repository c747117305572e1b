public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a Bin_Seasons message into the writer as nine numbered fields, always in ascending
  /// field order, and finally appends any unknown fields kept from an earlier read. The caller must
  /// pass a non-null obj, because GetType is called on it before anything is written. Nested
  /// messages and list items are written through the matching Write overloads in this class, so one
  /// call writes the whole object graph below it.
  /// </summary>
  private static void Write(protos.Bin_Seasons obj, ProtoBuf.ProtoWriter writer) {
    // Only the exact Bin_Seasons type is accepted. A derived class would carry members this method
    // does not know how to write, so it throws instead of silently dropping data.
    if(!object.ReferenceEquals(obj.GetType(), typeof(protos.Bin_Seasons))) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_Seasons), obj.GetType());
    }
    {
      // Repeated field 1 is written unpacked, with one header and one length-prefixed sub-message
      // per list item. A list of three SeasonInfo items therefore produces three separate field-1
      // entries, each starting with the header byte (1<<3)|2 = 0x0A. A null list and an empty list
      // both write nothing, so the two cases cannot be told apart after a round trip.
      System.Collections.Generic.List<protos.Bin_Seasons.SeasonInfo> list = obj.seasons;
      if(!(list == null)) {
        foreach(protos.Bin_Seasons.SeasonInfo item in list) {
          {
            // WireType.String marks a length-delimited payload. The sub-message bytes that follow
            // are wrapped by the StartSubItem/EndSubItem pair, and that pair must be closed in the
            // same nesting order in which it was opened.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // The token records where this sub-message starts so that EndSubItem can settle its
            // length prefix once Write has emitted the nested fields.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
    }
    {
      // Zero is the protobuf default for int32, so it is omitted from the output. A reader that
      // gets no field 2 leaves career_best_star at whatever value its target object already had.
      int value = obj.career_best_star;
      // Negative values are still written. As varints they are sign-extended and take ten bytes
      // each, so -1 costs ten bytes while 1 costs one.
      if(!(value == 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    {
      // A single optional sub-message: field 3 is written only when carrer is non-null, using the
      // same SeasonInfo writer that the seasons list uses.
      protos.Bin_Seasons.SeasonInfo value = obj.carrer;
      if(!(value == null)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
        Write(value, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Each HeroGuardPair becomes its own field-4 entry. Any null element inside the list is
      // passed on to Write(HeroGuardPair), which is not checked here.
      System.Collections.Generic.List<protos.HeroGuardPair> list = obj.hero_guard_pair;
      if(!(list == null)) {
        foreach(protos.HeroGuardPair item in list) {
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
    }
    {
      // Arena battle logs follow the same unpacked repeated pattern as field 1, using field number
      // 5.
      System.Collections.Generic.List<protos.Bin_ArenaBattleLog> list = obj.arena_battle_logs;
      if(!(list == null)) {
        foreach(protos.Bin_ArenaBattleLog item in list) {
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
    }
    {
      // As with field 2, a rank of 0 is treated as absent and is not written.
      int value = obj.career_best_rank;
      if(!(value == 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    {
      // Daily star stacks are written as repeated field 7. Each item is serialized by
      // Write(DailyStarStack) further down in this class.
      System.Collections.Generic.List<protos.Bin_Seasons.DailyStarStack> list = obj.daily_star_stacks;
      if(!(list == null)) {
        foreach(protos.Bin_Seasons.DailyStarStack item in list) {
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
    }
    {
      // Only true is written, as a single varint 1 under header (8<<3)|0 = 0x40. A value of false
      // produces no bytes at all.
      bool value = obj.need_make_up_star;
      if(value == true) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
      }
    }
    {
      // red_dot uses field 9. A zero value is skipped like the other int fields.
      int value = obj.red_dot;
      if(!(value == 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    // Fields that an earlier Read stored through AppendExtensionData are re-emitted here, after
    // all known fields. This lets data from newer field numbers survive a read–write round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Deserializes a Bin_Seasons by merging into obj, which may be null; the object is created
  /// lazily as soon as any field is seen. The loop reads field headers until ReadFieldHeader
  /// returns 0 or less, which happens at the end of the stream or at the end of the enclosing
  /// sub-message. Fields can arrive in any order, and a scalar field that repeats keeps its last
  /// value.
  /// </summary>
  private static protos.Bin_Seasons Read(protos.Bin_Seasons obj, ProtoBuf.ProtoReader reader) {
    int field;
    // Each branch ends with continue, so control always returns here for the next header.
    // Unrecognized field numbers fall through to the final else.
    while((field = reader.ReadFieldHeader()) > 0) {
      if(field == 1) {
        {
          // The instance is created only on demand. NoteObject registers it with the reader so
          // that reference tracking can resolve later references to it.
          if(obj == null) {
            protos.Bin_Seasons created = new protos.Bin_Seasons();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // A list already on obj is reused, so repeated items are appended after the existing
          // ones rather than replacing them. A new list is made only when the field is null.
          System.Collections.Generic.List<protos.Bin_Seasons.SeasonInfo> list = obj.seasons;
          if(list == null) {
            list = new System.Collections.Generic.List<protos.Bin_Seasons.SeasonInfo>();
          }
          // This captures the current field number so that the do/while can keep consuming
          // consecutive entries of the same repeated field without returning to the outer loop.
          int fieldNumber = reader.FieldNumber;
          // TryReadFieldHeader consumes the next header only when it carries the same field
          // number. Otherwise it leaves the header in place for the outer ReadFieldHeader, so
          // interleaved fields are still handled.
          do {
            {
              System.Collections.Generic.List<protos.Bin_Seasons.SeasonInfo> target = list;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each item is read with a null target, so every entry becomes a new SeasonInfo
              // instead of merging into an earlier element.
              protos.Bin_Seasons.SeasonInfo item = Read((protos.Bin_Seasons.SeasonInfo)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }
          } while(reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
      }
      else if(field == 2) {
        {
          if(obj == null) {
            protos.Bin_Seasons created = new protos.Bin_Seasons();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The varint is read back as int32. A ten-byte negative encoding written by WriteInt32
          // decodes to the original negative value.
          int value = reader.ReadInt32();
          obj.career_best_star = value;
          continue;
        }
      }
      else if(field == 3) {
        {
          if(obj == null) {
            protos.Bin_Seasons created = new protos.Bin_Seasons();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Unlike list items, a single sub-message merges into the existing carrer. If field 3
          // appears twice, the fields of the second occurrence overwrite or extend those of the
          // first.
          protos.Bin_Seasons.SeasonInfo existing = obj.carrer;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Read(SeasonInfo) receives the existing instance and returns it, or a new one when
          // existing was null. Its own loop stops at the sub-item boundary that StartSubItem set.
          protos.Bin_Seasons.SeasonInfo result = Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          protos.Bin_Seasons.SeasonInfo value = result;
          // The property is only assigned from a non-null result. The SeasonInfo reader shown
          // always returns an instance, so after field 3 has been read, carrer is set.
          if(value != null) {
            obj.carrer = value;
          }
          continue;
        }
      }
      else if(field == 4) {
        {
          if(obj == null) {
            protos.Bin_Seasons created = new protos.Bin_Seasons();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Hero/guard pairs reuse the same append-to-existing-list pattern as field 1, with field
          // number 4.
          System.Collections.Generic.List<protos.HeroGuardPair> list = obj.hero_guard_pair;
          if(list == null) {
            list = new System.Collections.Generic.List<protos.HeroGuardPair>();
          }
          int fieldNumber = reader.FieldNumber;
          do {
            {
              System.Collections.Generic.List<protos.HeroGuardPair> target = list;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              protos.HeroGuardPair item = Read((protos.HeroGuardPair)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }
          } while(reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
      }
      else if(field == 5) {
        {
          if(obj == null) {
            protos.Bin_Seasons created = new protos.Bin_Seasons();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Arena battle logs are field 5. Each entry is parsed by Read(Bin_ArenaBattleLog),
          // starting from a null target.
          System.Collections.Generic.List<protos.Bin_ArenaBattleLog> list = obj.arena_battle_logs;
          if(list == null) {
            list = new System.Collections.Generic.List<protos.Bin_ArenaBattleLog>();
          }
          int fieldNumber = reader.FieldNumber;
          do {
            {
              System.Collections.Generic.List<protos.Bin_ArenaBattleLog> target = list;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              protos.Bin_ArenaBattleLog item = Read((protos.Bin_ArenaBattleLog)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }
          } while(reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
      }
      else if(field == 6) {
        {
          if(obj == null) {
            protos.Bin_Seasons created = new protos.Bin_Seasons();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // When the same scalar field appears more than once, the last occurrence wins, because
          // each read simply overwrites career_best_rank.
          int value = reader.ReadInt32();
          obj.career_best_rank = value;
          continue;
        }
      }
      else if(field == 7) {
        {
          if(obj == null) {
            protos.Bin_Seasons created = new protos.Bin_Seasons();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Daily star stacks (field 7) are appended in wire order, so the list order matches the
          // order in which they were written.
          System.Collections.Generic.List<protos.Bin_Seasons.DailyStarStack> list = obj.daily_star_stacks;
          if(list == null) {
            list = new System.Collections.Generic.List<protos.Bin_Seasons.DailyStarStack>();
          }
          int fieldNumber = reader.FieldNumber;
          do {
            {
              System.Collections.Generic.List<protos.Bin_Seasons.DailyStarStack> target = list;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              protos.Bin_Seasons.DailyStarStack item = Read((protos.Bin_Seasons.DailyStarStack)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }
          } while(reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
      }
      else if(field == 8) {
        {
          if(obj == null) {
            protos.Bin_Seasons created = new protos.Bin_Seasons();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // ReadBoolean accepts the varint written by WriteBoolean. Reading this field is the only
          // way need_make_up_star changes during deserialization.
          bool value = reader.ReadBoolean();
          obj.need_make_up_star = value;
          continue;
        }
      }
      else if(field == 9) {
        {
          if(obj == null) {
            protos.Bin_Seasons created = new protos.Bin_Seasons();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.red_dot = value;
          continue;
        }
      }
      else {
        // An unknown field still forces creation of the object, because there has to be an
        // instance to hold the extension data.
        if(obj == null) {
          protos.Bin_Seasons created = new protos.Bin_Seasons();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        // AppendExtensionData consumes the whole unknown field, including its payload, and stores
        // it on obj so that Write can emit it again later.
        reader.AppendExtensionData(obj);
      }
    }
    // An empty message, such as a zero-length sub-item, produces no headers. This step makes sure
    // the caller still receives a new empty Bin_Seasons rather than null.
    if(obj == null) {
      protos.Bin_Seasons created = new protos.Bin_Seasons();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    // The returned object is either the caller's obj, now mutated, or the instance created above.
    // Callers must use the return value when they passed null.
    return obj;
  }
  /// <summary>
  /// Writes a DailyStarStack as up to four int32 varint fields, skipping any field whose value is
  /// 0, then appends the preserved unknown fields.
  /// </summary>
  private static void Write(protos.Bin_Seasons.DailyStarStack obj, ProtoBuf.ProtoWriter writer) {
    if(!object.ReferenceEquals(obj.GetType(), typeof(protos.Bin_Seasons.DailyStarStack))) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_Seasons.DailyStarStack), obj.GetType());
    }
    {
      // A timestamp of 0 is indistinguishable from "not set" on the wire, since it is not written.
      int value = obj.timestamp;
      if(!(value == 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    {
      int value = obj.star;
      if(!(value == 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    {
      int value = obj.rank;
      if(!(value == 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    {
      // battle_result follows the same zero-omission rule, so a stored result of 0 reads back as
      // whatever the target object already held, which is 0 for a new instance.
      int value = obj.battle_result;
      if(!(value == 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    // Unknown fields are written last, after field 4, in the order they were stored.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Merges DailyStarStack fields 1 to 4 into obj, creating it on the first header seen. It stops
  /// when ReadFieldHeader reaches the sub-item end set by the caller's StartSubItem.
  /// </summary>
  private static protos.Bin_Seasons.DailyStarStack Read(protos.Bin_Seasons.DailyStarStack obj, ProtoBuf.ProtoReader reader) {
    int field;
    // When called from the Bin_Seasons list reader, obj is always null on entry, so each stack
    // starts from a new instance.
    while((field = reader.ReadFieldHeader()) > 0) {
      if(field == 1) {
        {
          if(obj == null) {
            protos.Bin_Seasons.DailyStarStack created = new protos.Bin_Seasons.DailyStarStack();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Each int field is read as a plain int32 varint. A later duplicate of the same field
          // number replaces the earlier value.
          int value = reader.ReadInt32();
          obj.timestamp = value;
          continue;
        }
      }
      else if(field == 2) {
        {
          if(obj == null) {
            protos.Bin_Seasons.DailyStarStack created = new protos.Bin_Seasons.DailyStarStack();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.star = value;
          continue;
        }
      }
      else if(field == 3) {
        {
          if(obj == null) {
            protos.Bin_Seasons.DailyStarStack created = new protos.Bin_Seasons.DailyStarStack();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.rank = value;
          continue;
        }
      }
      else if(field == 4) {
        {
          if(obj == null) {
            protos.Bin_Seasons.DailyStarStack created = new protos.Bin_Seasons.DailyStarStack();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.battle_result = value;
          continue;
        }
      }
      else {
        // Any field number other than 1 to 4 is kept as extension data instead of being discarded.
        if(obj == null) {
          protos.Bin_Seasons.DailyStarStack created = new protos.Bin_Seasons.DailyStarStack();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
    }
    // A stack whose sub-message is empty still yields an instance with all fields at 0, so list
    // entries are never null from this path.
    if(obj == null) {
      protos.Bin_Seasons.DailyStarStack created = new protos.Bin_Seasons.DailyStarStack();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
  /// <summary>
  /// Writes SeasonInfo's ten int32 counters as varint fields 1 to 10 in order, omitting zeros. A
  /// fresh season with only season_id set therefore writes just two bytes for the header and small
  /// id, plus any extension data.
  /// </summary>
  private static void Write(protos.Bin_Seasons.SeasonInfo obj, ProtoBuf.ProtoWriter writer) {
    if(!object.ReferenceEquals(obj.GetType(), typeof(protos.Bin_Seasons.SeasonInfo))) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_Seasons.SeasonInfo), obj.GetType());
    }
    {
      // season_id 0 is omitted like every other zero counter, so a season with id 0 reads back
      // with an unset id that defaults to 0.
      int value = obj.season_id;
      if(!(value == 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    {
      int value = obj.defence_win;
      if(!(value == 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    {
      int value = obj.defence_tie;
      if(!(value == 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    {
      int value = obj.defence_lose;
      if(!(value == 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    {
      int value = obj.offence_win;
      if(!(value == 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    {
      int value = obj.offence_tie;
      if(!(value == 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    {
      int value = obj.offence_lose;
      if(!(value == 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    {
      int value = obj.season_best_star;
      if(!(value == 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    {
      int value = obj.season_star;
      if(!(value == 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    {
      // Field 10 is the first field number above 9 here. Its header is (10<<3)|0 = 80 = 0x50,
      // which still fits in one byte, as all headers up to field 15 do.
      int value = obj.season_best_rank;
      if(!(value == 0)) {
        // These fields must keep the same field numbers that the Read(SeasonInfo) branches below
        // expect. Renumbering either side would mismatch stored data.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Merges SeasonInfo fields 1 to 10 into obj. It is used both for new list items (obj null) and
  /// for merging into the existing carrer value on Bin_Seasons.
  /// </summary>
  private static protos.Bin_Seasons.SeasonInfo Read(protos.Bin_Seasons.SeasonInfo obj, ProtoBuf.ProtoReader reader) {
    int field;
    // The loop ends at the sub-item boundary. Fields after that boundary belong to the parent
    // message and are left for the parent's loop.
    while((field = reader.ReadFieldHeader()) > 0) {
      if(field == 1) {
        {
          if(obj == null) {
            protos.Bin_Seasons.SeasonInfo created = new protos.Bin_Seasons.SeasonInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.season_id = value;
          continue;
        }
      }
      else if(field == 2) {
        {
          if(obj == null) {
            protos.Bin_Seasons.SeasonInfo created = new protos.Bin_Seasons.SeasonInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.defence_win = value;
          continue;
        }
      }
      else if(field == 3) {
        {
          if(obj == null) {
            protos.Bin_Seasons.SeasonInfo created = new protos.Bin_Seasons.SeasonInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.defence_tie = value;
          continue;
        }
      }
      else if(field == 4) {
        {
          if(obj == null) {
            protos.Bin_Seasons.SeasonInfo created = new protos.Bin_Seasons.SeasonInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.defence_lose = value;
          continue;
        }
      }
      else if(field == 5) {
        {
          if(obj == null) {
            protos.Bin_Seasons.SeasonInfo created = new protos.Bin_Seasons.SeasonInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.offence_win = value;
          continue;
        }
      }
      else if(field == 6) {
        {
          if(obj == null) {
            protos.Bin_Seasons.SeasonInfo created = new protos.Bin_Seasons.SeasonInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.offence_tie = value;
          continue;
        }
      }
      else if(field == 7) {
        {
          if(obj == null) {
            protos.Bin_Seasons.SeasonInfo created = new protos.Bin_Seasons.SeasonInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.offence_lose = value;
          continue;
        }
      }
      else if(field == 8) {
        {
          if(obj == null) {
            protos.Bin_Seasons.SeasonInfo created = new protos.Bin_Seasons.SeasonInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.season_best_star = value;
          continue;
        }
      }
      else if(field == 9) {
        {
          if(obj == null) {
            protos.Bin_Seasons.SeasonInfo created = new protos.Bin_Seasons.SeasonInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.season_star = value;
          continue;
        }
      }
      else if(field == 10) {
        {
          if(obj == null) {
            protos.Bin_Seasons.SeasonInfo created = new protos.Bin_Seasons.SeasonInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // season_best_rank is the last known field. Numbers above 10 are routed to the
          // extension-data branch.
          int value = reader.ReadInt32();
          obj.season_best_rank = value;
          continue;
        }
      }
      else {
        // Unknown fields arriving before any known one still create the instance, so the extension
        // data has somewhere to live.
        if(obj == null) {
          protos.Bin_Seasons.SeasonInfo created = new protos.Bin_Seasons.SeasonInfo();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
    }
    // An empty payload returns a zero-valued SeasonInfo instead of null.
    if(obj == null) {
      protos.Bin_Seasons.SeasonInfo created = new protos.Bin_Seasons.SeasonInfo();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
  /// <summary>
  /// Serializes a Bin_Stage: three int fields and a deck-power int as varints, plus one hero-info
  /// sub-message, two single card sub-messages and a repeated card list, all length-delimited.
  /// Nested messages are written through the Pub_HeroInfo and Pub_CardDetail overloads of Write.
  /// </summary>
  private static void Write(protos.Bin_Stage obj, ProtoBuf.ProtoWriter writer) {
    if(!object.ReferenceEquals(obj.GetType(), typeof(protos.Bin_Stage))) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_Stage), obj.GetType());
    }
    {
      int value = obj.target_id;
      if(!(value == 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    {
      // target_hero_info is written as a nested sub-message in field 2 only when it is non-null.
      // Its contents are produced by Write(Pub_HeroInfo).
      protos.Pub_HeroInfo value = obj.target_hero_info;
      if(!(value == null)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
        Write(value, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      int value = obj.rating;
      if(!(value == 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    {
      int value = obj.scene_id;
      if(!(value == 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    {
      // defender_Hero and defender_Guard share the Pub_CardDetail type but use separate field
      // numbers (5 and 6), which is what lets the reader tell them apart.
      protos.Pub_CardDetail value = obj.defender_Hero;
      if(!(value == null)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
        Write(value, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // A null defender_Guard writes nothing, so the reader keeps whatever defender_Guard value
      // its target object had.
      protos.Pub_CardDetail value = obj.defender_Guard;
      if(!(value == null)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
        Write(value, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // The card_details list uses field 7. Each card gets its own header and length prefix, just
      // like the single defender cards.
      System.Collections.Generic.List<protos.Pub_CardDetail> list = obj.card_details;
      if(!(list == null)) {
        foreach(protos.Pub_CardDetail item in list) {
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
    }
    {
      // deck_power is written after the card list. A zero power is omitted.
      int value = obj.deck_power;
      if(!(value == 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    // Preserved unknown fields go after field 8.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Merges a Bin_Stage from the reader, creating it on the first header. Single sub-messages merge
  /// into existing values, while list items are always read into new instances.
  /// </summary>
  private static protos.Bin_Stage Read(protos.Bin_Stage obj, ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) {
      if(field == 1) {
        {
          if(obj == null) {
            protos.Bin_Stage created = new protos.Bin_Stage();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.target_id = value;
          continue;
        }
      }
      else if(field == 2) {
        {
          if(obj == null) {
            protos.Bin_Stage created = new protos.Bin_Stage();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The existing hero info is passed into Read so that a repeated field 2 merges field by
          // field instead of replacing the whole object.
          protos.Pub_HeroInfo existing = obj.target_hero_info;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          protos.Pub_HeroInfo result = Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          protos.Pub_HeroInfo value = result;
          if(value != null) {
            obj.target_hero_info = value;
          }
          continue;
        }
      }
      else if(field == 3) {
        {
          if(obj == null) {
            protos.Bin_Stage created = new protos.Bin_Stage();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.rating = value;
          continue;
        }
      }
      else if(field == 4) {
        {
          if(obj == null) {
            protos.Bin_Stage created = new protos.Bin_Stage();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.scene_id = value;
          continue;
        }
      }
      else if(field == 5) {
        {
          if(obj == null) {
            protos.Bin_Stage created = new protos.Bin_Stage();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Field 5 merges into the current defender_Hero. Without that prior value,
          // Read(Pub_CardDetail) starts from null and returns whatever it builds.
          protos.Pub_CardDetail existing = obj.defender_Hero;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          protos.Pub_CardDetail result = Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          protos.Pub_CardDetail value = result;
          if(value != null) {
            obj.defender_Hero = value;
          }
          continue;
        }
      }
      else if(field == 6) {
        {
          if(obj == null) {
            protos.Bin_Stage created = new protos.Bin_Stage();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Field 6 follows the same merge rule for defender_Guard, independently of field 5, even
          // though both have the same type.
          protos.Pub_CardDetail existing = obj.defender_Guard;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          protos.Pub_CardDetail result = Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          protos.Pub_CardDetail value = result;
          if(value != null) {
            obj.defender_Guard = value;
          }
          continue;
        }
      }
      else if(field == 7) {
        {
          if(obj == null) {
            protos.Bin_Stage created = new protos.Bin_Stage();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Cards are appended to an existing card_details list when one is present. Only a null
          // list is replaced by a new one.
          System.Collections.Generic.List<protos.Pub_CardDetail> list = obj.card_details;
          if(list == null) {
            list = new System.Collections.Generic.List<protos.Pub_CardDetail>();
          }
          int fieldNumber = reader.FieldNumber;
          do {
            {
              System.Collections.Generic.List<protos.Pub_CardDetail> target = list;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null makes each card a separate instance, so two identical cards on the
              // wire become two list elements.
              protos.Pub_CardDetail item = Read((protos.Pub_CardDetail)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }
          } while(reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
      }
      else if(field == 8) {
        {
          if(obj == null) {
            protos.Bin_Stage created = new protos.Bin_Stage();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int value = reader.ReadInt32();
          obj.deck_power = value;
          continue;
        }
      }
      else {
        // Unknown fields on a stage create the object if needed and are stored as extension data.
        if(obj == null) {
          protos.Bin_Stage created = new protos.Bin_Stage();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
    }
    // A stage with no fields on the wire still comes back as an empty Bin_Stage instance.
    if(obj == null) {
      protos.Bin_Stage created = new protos.Bin_Stage();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
  /// <summary>
  /// Writes Bin_StageData as a single optional field 1 holding a Pub_StageProgress sub-message,
  /// followed by any preserved unknown fields.
  /// </summary>
  private static void Write(protos.Bin_StageData obj, ProtoBuf.ProtoWriter writer) {
    if(!object.ReferenceEquals(obj.GetType(), typeof(protos.Bin_StageData))) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_StageData), obj.GetType());
    }
    {
      // When data is null, the message body contains only the extension data, if any.
      protos.Pub_StageProgress value = obj.data;
      if(!(value == null)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
        Write(value, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads Bin_StageData, merging field 1 into the existing data value. Every other field number is
  /// kept as extension data.
  /// </summary>
  private static protos.Bin_StageData Read(protos.Bin_StageData obj, ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) {
      if(field == 1) {
        {
          if(obj == null) {
            protos.Bin_StageData created = new protos.Bin_StageData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The existing progress object is handed to Read(Pub_StageProgress), so repeated field-1
          // entries are merged in order.
          protos.Pub_StageProgress existing = obj.data;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          protos.Pub_StageProgress result = Read(existing, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          protos.Pub_StageProgress value = result;
          // data is only assigned when the nested reader returns an instance.
          if(value != null) {
            obj.data = value;
          }
          continue;
        }
      }
      else {
        // The object is created before storing unknown fields, because extension data lives on the
        // instance.
        if(obj == null) {
          protos.Bin_StageData created = new protos.Bin_StageData();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
    }
    // An empty sub-message still yields a Bin_StageData instance, with data left null.
    if(obj == null) {
      protos.Bin_StageData created = new protos.Bin_StageData();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
}
