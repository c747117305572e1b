public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Decodes one Bin_OtherData message and merges it into obj when the caller passes an existing
  /// instance. Otherwise it creates a new instance when the first field arrives. The loop
  /// dispatches each field number to its own case until ReadFieldHeader returns zero, which marks
  /// the end of the current message or sub-item. Fields may arrive in any order and may repeat, and
  /// a later scalar value overwrites an earlier one.
  /// </summary>
  private static protos.Bin_OtherData Read(protos.Bin_OtherData obj, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    // ReadFieldHeader also records the wire type of the header it just read. The packed-list
    // checks further down test reader.WireType, so they depend on this call having run first.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
          {
            case 1:
              // Every case opens with the same lazy creation. The object is built only when a
              // field actually arrives. NoteObject registers it with the reader before any nested
              // data is read, so the instance is already known to the reader while its children
              // are still being decoded.
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              {
                // Reuses the list already on the object. Entries from repeated occurrences of
                // field 1, or from a caller-supplied obj that already holds vendors, are appended
                // instead of replacing what is there.
                global::System.Collections.Generic.List<global::protos.Bin_OtherData.VendorList> tmp = obj.vendor_list;
                if (tmp == null)
                {
                  tmp = new global::System.Collections.Generic.List<global::protos.Bin_OtherData.VendorList>();
                }
                // Saves the field number just read. The do-while can then keep consuming entries
                // while the next header carries the same number. TryReadFieldHeader consumes the
                // following header only when it matches; otherwise it leaves that header for the
                // outer while loop. Three back-to-back field 1 entries are therefore handled in
                // one pass through this case.
                int prevSeriesField = reader.FieldNumber;
                do
                  {
                    global::System.Collections.Generic.List<global::protos.Bin_OtherData.VendorList> __seriesTmp = tmp;
                    // StartSubItem enters the length-delimited body of one VendorList entry. The
                    // returned token must go back to EndSubItem after the nested Read, so the
                    // reader resumes the outer message at the byte where this entry ends.
                    global::ProtoBuf.SubItemToken __seriesToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read build a fresh element for each entry
                    // instead of merging consecutive entries into one object.
                    global::protos.Bin_OtherData.VendorList __seriesItem = protoSerializer.Read((global::protos.Bin_OtherData.VendorList) null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(__seriesToken, reader);
                    __seriesTmp.Add(__seriesItem);
                  } while (reader.TryReadFieldHeader(prevSeriesField));
                // This break ends only the current case. The outer loop then handles whatever
                // header TryReadFieldHeader declined to consume.
                break;
              }
            case 2:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              {
                // Same repeated-message pattern as field 1, here for LootItemValue entries. Each
                // entry is decoded by the LootItemValue Read further down, which accepts item_id
                // and value in either order.
                global::System.Collections.Generic.List<global::protos.Bin_OtherData.LootItemValue> tmp = obj.loot_item_list;
                if (tmp == null)
                {
                  tmp = new global::System.Collections.Generic.List<global::protos.Bin_OtherData.LootItemValue>();
                }
                int prevSeriesField = reader.FieldNumber;
                do
                  {
                    global::System.Collections.Generic.List<global::protos.Bin_OtherData.LootItemValue> __seriesTmp = tmp;
                    global::ProtoBuf.SubItemToken __seriesToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::protos.Bin_OtherData.LootItemValue __seriesItem = protoSerializer.Read((global::protos.Bin_OtherData.LootItemValue) null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(__seriesToken, reader);
                    __seriesTmp.Add(__seriesItem);
                  } while (reader.TryReadFieldHeader(prevSeriesField));
                break;
              }
            case 3:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              // Scalar fields simply overwrite. If field 3 arrives twice, first with 5 and then
              // with 8, skill_point ends up as 8.
              obj.skill_point = reader.ReadInt32();
              break;
            case 4:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              obj.skill_point_update_time = reader.ReadInt32();
              break;
            case 5:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              {
                global::System.Collections.Generic.List<int> tmp = obj.extracted_mail;
                if (tmp == null)
                {
                  tmp = new global::System.Collections.Generic.List<int>();
                }
                // Accepts both encodings of a repeated int32. A WireType.String header means a
                // packed block whose length prefix covers many varints; any other wire type means
                // one value per header. For example, the values 1, 2 and 3 may arrive as one
                // length-delimited block or as three separate field 5 entries, and both branches
                // append the same three numbers.
                if (reader.WireType == ProtoBuf.WireType.String)
                  {
                    global::ProtoBuf.SubItemToken __pakToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue returns true while bytes remain inside the packed block. A
                    // zero-length block therefore adds nothing, and the loop stops exactly at the
                    // block boundary.
                    while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                      {
                        tmp.Add(reader.ReadInt32());
                      }
                    global::ProtoBuf.ProtoReader.EndSubItem(__pakToken, reader);
                  }
                else {
                  // Unpacked form: the header already read belongs to the first value. The
                  // do-while reads that value before checking whether the next header repeats
                  // field 5.
                  int prevSeriesField = reader.FieldNumber;
                  do
                    {
                      tmp.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(prevSeriesField));
                }
                break;
              }
            case 6:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              {
                // Resource points follow the same repeated-message pattern. The ResourcePoint
                // Write at the end of this class omits members that hold their default, so an
                // incoming point may carry only some of its four fields.
                global::System.Collections.Generic.List<global::protos.Bin_OtherData.ResourcePoint> tmp = obj.resource_points;
                if (tmp == null)
                {
                  tmp = new global::System.Collections.Generic.List<global::protos.Bin_OtherData.ResourcePoint>();
                }
                int prevSeriesField = reader.FieldNumber;
                do
                  {
                    global::System.Collections.Generic.List<global::protos.Bin_OtherData.ResourcePoint> __seriesTmp = tmp;
                    global::ProtoBuf.SubItemToken __seriesToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::protos.Bin_OtherData.ResourcePoint __seriesItem = protoSerializer.Read((global::protos.Bin_OtherData.ResourcePoint) null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(__seriesToken, reader);
                    __seriesTmp.Add(__seriesItem);
                  } while (reader.TryReadFieldHeader(prevSeriesField));
                break;
              }
            case 7:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              obj.resource_auto_refresh_time = reader.ReadInt32();
              break;
            case 8:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              obj.resource_point_last_max_count = reader.ReadInt32();
              break;
            case 9:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              obj.avatar_id = reader.ReadInt32();
              break;
            case 10:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              obj.resource_battle_refresh_time = reader.ReadInt32();
              break;
            case 11:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              {
                // Hands the existing quest, which may be null, to the nested Read. Several field
                // 11 occurrences therefore merge into one Bin_Quest instead of the last one
                // replacing the others.
                global::protos.Bin_Quest __subBuilder__ = obj.quest;
                global::ProtoBuf.SubItemToken __sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::protos.Bin_Quest __subitem = protoSerializer.Read(__subBuilder__, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(__sub, reader);
                // The stored value is replaced only when the nested Read returns an object. A null
                // result leaves any earlier quest in place.
                if (__subitem != null)
                  {
                    obj.quest = __subitem;
                  }
                break;
              }
            case 12:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              {
                // Lottery entries use the repeated-message pattern. Each Bin_Lottery is decoded
                // from null into its own instance and appended in wire order.
                global::System.Collections.Generic.List<global::protos.Bin_Lottery> tmp = obj.lottery_list;
                if (tmp == null)
                {
                  tmp = new global::System.Collections.Generic.List<global::protos.Bin_Lottery>();
                }
                int prevSeriesField = reader.FieldNumber;
                do
                  {
                    global::System.Collections.Generic.List<global::protos.Bin_Lottery> __seriesTmp = tmp;
                    global::ProtoBuf.SubItemToken __seriesToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::protos.Bin_Lottery __seriesItem = protoSerializer.Read((global::protos.Bin_Lottery) null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(__seriesToken, reader);
                    __seriesTmp.Add(__seriesItem);
                  } while (reader.TryReadFieldHeader(prevSeriesField));
                break;
              }
            case 13:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              obj.skill_point_buy_count = reader.ReadInt32();
              break;
            case 14:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              obj.skill_point_buy_refresh_time = reader.ReadInt32();
              break;
            case 15:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              obj.lottery_count = reader.ReadInt32();
              break;
            case 16:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              obj.lottery_multi_count = reader.ReadInt32();
              break;
            case 17:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              // ReadBoolean consumes a varint. An absent field 17 leaves need_to_rename at
              // whatever value the object already held.
              obj.need_to_rename = reader.ReadBoolean();
              break;
            case 18:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              {
                // Merges into the existing DailyBonusInfo through the Read defined below. When
                // that Read is given an object, it changes only the fields present in this
                // sub-message.
                global::protos.Bin_OtherData.DailyBonusInfo __subBuilder__ = obj.daily_bonus_info;
                global::ProtoBuf.SubItemToken __sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::protos.Bin_OtherData.DailyBonusInfo __subitem = protoSerializer.Read(__subBuilder__, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(__sub, reader);
                if (__subitem != null)
                  {
                    obj.daily_bonus_info = __subitem;
                  }
                break;
              }
            case 19:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              {
                // Same merge pattern for PurchaseCrystalInfo. Its Read below returns a non-null
                // object on every path, so the assignment after the null check always runs.
                global::protos.Bin_OtherData.PurchaseCrystalInfo __subBuilder__ = obj.purchase_crystal_info;
                global::ProtoBuf.SubItemToken __sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::protos.Bin_OtherData.PurchaseCrystalInfo __subitem = protoSerializer.Read(__subBuilder__, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(__sub, reader);
                if (__subitem != null)
                  {
                    obj.purchase_crystal_info = __subitem;
                  }
                break;
              }
            case 20:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              {
                // The same holds for PurchaseEnergyInfo: its Read never returns null, so field 20
                // always leaves purchase_energy_info set to the merged instance.
                global::protos.Bin_OtherData.PurchaseEnergyInfo __subBuilder__ = obj.purchase_energy_info;
                global::ProtoBuf.SubItemToken __sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::protos.Bin_OtherData.PurchaseEnergyInfo __subitem = protoSerializer.Read(__subBuilder__, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(__sub, reader);
                if (__subitem != null)
                  {
                    obj.purchase_energy_info = __subitem;
                  }
                break;
              }
            case 21:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              {
                // read_mails uses the same packed or unpacked handling as field 5. The same
                // applies to downloaded_packages and redeem_rewarded_ids below.
                global::System.Collections.Generic.List<int> tmp = obj.read_mails;
                if (tmp == null)
                {
                  tmp = new global::System.Collections.Generic.List<int>();
                }
                if (reader.WireType == ProtoBuf.WireType.String)
                  {
                    global::ProtoBuf.SubItemToken __pakToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                      {
                        tmp.Add(reader.ReadInt32());
                      }
                    global::ProtoBuf.ProtoReader.EndSubItem(__pakToken, reader);
                  }
                else {
                  int prevSeriesField = reader.FieldNumber;
                  do
                    {
                      tmp.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(prevSeriesField));
                }
                break;
              }
            case 22:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              {
                global::System.Collections.Generic.List<int> tmp = obj.downloaded_packages;
                if (tmp == null)
                {
                  tmp = new global::System.Collections.Generic.List<int>();
                }
                if (reader.WireType == ProtoBuf.WireType.String)
                  {
                    global::ProtoBuf.SubItemToken __pakToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                      {
                        tmp.Add(reader.ReadInt32());
                      }
                    global::ProtoBuf.ProtoReader.EndSubItem(__pakToken, reader);
                  }
                else {
                  // In the unpacked branch, a different field number in between ends the series. A
                  // later return to field 22 re-enters this case, which starts again from
                  // obj.downloaded_packages.
                  int prevSeriesField = reader.FieldNumber;
                  do
                    {
                      tmp.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(prevSeriesField));
                }
                break;
              }
            case 23:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              obj.pre_install_slot_count = reader.ReadInt32();
              break;
            case 24:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              {
                global::System.Collections.Generic.List<int> tmp = obj.redeem_rewarded_ids;
                if (tmp == null)
                {
                  tmp = new global::System.Collections.Generic.List<int>();
                }
                if (reader.WireType == ProtoBuf.WireType.String)
                  {
                    global::ProtoBuf.SubItemToken __pakToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                      {
                        tmp.Add(reader.ReadInt32());
                      }
                    global::ProtoBuf.ProtoReader.EndSubItem(__pakToken, reader);
                  }
                else {
                  int prevSeriesField = reader.FieldNumber;
                  do
                    {
                      tmp.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(prevSeriesField));
                }
                break;
              }
            case 25:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              {
                // The EnergySupply Read accepts claimed_ids packed or unpacked. The EnergySupply
                // Write below emits them unpacked, so data written by this class always takes the
                // per-header branch there.
                global::protos.Bin_OtherData.EnergySupply __subBuilder__ = obj.energy_supply;
                global::ProtoBuf.SubItemToken __sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::protos.Bin_OtherData.EnergySupply __subitem = protoSerializer.Read(__subBuilder__, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(__sub, reader);
                if (__subitem != null)
                  {
                    obj.energy_supply = __subitem;
                  }
                break;
              }
            default:
              if (obj == null)
              {
                global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              // Unknown field numbers are not discarded. AppendExtensionData stores the raw field
              // on the object, and each Write method shown here calls
              // ProtoWriter.AppendExtensionData last, so stored unknown fields are emitted again
              // after the known ones.
              reader.AppendExtensionData(obj);
              break;
        }
      }
    // Reached when the message had no fields at all, such as a zero-length sub-item. The caller
    // still receives a new, registered instance, so this method never returns null.
    if (obj == null)
    {
      global::protos.Bin_OtherData __obj = new global::protos.Bin_OtherData();
      ProtoBuf.ProtoReader.NoteObject(__obj, reader);
      obj = __obj;
    }
    return obj;
  }
  /// <summary>
  /// Encodes a DailyBonusInfo as field 1 last_claim_time and field 2 bonus_idx, both varint int32,
  /// followed by any extension data kept from an earlier read.
  /// </summary>
  private static void Write(global::protos.Bin_OtherData.DailyBonusInfo obj, ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted. An instance of a derived type throws through
    // ThrowUnexpectedSubtype instead of being written with just the members declared here.
    if (obj.GetType() != typeof(global::protos.Bin_OtherData.DailyBonusInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Bin_OtherData.DailyBonusInfo), obj.GetType()); }
    int tmpsegpsx;
    // Zero counts as the default and is omitted. With last_claim_time 0 and bonus_idx 4, only a
    // field 2 entry is written. On reading, last_claim_time is then left untouched, so it equals 0
    // only if the receiving object starts out with 0.
    if ((tmpsegpsx = obj.last_claim_time) != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmpsegpsx, writer);
      }
    if ((tmpsegpsx = obj.bonus_idx) != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmpsegpsx, writer);
      }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Mirror of the Write above. Field 1 sets last_claim_time, field 2 sets bonus_idx, and anything
  /// else is kept as extension data. A non-null obj is updated in place, which is how field 18 of
  /// Bin_OtherData merges repeated occurrences.
  /// </summary>
  private static global::protos.Bin_OtherData.DailyBonusInfo Read(global::protos.Bin_OtherData.DailyBonusInfo obj, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
          {
            case 1:
              // The object is created either when the first field arrives or at the end if no
              // field came. Either way, exactly one instance is created and registered with
              // NoteObject per call.
              if (obj == null)
              {
                global::protos.Bin_OtherData.DailyBonusInfo __obj = new global::protos.Bin_OtherData.DailyBonusInfo();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              obj.last_claim_time = reader.ReadInt32();
              break;
            case 2:
              if (obj == null)
              {
                global::protos.Bin_OtherData.DailyBonusInfo __obj = new global::protos.Bin_OtherData.DailyBonusInfo();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              obj.bonus_idx = reader.ReadInt32();
              break;
            default:
              if (obj == null)
              {
                global::protos.Bin_OtherData.DailyBonusInfo __obj = new global::protos.Bin_OtherData.DailyBonusInfo();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              reader.AppendExtensionData(obj);
              break;
        }
      }
    // An empty sub-message still yields an instance, so the caller's null check on the result
    // never throws away a field 18 occurrence.
    if (obj == null)
    {
      global::protos.Bin_OtherData.DailyBonusInfo __obj = new global::protos.Bin_OtherData.DailyBonusInfo();
      ProtoBuf.ProtoReader.NoteObject(__obj, reader);
      obj = __obj;
    }
    return obj;
  }
  /// <summary>
  /// Writes refresh_timestamp as field 1 when it is non-zero, then each entry of claimed_ids as its
  /// own field 2 varint.
  /// </summary>
  private static void Write(global::protos.Bin_OtherData.EnergySupply obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::protos.Bin_OtherData.EnergySupply)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Bin_OtherData.EnergySupply), obj.GetType()); }
    int tmpsegpsx;
    if ((tmpsegpsx = obj.refresh_timestamp) != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmpsegpsx, writer);
      }
    global::System.Collections.Generic.List<int> tmpa = obj.claimed_ids;
    // A null list and an empty list both write nothing. Elements get no zero check: claimed_ids
    // [0, 7] produces two field 2 entries, the first carrying 0, so zeros inside the list survive
    // a round trip.
    if (tmpa != null)
    {
      global::System.Collections.Generic.List<int> __seriesTail = tmpa;
      foreach (int __seriesItem in __seriesTail)
      {
        // Unpacked encoding: one header per element. Either branch of the matching Read can
        // consume it, and the reader collects consecutive entries in a single pass.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__seriesItem, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Decodes refresh_timestamp and claimed_ids. Ids are appended to the list already on obj, so
  /// merging into an object that already holds ids extends the list instead of replacing it.
  /// </summary>
  private static global::protos.Bin_OtherData.EnergySupply Read(global::protos.Bin_OtherData.EnergySupply obj, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
          {
            case 1:
              if (obj == null)
              {
                global::protos.Bin_OtherData.EnergySupply __obj = new global::protos.Bin_OtherData.EnergySupply();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              obj.refresh_timestamp = reader.ReadInt32();
              break;
            case 2:
              if (obj == null)
              {
                global::protos.Bin_OtherData.EnergySupply __obj = new global::protos.Bin_OtherData.EnergySupply();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              {
                global::System.Collections.Generic.List<int> tmp = obj.claimed_ids;
                if (tmp == null)
                {
                  tmp = new global::System.Collections.Generic.List<int>();
                }
                // Same dual handling as the int lists in Bin_OtherData. A packed block is read
                // until its length runs out; separate headers are read while they keep repeating
                // field 2.
                if (reader.WireType == ProtoBuf.WireType.String)
                  {
                    global::ProtoBuf.SubItemToken __pakToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                      {
                        tmp.Add(reader.ReadInt32());
                      }
                    global::ProtoBuf.ProtoReader.EndSubItem(__pakToken, reader);
                  }
                else {
                  int prevSeriesField = reader.FieldNumber;
                  do
                    {
                      tmp.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(prevSeriesField));
                }
                break;
              }
            default:
              if (obj == null)
              {
                global::protos.Bin_OtherData.EnergySupply __obj = new global::protos.Bin_OtherData.EnergySupply();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              reader.AppendExtensionData(obj);
              break;
        }
      }
    if (obj == null)
    {
      global::protos.Bin_OtherData.EnergySupply __obj = new global::protos.Bin_OtherData.EnergySupply();
      ProtoBuf.ProtoReader.NoteObject(__obj, reader);
      obj = __obj;
    }
    return obj;
  }
  /// <summary>
  /// Unlike the other writers here, this one writes both fields unconditionally. An item_id of 0
  /// and a value of 0 still appear on the wire, so the reader always sees both members.
  /// </summary>
  private static void Write(global::protos.Bin_OtherData.LootItemValue obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::protos.Bin_OtherData.LootItemValue)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Bin_OtherData.LootItemValue), obj.GetType()); }
    int tmpsegpsx = obj.item_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmpsegpsx, writer);
    float tmpsegpsy = obj.value;
    // value is written as Fixed32, meaning the float's four raw bytes with no varint encoding.
    // That is the form ReadSingle in the Read below expects.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
    ProtoBuf.ProtoWriter.WriteSingle(tmpsegpsy, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Field 1 is read as a varint int32 and field 2 as a 32-bit float. A message missing either
  /// field leaves that member as constructed, although the writer above always sends both.
  /// </summary>
  private static global::protos.Bin_OtherData.LootItemValue Read(global::protos.Bin_OtherData.LootItemValue obj, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
          {
            case 1:
              if (obj == null)
              {
                global::protos.Bin_OtherData.LootItemValue __obj = new global::protos.Bin_OtherData.LootItemValue();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              obj.item_id = reader.ReadInt32();
              break;
            case 2:
              if (obj == null)
              {
                global::protos.Bin_OtherData.LootItemValue __obj = new global::protos.Bin_OtherData.LootItemValue();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              obj.value = reader.ReadSingle();
              break;
            default:
              if (obj == null)
              {
                global::protos.Bin_OtherData.LootItemValue __obj = new global::protos.Bin_OtherData.LootItemValue();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              reader.AppendExtensionData(obj);
              break;
        }
      }
    if (obj == null)
    {
      global::protos.Bin_OtherData.LootItemValue __obj = new global::protos.Bin_OtherData.LootItemValue();
      ProtoBuf.ProtoReader.NoteObject(__obj, reader);
      obj = __obj;
    }
    return obj;
  }
  /// <summary>
  /// Writes last_purchase_timestamp as field 1 and remaining_purchase_times as field 2, each
  /// skipped when zero. A remaining_purchase_times of 0 is therefore never sent, and the reader
  /// keeps whatever value the target object already holds for it.
  /// </summary>
  private static void Write(global::protos.Bin_OtherData.PurchaseCrystalInfo obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::protos.Bin_OtherData.PurchaseCrystalInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Bin_OtherData.PurchaseCrystalInfo), obj.GetType()); }
    int tmpsegpsx;
    if ((tmpsegpsx = obj.last_purchase_timestamp) != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmpsegpsx, writer);
      }
    if ((tmpsegpsx = obj.remaining_purchase_times) != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmpsegpsx, writer);
      }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Applies fields 1 and 2 onto obj in place. When called from Bin_OtherData with the current
  /// purchase_crystal_info, only the fields present are overwritten, so a message carrying just
  /// field 2 keeps the earlier timestamp.
  /// </summary>
  private static global::protos.Bin_OtherData.PurchaseCrystalInfo Read(global::protos.Bin_OtherData.PurchaseCrystalInfo obj, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
          {
            case 1:
              if (obj == null)
              {
                global::protos.Bin_OtherData.PurchaseCrystalInfo __obj = new global::protos.Bin_OtherData.PurchaseCrystalInfo();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              obj.last_purchase_timestamp = reader.ReadInt32();
              break;
            case 2:
              if (obj == null)
              {
                global::protos.Bin_OtherData.PurchaseCrystalInfo __obj = new global::protos.Bin_OtherData.PurchaseCrystalInfo();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              obj.remaining_purchase_times = reader.ReadInt32();
              break;
            default:
              if (obj == null)
              {
                global::protos.Bin_OtherData.PurchaseCrystalInfo __obj = new global::protos.Bin_OtherData.PurchaseCrystalInfo();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              reader.AppendExtensionData(obj);
              break;
        }
      }
    if (obj == null)
    {
      global::protos.Bin_OtherData.PurchaseCrystalInfo __obj = new global::protos.Bin_OtherData.PurchaseCrystalInfo();
      ProtoBuf.ProtoReader.NoteObject(__obj, reader);
      obj = __obj;
    }
    return obj;
  }
  /// <summary>
  /// Uses the same field numbers, wire types and zero-skipping as PurchaseCrystalInfo. For equal
  /// values and no extension data the two encodings are byte-identical; only the declared field in
  /// Bin_OtherData tells them apart.
  /// </summary>
  private static void Write(global::protos.Bin_OtherData.PurchaseEnergyInfo obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::protos.Bin_OtherData.PurchaseEnergyInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Bin_OtherData.PurchaseEnergyInfo), obj.GetType()); }
    int tmpsegpsx;
    if ((tmpsegpsx = obj.last_purchase_timestamp) != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmpsegpsx, writer);
      }
    if ((tmpsegpsx = obj.remaining_purchase_times) != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmpsegpsx, writer);
      }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads fields 1 and 2 onto obj in either order. A zero-length sub-message returns a fresh
  /// instance with no members changed.
  /// </summary>
  private static global::protos.Bin_OtherData.PurchaseEnergyInfo Read(global::protos.Bin_OtherData.PurchaseEnergyInfo obj, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
          {
            case 1:
              if (obj == null)
              {
                global::protos.Bin_OtherData.PurchaseEnergyInfo __obj = new global::protos.Bin_OtherData.PurchaseEnergyInfo();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              obj.last_purchase_timestamp = reader.ReadInt32();
              break;
            case 2:
              if (obj == null)
              {
                global::protos.Bin_OtherData.PurchaseEnergyInfo __obj = new global::protos.Bin_OtherData.PurchaseEnergyInfo();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              obj.remaining_purchase_times = reader.ReadInt32();
              break;
            default:
              if (obj == null)
              {
                global::protos.Bin_OtherData.PurchaseEnergyInfo __obj = new global::protos.Bin_OtherData.PurchaseEnergyInfo();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
              }
              reader.AppendExtensionData(obj);
              break;
        }
      }
    if (obj == null)
    {
      global::protos.Bin_OtherData.PurchaseEnergyInfo __obj = new global::protos.Bin_OtherData.PurchaseEnergyInfo();
      ProtoBuf.ProtoReader.NoteObject(__obj, reader);
      obj = __obj;
    }
    return obj;
  }
  /// <summary>
  /// Encodes pos, resource_point_type, expire_time and first_time_open as fields 1 to 4, each
  /// skipped when it holds its default. For example, pos 3, expire_time 0 and first_time_open true
  /// produce field 1 with 3 and field 4 with true, plus field 2 only if the type is not the enum's
  /// default.
  /// </summary>
  private static void Write(global::protos.Bin_OtherData.ResourcePoint obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::protos.Bin_OtherData.ResourcePoint)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Bin_OtherData.ResourcePoint), obj.GetType()); }
    int tmpsegpsx;
    if ((tmpsegpsx = obj.pos) != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmpsegpsx, writer);
      }
    global::protos.Pub_ResourcePointType.Type tmp_tmpsegpsy;
    // default(Type) is the enum value whose underlying number is 0, whether or not it is named. A
    // point holding that value gets no field 2 entry.
    if ((tmp_tmpsegpsy = obj.resource_point_type) != default(global::protos.Pub_ResourcePointType.Type))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // The enum goes out through an explicit member-to-number table: mining 0, platform 1,
        // deposit 2, craftfactory 3. The wire value comes from this table, not from the enum's
        // underlying number.
        switch (tmp_tmpsegpsy)
          {
            case protos.Pub_ResourcePointType.Type.mining:
              global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
              break;
            case protos.Pub_ResourcePointType.Type.platform:
              global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
              break;
            case protos.Pub_ResourcePointType.Type.deposit:
              global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
              break;
            case protos.Pub_ResourcePointType.Type.craftfactory:
              global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
              break;
            default:
              // Any value outside the four listed members, such as an arbitrary number cast to the
              // enum, reaches ThrowEnumException. By that point the field 2 header has already
              // been written.
              global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp_tmpsegpsy);
              break;
          }
      }
    if ((tmpsegpsx = obj.expire_time) != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmpsegpsx, writer);
      }
    bool tmpsegpsz;
    // For booleans, false is the default, so first_time_open is written only when true, as a
    // varint with value 1.
    if (tmpsegpsz = obj.first_time_open)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(tmpsegpsz, writer);
      }
    // Extension data captured by an earlier Read is written last, after all the known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
