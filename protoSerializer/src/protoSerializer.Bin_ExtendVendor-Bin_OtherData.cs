/*
 * Protobuf-net read and write routines for a few message types, held in a sealed TypeModel
 * subclass. Each Read walks a ProtoReader field by field and fills an instance it is handed, or
 * one it creates, keeping unknown fields as extension data. Each Write rejects subclasses, then
 * emits the set fields with their tag numbers, from 1 upward, to a ProtoWriter. Nested messages go
 * out through the matching Write overload and come back through the matching Read, always between
 * a StartSubItem/EndSubItem pair. The pair keeps the length-delimited framing of WireType.String
 * balanced.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protos;

public sealed partial class protoSerializer : TypeModel {

  /// <summary>
  /// Field 1 is a nested Bin_Vendor and field 2 is refresh_cost. Any other number is kept as
  /// extension data. instance may be null or an existing object to merge into.
  /// </summary>
  private static Bin_ExtendVendor Read(Bin_ExtendVendor instance, ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns the next field number, and 0 or less ends the loop, either at the
    // end of the stream or at the end of the enclosing sub-item. If a field number repeats, the
    // later value overwrites the earlier one.
    while((num = source.ReadFieldHeader()) > 0)
    {
      if(num != 1)
      {
        if(num != 2)
        {
          // The object is created only when the first field arrives. NoteObject records it with
          // the reader before any value is stored on it.
          if(instance == null)
          {
            Bin_ExtendVendor bin_ExtendVendor = new Bin_ExtendVendor();
            ProtoReader.NoteObject(bin_ExtendVendor, source);
            instance = bin_ExtendVendor;
          }
          // Unknown field numbers are copied into the instance's extension data. A matching
          // AppendExtensionData on write can then emit them again, so they survive a round trip.
          source.AppendExtensionData(instance);
        }
        else
        {
          if(instance == null)
          {
            Bin_ExtendVendor bin_ExtendVendor = new Bin_ExtendVendor();
            ProtoReader.NoteObject(bin_ExtendVendor, source);
            instance = bin_ExtendVendor;
          }
          instance.refresh_cost = source.ReadInt32();
        }
      }
      else
      {
        if(instance == null)
        {
          Bin_ExtendVendor bin_ExtendVendor = new Bin_ExtendVendor();
          ProtoReader.NoteObject(bin_ExtendVendor, source);
          instance = bin_ExtendVendor;
        }
        // The current data object is handed to the nested Read, so that Read can fill it rather
        // than start from nothing.
        Bin_Vendor bin_Vendor1 = instance.data;
        // The token from StartSubItem must go back to EndSubItem. Between the two calls the nested
        // Read sees the end of the sub-message as a field number of 0, which stops its loop.
        SubItemToken token = ProtoReader.StartSubItem(source);
        Bin_Vendor bin_Vendor2 = Read(bin_Vendor1, source);
        ProtoReader.EndSubItem(token, source);
        Bin_Vendor bin_Vendor3 = bin_Vendor2;
        // A null result leaves data as it was instead of clearing it.
        if(bin_Vendor3 != null)
          instance.data = bin_Vendor3;
      }
    }
    // A message with no fields still yields a fresh, noted object, so the caller never gets null
    // back.
    if(instance == null)
    {
      Bin_ExtendVendor bin_ExtendVendor = new Bin_ExtendVendor();
      ProtoReader.NoteObject(bin_ExtendVendor, source);
      instance = bin_ExtendVendor;
    }
    return instance;
  }

  /// <summary>
  /// Bin_InventoryInDB has one known field: field 1, inventory, written as a length-delimited
  /// sub-message.
  /// </summary>
  private static void Write(Bin_InventoryInDB varT, ProtoWriter writer)
  {
    // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw,
    // because this writer knows only the fields listed here.
    if(varT.GetType() != typeof (Bin_InventoryInDB))
      TypeModel.ThrowUnexpectedSubtype(typeof (Bin_InventoryInDB), varT.GetType());
    Pub_InventoryData pubInventoryData = varT.inventory;
    // A null inventory omits field 1 entirely. On read, the target's inventory then stays as it
    // was.
    if(pubInventoryData != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      // StartSubItem and EndSubItem wrap the nested Write so that the length prefix needed by
      // WireType.String frames its output.
      SubItemToken token = ProtoWriter.StartSubItem(pubInventoryData, writer);
      Write(pubInventoryData, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // Extension data goes out after the known fields, so unknown fields taken in by Read are
    // written back.
    ProtoWriter.AppendExtensionData(varT, writer);
  }

  private static Bin_InventoryInDB Read(Bin_InventoryInDB instance, ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
      // Field 1 is the only number this reader maps to a member.
      if(num == 1)
      {
        if(instance == null)
        {
          Bin_InventoryInDB bin_InventoryInDb = new Bin_InventoryInDB();
          ProtoReader.NoteObject(bin_InventoryInDb, source);
          instance = bin_InventoryInDb;
        }
        // The existing inventory is passed in so the nested Read can fill it in place, and it is
        // replaced only by a non-null result.
        Pub_InventoryData pubInventoryData1 = instance.inventory;
        SubItemToken token = ProtoReader.StartSubItem(source);
        Pub_InventoryData pubInventoryData2 = Read(pubInventoryData1, source);
        ProtoReader.EndSubItem(token, source);
        Pub_InventoryData pubInventoryData3 = pubInventoryData2;
        if(pubInventoryData3 != null)
          instance.inventory = pubInventoryData3;
      }
      else
      {
        if(instance == null)
        {
          Bin_InventoryInDB bin_InventoryInDb = new Bin_InventoryInDB();
          ProtoReader.NoteObject(bin_InventoryInDb, source);
          instance = bin_InventoryInDb;
        }
        // Every field number other than 1 ends up in extension data.
        source.AppendExtensionData(instance);
      }
    }
    // Empty input still produces a noted, non-null object.
    if(instance == null)
    {
      Bin_InventoryInDB bin_InventoryInDb = new Bin_InventoryInDB();
      ProtoReader.NoteObject(bin_InventoryInDb, source);
      instance = bin_InventoryInDb;
    }
    return instance;
  }

  /// <summary>
  /// Writes four scalar fields, numbered 1 to 4, all with the Variant wire type.
  /// </summary>
  private static void Write(Bin_Lottery varT, ProtoWriter writer)
  {
    if(varT.GetType() != typeof (Bin_Lottery))
      TypeModel.ThrowUnexpectedSubtype(typeof (Bin_Lottery), varT.GetType());
    int lotteryId = varT.lottery_id;
    // Zero integers are left off the wire. Reading a message without field 1 keeps whatever
    // lottery_id the target already holds, for example 0 on a new object.
    if(lotteryId != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(lotteryId, writer);
    }
    int freeTimestamp = varT.free_timestamp;
    if(freeTimestamp != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(freeTimestamp, writer);
    }
    int freeCount = varT.free_count;
    if(freeCount != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(freeCount, writer);
    }
    bool firstDraw = varT.first_draw;
    // Field 4 is written only when first_draw is false, and true is left off the wire. An absent
    // field 4 therefore leaves first_draw at the value the target already holds.
    if(!firstDraw)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(firstDraw, writer);
    }
    ProtoWriter.AppendExtensionData(varT, writer);
  }

  /// <summary>
  /// Fields 1 to 4 map to lottery_id, free_timestamp, free_count and first_draw through nested
  /// inequality checks. Each branch creates the instance lazily before storing its value.
  /// </summary>
  private static Bin_Lottery Read(Bin_Lottery instance, ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
      if(num != 1)
      {
        if(num != 2)
        {
          if(num != 3)
          {
            if(num != 4)
            {
              if(instance == null)
              {
                Bin_Lottery bin_Lottery = new Bin_Lottery();
                ProtoReader.NoteObject(bin_Lottery, source);
                instance = bin_Lottery;
              }
              // Field numbers above 4, or any other unmatched number, are stored as extension
              // data.
              source.AppendExtensionData(instance);
            }
            else
            {
              if(instance == null)
              {
                Bin_Lottery bin_Lottery = new Bin_Lottery();
                ProtoReader.NoteObject(bin_Lottery, source);
                instance = bin_Lottery;
              }
              // ReadBoolean reads field 4 and pairs with the WriteBoolean in Write.
              instance.first_draw = source.ReadBoolean();
            }
          }
          else
          {
            if(instance == null)
            {
              Bin_Lottery bin_Lottery = new Bin_Lottery();
              ProtoReader.NoteObject(bin_Lottery, source);
              instance = bin_Lottery;
            }
            instance.free_count = source.ReadInt32();
          }
        }
        else
        {
          if(instance == null)
          {
            Bin_Lottery bin_Lottery = new Bin_Lottery();
            ProtoReader.NoteObject(bin_Lottery, source);
            instance = bin_Lottery;
          }
          instance.free_timestamp = source.ReadInt32();
        }
      }
      else
      {
        if(instance == null)
        {
          Bin_Lottery bin_Lottery = new Bin_Lottery();
          ProtoReader.NoteObject(bin_Lottery, source);
          instance = bin_Lottery;
        }
        instance.lottery_id = source.ReadInt32();
      }
    }
    // With no fields at all, a new noted Bin_Lottery is returned.
    if(instance == null)
    {
      Bin_Lottery bin_Lottery = new Bin_Lottery();
      ProtoReader.NoteObject(bin_Lottery, source);
      instance = bin_Lottery;
    }
    return instance;
  }

  /// <summary>
  /// Writes up to 25 fields in ascending tag order. Lists and sub-messages are skipped when null,
  /// and integers are skipped when zero.
  /// </summary>
  private static void Write(Bin_OtherData varT, ProtoWriter writer)
  {
    if(varT.GetType() != typeof (Bin_OtherData))
      TypeModel.ThrowUnexpectedSubtype(typeof (Bin_OtherData), varT.GetType());
    List<Bin_OtherData.VendorList> vendorList = varT.vendor_list;
    if(vendorList != null)
    {
      // Each vendor in the list becomes its own field-1 record. An empty list, like a null one,
      // writes nothing.
      foreach(Bin_OtherData.VendorList vendor in vendorList)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(vendor, writer);
        Write(vendor, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<Bin_OtherData.LootItemValue> lootItemList = varT.loot_item_list;
    if(lootItemList != null)
    {
      foreach(Bin_OtherData.LootItemValue lootItemValue in lootItemList)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(lootItemValue, writer);
        Write(lootItemValue, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Fields 3 and 4 are plain integers and are omitted when zero.
    int skillPoint = varT.skill_point;
    if(skillPoint != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(skillPoint, writer);
    }
    int skillPointUpdateTime = varT.skill_point_update_time;
    if(skillPointUpdateTime != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(skillPointUpdateTime, writer);
    }
    List<int> extractedMail = varT.extracted_mail;
    if(extractedMail != null)
    {
      // Repeated integers are written unpacked: every value gets its own header. For example, the
      // list [5, 7] produces two separate field-5 entries.
      foreach(int fieldValue in extractedMail)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldValue, writer);
      }
    }
    List<Bin_OtherData.ResourcePoint> resourcePoints = varT.resource_points;
    if(resourcePoints != null)
    {
      // Each resource point is written as a separate length-delimited field-6 record.
      foreach(Bin_OtherData.ResourcePoint resourcePoint in resourcePoints)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(resourcePoint, writer);
        Write(resourcePoint, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    int pointAutoRefreshTime = varT.resource_auto_refresh_time;
    if(pointAutoRefreshTime != 0)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(pointAutoRefreshTime, writer);
    }
    int pointLastMaxCount = varT.resource_point_last_max_count;
    if(pointLastMaxCount != 0)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(pointLastMaxCount, writer);
    }
    int avatarId = varT.avatar_id;
    if(avatarId != 0)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt32(avatarId, writer);
    }
    int battleRefreshTime = varT.resource_battle_refresh_time;
    if(battleRefreshTime != 0)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteInt32(battleRefreshTime, writer);
    }
    // quest is a single sub-message on field 11, written through the Bin_Quest overload.
    Bin_Quest quest = varT.quest;
    if(quest != null)
    {
      ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(quest, writer);
      Write(quest, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    List<Bin_Lottery> binLotteryList = varT.lottery_list;
    if(binLotteryList != null)
    {
      // Each lottery goes through the Write(Bin_Lottery) routine above, framed as a field-12
      // sub-message.
      foreach(Bin_Lottery binLottery in binLotteryList)
      {
        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(binLottery, writer);
        Write(binLottery, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    int pointBuyCount = varT.skill_point_buy_count;
    if(pointBuyCount != 0)
    {
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
      ProtoWriter.WriteInt32(pointBuyCount, writer);
    }
    int pointBuyRefreshTime = varT.skill_point_buy_refresh_time;
    if(pointBuyRefreshTime != 0)
    {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
      ProtoWriter.WriteInt32(pointBuyRefreshTime, writer);
    }
    int lotteryCount = varT.lottery_count;
    if(lotteryCount != 0)
    {
      ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
      ProtoWriter.WriteInt32(lotteryCount, writer);
    }
    int lotteryMultiCount = varT.lottery_multi_count;
    if(lotteryMultiCount != 0)
    {
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
      ProtoWriter.WriteInt32(lotteryMultiCount, writer);
    }
    bool needToRename = varT.need_to_rename;
    // Field 17 follows the same rule as first_draw: it is written only when need_to_rename is
    // false.
    if(!needToRename)
    {
      ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(needToRename, writer);
    }
    // Fields 18 to 20 are optional single sub-messages, each written only when non-null.
    Bin_OtherData.DailyBonusInfo dailyBonusInfo = varT.daily_bonus_info;
    if(dailyBonusInfo != null)
    {
      ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(dailyBonusInfo, writer);
      Write(dailyBonusInfo, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    Bin_OtherData.PurchaseCrystalInfo purchaseCrystalInfo = varT.purchase_crystal_info;
    if(purchaseCrystalInfo != null)
    {
      ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(purchaseCrystalInfo, writer);
      Write(purchaseCrystalInfo, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    Bin_OtherData.PurchaseEnergyInfo purchaseEnergyInfo = varT.purchase_energy_info;
    if(purchaseEnergyInfo != null)
    {
      ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(purchaseEnergyInfo, writer);
      Write(purchaseEnergyInfo, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    List<int> readMails = varT.read_mails;
    if(readMails != null)
    {
      // read_mails uses field 21, and each entry gets its own header, just like extracted_mail.
      foreach(int fieldValue in readMails)
      {
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldValue, writer);
      }
    }
    List<int> downloadedPackages = varT.downloaded_packages;
    if(downloadedPackages != null)
    {
      foreach(int fieldValue in downloadedPackages)
      {
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldValue, writer);
      }
    }
    // pre_install_slot_count sits between two repeated fields and is omitted when it is zero.
    int preInstallSlotCount = varT.pre_install_slot_count;
    if(preInstallSlotCount != 0)
    {
      ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
      ProtoWriter.WriteInt32(preInstallSlotCount, writer);
    }
    List<int> redeemRewardedIds = varT.redeem_rewarded_ids;
    if(redeemRewardedIds != null)
    {
      foreach(int fieldValue in redeemRewardedIds)
      {
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldValue, writer);
      }
    }
    // Field 25, energy_supply, is the last known field. It is written as a sub-message when
    // present.
    Bin_OtherData.EnergySupply energySupply = varT.energy_supply;
    if(energySupply != null)
    {
      ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(energySupply, writer);
      Write(energySupply, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // Any extension data held by the object follows all 25 known fields.
    ProtoWriter.AppendExtensionData(varT, writer);
  }

}
