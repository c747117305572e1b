/*
 * Encodes and decodes five message types, plus the ItemCount entries nested in player statistics,
 * to and from the protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader as part
 * of a TypeModel. Each Write first rejects subclasses, then emits only non-default fields in
 * ascending field-number order, and finally re-emits any extension data kept on the instance. Each
 * Read loops over field headers until the reader returns 0 and dispatches on the field number. It
 * creates the instance only when the first field arrives or when the input ends, and sends unknown
 * fields to extension storage. Nested messages go through the overloaded Read/Write for their own
 * type, bracketed by StartSubItem/EndSubItem tokens that must be paired in that order.
 */
using System;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;
sealed public partial class protoSerializer : TypeModel
{
  /// <summary>
  /// Decodes a ResourcePoint, filling the given instance or creating one when it is null, and
  /// returns that object. Fields are accepted in any order, and a repeated scalar field overwrites
  /// the earlier value, so the last occurrence wins.
  /// </summary>
  private static protos.Bin_OtherData.ResourcePoint Read(protos.Bin_OtherData.ResourcePoint instance, ProtoReader source)
  {
    // Shared scratch value for the enum branch. It is declared outside the loop and is assigned
    // only by the switch below before being copied out.
    protos.Pub_ResourcePointType.Type type = default(protos.Pub_ResourcePointType.Type);
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. The nested != tests form a dispatch on field numbers 1 to 4.
    for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
      if (fieldNumber != 1)
      {
        if (fieldNumber != 2)
        {
          if (fieldNumber != 3)
          {
            if (fieldNumber != 4)
            {
              // Every branch creates the instance lazily and calls NoteObject straight away, so
              // the reader knows about the object before any of its fields are stored.
              if ((instance == null))
              {
                instance = new protos.Bin_OtherData.ResourcePoint();
                ProtoReader.NoteObject(instance, source);
              }
              // Any field number other than 1 to 4 is kept in the instance's extension data, so a
              // later Write can emit it again instead of dropping it.
              source.AppendExtensionData(instance);
            }
            else
            {
              if ((instance == null))
              {
                instance = new protos.Bin_OtherData.ResourcePoint();
                ProtoReader.NoteObject(instance, source);
              }
              // Field 4 is a varint-encoded bool.
              bool _first_time_open = source.ReadBoolean();
              instance.first_time_open = _first_time_open;
            }
          }
          else
          {
            if ((instance == null))
            {
              instance = new protos.Bin_OtherData.ResourcePoint();
              ProtoReader.NoteObject(instance, source);
            }
            // Field 3 is read as a plain Int32 varint. A Write that emits 0 as absent would leave
            // expire_time at its default on the way back in.
            int _expire_time = source.ReadInt32();
            instance.expire_time = _expire_time;
          }
        }
        else
        {
          if ((instance == null))
          {
            instance = new protos.Bin_OtherData.ResourcePoint();
            ProtoReader.NoteObject(instance, source);
          }
          protos.Pub_ResourcePointType.Type _resource_point_type;
          {
            // Wire integers map one-to-one onto the enum: 0 mining, 1 platform, 2 deposit, 3
            // craftfactory. For example, tmp = 2 stores deposit in resource_point_type.
            int tmp = source.ReadInt32();
            switch (tmp)
            {
              case 0:
                type = protos.Pub_ResourcePointType.Type.mining;
                break;
              case 1:
                type = protos.Pub_ResourcePointType.Type.platform;
                break;
              case 2:
                type = protos.Pub_ResourcePointType.Type.deposit;
                break;
              case 3:
                type = protos.Pub_ResourcePointType.Type.craftfactory;
                break;
              // Any other integer, for example 7, is passed to ThrowEnumException with the enum
              // type instead of being stored.
              default:
                source.ThrowEnumException(typeof(protos.Pub_ResourcePointType.Type), tmp);
                break;
            }
            _resource_point_type = type;
          }
          instance.resource_point_type = _resource_point_type;
        }
      }
      else
      {
        if ((instance == null))
        {
          instance = new protos.Bin_OtherData.ResourcePoint();
          ProtoReader.NoteObject(instance, source);
        }
        // Field 1 carries pos as an Int32 varint.
        int _pos = source.ReadInt32();
        instance.pos = _pos;
      }
    // If the stream held no fields at all, for example the first header was already 0, a new
    // registered instance is still returned rather than null.
    if ((instance == null))
    {
      instance = new protos.Bin_OtherData.ResourcePoint();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  
  /// <summary>
  /// Encodes a VendorList. Field 1 is the repeated item list and fields 2 to 4 are Int32 counters
  /// that are written only when non-zero.
  /// </summary>
  private static void Write(protos.Bin_OtherData.VendorList instance, ProtoWriter dest)
  {
    // Only the exact VendorList type is accepted. A derived runtime type goes to
    // ThrowUnexpectedSubtype instead of being written with this field layout.
    if ((instance.GetType() != typeof(protos.Bin_OtherData.VendorList))) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_OtherData.VendorList), instance.GetType());
    List<protos.VendorItem> item_list;
    if (((item_list = instance.item_list) != null))
    {
      // Each element gets its own field-1 header with wire type String (length-delimited, tag byte
      // 0x0A). StartSubItem and EndSubItem bracket the nested VendorItem so its length prefix can
      // be produced. A null list writes nothing, and an empty list also writes nothing.
      List<protos.VendorItem>.Enumerator en = item_list.GetEnumerator();
      while (en.MoveNext())
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(en.Current, dest);
        Write(en.Current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Zero is the protobuf default, so it is not emitted. When next_update is 0 no field 2
    // appears, and Read leaves the member at its default. When it is 5 the bytes are tag 0x10
    // followed by 0x05.
    int __next_update = instance.next_update;
    if ((__next_update != 0))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(__next_update, dest);
    }
    int __last_force_refresh_time = instance.last_force_refresh_time;
    if ((__last_force_refresh_time != 0))
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(__last_force_refresh_time, dest);
    }
    int __force_refresh_count = instance.force_refresh_count;
    if ((__force_refresh_count != 0))
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(__force_refresh_count, dest);
    }
    // Extension data is written last, after every known field, so any unknown fields kept by Read
    // follow the known ones.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Decodes a VendorList, filling the given instance or a new one. Fields 2 to 4 are Int32 values,
  /// field 1 is a repeated nested VendorItem, and anything else goes to extension data.
  /// </summary>
  private static protos.Bin_OtherData.VendorList Read(protos.Bin_OtherData.VendorList instance, ProtoReader source)
  {
    List<protos.VendorItem> list;
    for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
      if (fieldNumber != 1)
      {
        if (fieldNumber != 2)
        {
          if (fieldNumber != 3)
          {
            if (fieldNumber != 4)
            {
              if ((instance == null))
              {
                instance = new protos.Bin_OtherData.VendorList();
                ProtoReader.NoteObject(instance, source);
              }
              source.AppendExtensionData(instance);
            }
            else
            {
              if ((instance == null))
              {
                instance = new protos.Bin_OtherData.VendorList();
                ProtoReader.NoteObject(instance, source);
              }
              int _force_refresh_count = source.ReadInt32();
              instance.force_refresh_count = _force_refresh_count;
            }
          }
          else
          {
            if ((instance == null))
            {
              instance = new protos.Bin_OtherData.VendorList();
              ProtoReader.NoteObject(instance, source);
            }
            int _last_force_refresh_time = source.ReadInt32();
            instance.last_force_refresh_time = _last_force_refresh_time;
          }
        }
        else
        {
          if ((instance == null))
          {
            instance = new protos.Bin_OtherData.VendorList();
            ProtoReader.NoteObject(instance, source);
          }
          int _next_update = source.ReadInt32();
          instance.next_update = _next_update;
        }
      }
      else
      {
        if ((instance == null))
        {
          instance = new protos.Bin_OtherData.VendorList();
          ProtoReader.NoteObject(instance, source);
        }
        // Items are collected in `list`, which starts as the instance's existing item_list when
        // one is present, so decoded items are appended after any entries already there.
        if (((list = instance.item_list) == null))
        {
          list = new List<protos.VendorItem>();
        }
        // The current field number is captured so that TryReadFieldHeader consumes only directly
        // following headers with the same number. A field-1 entry that turns up later, after
        // another field, re-enters this branch through the outer loop.
        int num = source.FieldNumber;
        do
        {
          SubItemToken token = ProtoReader.StartSubItem(source);
          // A null instance is passed, so each element is decoded into a new VendorItem.
          protos.VendorItem item = Read(((protos.VendorItem)null), source);
          // EndSubItem must be given the token from the matching StartSubItem, so the reader
          // returns to the outer message's bounds before the next header is read.
          ProtoReader.EndSubItem(token, source);
          list.Add(item);
        }
        while (source.TryReadFieldHeader(num));
      }
    if ((instance == null))
    {
      instance = new protos.Bin_OtherData.VendorList();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  
  /// <summary>
  /// Encodes a Bin_PlanetAttackCount. It has a single optional nested field, planet_info, written
  /// as length-delimited field 1 and skipped when null.
  /// </summary>
  private static void Write(protos.Bin_PlanetAttackCount instance, ProtoWriter dest)
  {
    if ((instance.GetType() != typeof(protos.Bin_PlanetAttackCount))) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_PlanetAttackCount), instance.GetType());
    protos.Pub_PlanetInfo planet_info;
    if (((planet_info = instance.planet_info) != null))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(planet_info, dest);
      Write(planet_info, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Decodes a Bin_PlanetAttackCount. Field 1 is the nested planet info, and any other field number
  /// goes to extension data.
  /// </summary>
  private static protos.Bin_PlanetAttackCount Read(protos.Bin_PlanetAttackCount instance, ProtoReader source)
  {
    for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
      if (fieldNumber != 1)
      {
        if ((instance == null))
        {
          instance = new protos.Bin_PlanetAttackCount();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      else
      {
        if ((instance == null))
        {
          instance = new protos.Bin_PlanetAttackCount();
          ProtoReader.NoteObject(instance, source);
        }
        // The current planet_info is handed to the nested Read as the object to fill, so a second
        // occurrence of field 1 works on the same value instead of starting over.
        protos.Pub_PlanetInfo _planet_info = instance.planet_info;
        SubItemToken token = ProtoReader.StartSubItem(source);
        _planet_info = Read(_planet_info, source);
        ProtoReader.EndSubItem(token, source);
        // The member is assigned only when the nested Read produced a non-null result, so an
        // existing planet_info is never replaced with null.
        if ((_planet_info != null))
        {
          instance.planet_info = _planet_info;
        }
      }
    if ((instance == null))
    {
      instance = new protos.Bin_PlanetAttackCount();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  
  /// <summary>
  /// Encodes a Bin_PlanetStarReward as an enum in field 1 and two Int32 values in fields 2 and 3,
  /// each omitted when at its default.
  /// </summary>
  private static void Write(protos.Bin_PlanetStarReward instance, ProtoWriter dest)
  {
    if ((instance.GetType() != typeof(protos.Bin_PlanetStarReward))) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_PlanetStarReward), instance.GetType());
    protos.Pub_RewardType.Type __reward_type = instance.reward_type;
    // unknown is the value Read maps from wire integer 0, so skipping it drops nothing that a
    // round trip would recover differently.
    if ((__reward_type != protos.Pub_RewardType.Type.unknown))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      // The enum is written through an explicit switch, not a cast, so the wire number stays
      // fixed: resource 1, unit 2, spell 3, acquire 4. For example, a unit reward emits tag 0x08
      // then 0x02. Values outside these cases go to ThrowEnumException.
      switch (__reward_type)
      {
        case protos.Pub_RewardType.Type.unknown:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case protos.Pub_RewardType.Type.resource:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case protos.Pub_RewardType.Type.unit:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case protos.Pub_RewardType.Type.spell:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case protos.Pub_RewardType.Type.acquire:
          ProtoWriter.WriteInt32(4, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, __reward_type);
          break;
      }
    }
    // reward_id and reward_count follow the same rule: 0 is never emitted and non-zero values are
    // written as Int32 varints.
    int __reward_id = instance.reward_id;
    if ((__reward_id != 0))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(__reward_id, dest);
    }
    int __reward_count = instance.reward_count;
    if ((__reward_count != 0))
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(__reward_count, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Decodes a Bin_PlanetStarReward, filling the given instance or creating one, and returns it.
  /// When field 1 is absent, reward_type stays at the instance's default.
  /// </summary>
  private static protos.Bin_PlanetStarReward Read(protos.Bin_PlanetStarReward instance, ProtoReader source)
  {
    // Scratch value for the enum decode. It is declared once outside the field loop and is
    // assigned only inside the switch.
    protos.Pub_RewardType.Type type = default(protos.Pub_RewardType.Type);
    for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
      if (fieldNumber != 1)
      {
        if (fieldNumber != 2)
        {
          if (fieldNumber != 3)
          {
            if ((instance == null))
            {
              instance = new protos.Bin_PlanetStarReward();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
          }
          else
          {
            if ((instance == null))
            {
              instance = new protos.Bin_PlanetStarReward();
              ProtoReader.NoteObject(instance, source);
            }
            int _reward_count = source.ReadInt32();
            instance.reward_count = _reward_count;
          }
        }
        else
        {
          if ((instance == null))
          {
            instance = new protos.Bin_PlanetStarReward();
            ProtoReader.NoteObject(instance, source);
          }
          int _reward_id = source.ReadInt32();
          instance.reward_id = _reward_id;
        }
      }
      else
      {
        if ((instance == null))
        {
          instance = new protos.Bin_PlanetStarReward();
          ProtoReader.NoteObject(instance, source);
        }
        protos.Pub_RewardType.Type _reward_type;
        {
          // The integer is mapped back through a switch that mirrors Write: 0 unknown, 1 resource,
          // 2 unit, 3 spell, 4 acquire. Any other value, such as 9, is reported through
          // ThrowEnumException.
          int tmp = source.ReadInt32();
          switch (tmp)
          {
            case 0:
              type = protos.Pub_RewardType.Type.unknown;
              break;
            case 1:
              type = protos.Pub_RewardType.Type.resource;
              break;
            case 2:
              type = protos.Pub_RewardType.Type.unit;
              break;
            case 3:
              type = protos.Pub_RewardType.Type.spell;
              break;
            case 4:
              type = protos.Pub_RewardType.Type.acquire;
              break;
            default:
              source.ThrowEnumException(typeof(protos.Pub_RewardType.Type), tmp);
              break;
          }
          _reward_type = type;
        }
        instance.reward_type = _reward_type;
      }
    if ((instance == null))
    {
      instance = new protos.Bin_PlanetStarReward();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  
  /// <summary>
  /// Encodes Bin_PlayerStatistics. Fields 1 to 4 are repeated UseCardCount messages, fields 5 and 6
  /// are Int32 counters, fields 7 to 9 are repeated StageCount messages and field 10 is repeated
  /// ItemCount. The order matches ascending field numbers.
  /// </summary>
  private static void Write(protos.Bin_PlayerStatistics instance, ProtoWriter dest)
  {
    if ((instance.GetType() != typeof(protos.Bin_PlayerStatistics))) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_PlayerStatistics), instance.GetType());
    // Every repeated field follows the same pattern: a null list is skipped, and each element gets
    // its own length-delimited header and sub-item token. Lists that share an element type differ
    // only in their field number, so moving an element to another list changes its meaning on the
    // wire.
    List<protos.Bin_PlayerStatistics.UseCardCount> pve_card_count;
    if (((pve_card_count = instance.pve_card_count) != null))
    {
      List<protos.Bin_PlayerStatistics.UseCardCount>.Enumerator en = pve_card_count.GetEnumerator();
      while (en.MoveNext())
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(en.Current, dest);
        Write(en.Current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<protos.Bin_PlayerStatistics.UseCardCount> pvp_card_count;
    if (((pvp_card_count = instance.pvp_card_count) != null))
    {
      List<protos.Bin_PlayerStatistics.UseCardCount>.Enumerator en = pvp_card_count.GetEnumerator();
      while (en.MoveNext())
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(en.Current, dest);
        Write(en.Current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<protos.Bin_PlayerStatistics.UseCardCount> pve_hero_count;
    if (((pve_hero_count = instance.pve_hero_count) != null))
    {
      List<protos.Bin_PlayerStatistics.UseCardCount>.Enumerator en = pve_hero_count.GetEnumerator();
      while (en.MoveNext())
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(en.Current, dest);
        Write(en.Current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<protos.Bin_PlayerStatistics.UseCardCount> pvp_hero_count;
    if (((pvp_hero_count = instance.pvp_hero_count) != null))
    {
      List<protos.Bin_PlayerStatistics.UseCardCount>.Enumerator en = pvp_hero_count.GetEnumerator();
      while (en.MoveNext())
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(en.Current, dest);
        Write(en.Current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // The two scalar counters are written only when non-zero. For example, arena_count 3 becomes
    // tag 0x28 then 0x03.
    int __arena_count = instance.arena_count;
    if ((__arena_count != 0))
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(__arena_count, dest);
    }
    int __expedition_count = instance.expedition_count;
    if ((__expedition_count != 0))
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(__expedition_count, dest);
    }
    // StageCount lists use fields 7, 8 and 9. Their headers are tags 0x3A, 0x42 and 0x4A, because
    // the length-delimited wire type 2 is combined with the field number shifted left by three.
    List<protos.Bin_PlayerStatistics.StageCount> elite_stage_count;
    if (((elite_stage_count = instance.elite_stage_count) != null))
    {
      List<protos.Bin_PlayerStatistics.StageCount>.Enumerator en = elite_stage_count.GetEnumerator();
      while (en.MoveNext())
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(en.Current, dest);
        Write(en.Current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<protos.Bin_PlayerStatistics.StageCount> normal_stage_count;
    if (((normal_stage_count = instance.normal_stage_count) != null))
    {
      List<protos.Bin_PlayerStatistics.StageCount>.Enumerator en = normal_stage_count.GetEnumerator();
      while (en.MoveNext())
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(en.Current, dest);
        Write(en.Current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<protos.Bin_PlayerStatistics.StageCount> rush_count;
    if (((rush_count = instance.rush_count) != null))
    {
      List<protos.Bin_PlayerStatistics.StageCount>.Enumerator en = rush_count.GetEnumerator();
      while (en.MoveNext())
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(en.Current, dest);
        Write(en.Current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<protos.Bin_PlayerStatistics.ItemCount> buy_item_count;
    if (((buy_item_count = instance.buy_item_count) != null))
    {
      List<protos.Bin_PlayerStatistics.ItemCount>.Enumerator en = buy_item_count.GetEnumerator();
      while (en.MoveNext())
      {
        ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(en.Current, dest);
        Write(en.Current, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Unknown fields kept from an earlier Read are appended after field 10.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Decodes Bin_PlayerStatistics by dispatching on field numbers 1 to 10. Repeated fields are
  /// gathered in runs of identical headers, and unrecognised numbers go to extension data.
  /// </summary>
  private static protos.Bin_PlayerStatistics Read(protos.Bin_PlayerStatistics instance, ProtoReader source)
  {
    // `list` is shared by the four UseCardCount branches and `list0` by the three StageCount
    // branches. Each branch reassigns the variable from its own member before use, so no items
    // leak from one field's branch into another.
    List<protos.Bin_PlayerStatistics.UseCardCount> list;
    List<protos.Bin_PlayerStatistics.StageCount> list0;
    for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
      if (fieldNumber != 1)
      {
        if (fieldNumber != 2)
        {
          if (fieldNumber != 3)
          {
            if (fieldNumber != 4)
            {
              if (fieldNumber != 5)
              {
                if (fieldNumber != 6)
                {
                  if (fieldNumber != 7)
                  {
                    if (fieldNumber != 8)
                    {
                      if (fieldNumber != 9)
                      {
                        if (fieldNumber != 10)
                        {
                          if ((instance == null))
                          {
                            instance = new protos.Bin_PlayerStatistics();
                            ProtoReader.NoteObject(instance, source);
                          }
                          source.AppendExtensionData(instance);
                        }
                        else
                        {
                          if ((instance == null))
                          {
                            instance = new protos.Bin_PlayerStatistics();
                            ProtoReader.NoteObject(instance, source);
                          }
                          List<protos.Bin_PlayerStatistics.ItemCount> buy_item_count;
                          // ItemCount entries use their own local variable. As in the other
                          // branches, a member that already holds a list gets the decoded items
                          // appended after its existing entries.
                          if (((buy_item_count = instance.buy_item_count) == null))
                          {
                            buy_item_count = new List<protos.Bin_PlayerStatistics.ItemCount>();
                          }
                          // Captures 10 so the do-while keeps reading only while the next header
                          // is also field 10. A header for any other field ends the run and is
                          // handled by the outer loop.
                          int num1 = source.FieldNumber;
                          do
                          {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each entry is decoded into a new ItemCount by the Read overload at
                            // the end of this class, with its bounds set by the sub-item token.
                            protos.Bin_PlayerStatistics.ItemCount item = Read(((protos.Bin_PlayerStatistics.ItemCount)null), source);
                            ProtoReader.EndSubItem(token, source);
                            buy_item_count.Add(item);
                          }
                          while (source.TryReadFieldHeader(num1));
                        }
                      }
                      else
                      {
                        if ((instance == null))
                        {
                          instance = new protos.Bin_PlayerStatistics();
                          ProtoReader.NoteObject(instance, source);
                        }
                        if (((list0 = instance.rush_count) == null))
                        {
                          list0 = new List<protos.Bin_PlayerStatistics.StageCount>();
                        }
                        int num = source.FieldNumber;
                        do
                        {
                          SubItemToken token = ProtoReader.StartSubItem(source);
                          protos.Bin_PlayerStatistics.StageCount item = Read(((protos.Bin_PlayerStatistics.StageCount)null), source);
                          ProtoReader.EndSubItem(token, source);
                          list0.Add(item);
                        }
                        while (source.TryReadFieldHeader(num));
                      }
                    }
                    else
                    {
                      if ((instance == null))
                      {
                        instance = new protos.Bin_PlayerStatistics();
                        ProtoReader.NoteObject(instance, source);
                      }
                      if (((list0 = instance.normal_stage_count) == null))
                      {
                        list0 = new List<protos.Bin_PlayerStatistics.StageCount>();
                      }
                      int num = source.FieldNumber;
                      do
                      {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        protos.Bin_PlayerStatistics.StageCount item = Read(((protos.Bin_PlayerStatistics.StageCount)null), source);
                        ProtoReader.EndSubItem(token, source);
                        list0.Add(item);
                      }
                      while (source.TryReadFieldHeader(num));
                    }
                  }
                  else
                  {
                    if ((instance == null))
                    {
                      instance = new protos.Bin_PlayerStatistics();
                      ProtoReader.NoteObject(instance, source);
                    }
                    if (((list0 = instance.elite_stage_count) == null))
                    {
                      list0 = new List<protos.Bin_PlayerStatistics.StageCount>();
                    }
                    int num = source.FieldNumber;
                    do
                    {
                      SubItemToken token = ProtoReader.StartSubItem(source);
                      protos.Bin_PlayerStatistics.StageCount item = Read(((protos.Bin_PlayerStatistics.StageCount)null), source);
                      ProtoReader.EndSubItem(token, source);
                      list0.Add(item);
                    }
                    while (source.TryReadFieldHeader(num));
                  }
                }
                else
                {
                  if ((instance == null))
                  {
                    instance = new protos.Bin_PlayerStatistics();
                    ProtoReader.NoteObject(instance, source);
                  }
                  // Fields 5 and 6 are plain Int32 varints, and a later occurrence of either
                  // overwrites an earlier one.
                  int _expedition_count = source.ReadInt32();
                  instance.expedition_count = _expedition_count;
                }
              }
              else
              {
                if ((instance == null))
                {
                  instance = new protos.Bin_PlayerStatistics();
                  ProtoReader.NoteObject(instance, source);
                }
                int _arena_count = source.ReadInt32();
                instance.arena_count = _arena_count;
              }
            }
            else
            {
              if ((instance == null))
              {
                instance = new protos.Bin_PlayerStatistics();
                ProtoReader.NoteObject(instance, source);
              }
              if (((list = instance.pvp_hero_count) == null))
              {
                list = new List<protos.Bin_PlayerStatistics.UseCardCount>();
              }
              int num = source.FieldNumber;
              do
              {
                SubItemToken token = ProtoReader.StartSubItem(source);
                protos.Bin_PlayerStatistics.UseCardCount item = Read(((protos.Bin_PlayerStatistics.UseCardCount)null), source);
                ProtoReader.EndSubItem(token, source);
                list.Add(item);
              }
              while (source.TryReadFieldHeader(num));
            }
          }
          else
          {
            if ((instance == null))
            {
              instance = new protos.Bin_PlayerStatistics();
              ProtoReader.NoteObject(instance, source);
            }
            if (((list = instance.pve_hero_count) == null))
            {
              list = new List<protos.Bin_PlayerStatistics.UseCardCount>();
            }
            int num = source.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(source);
              protos.Bin_PlayerStatistics.UseCardCount item = Read(((protos.Bin_PlayerStatistics.UseCardCount)null), source);
              ProtoReader.EndSubItem(token, source);
              list.Add(item);
            }
            while (source.TryReadFieldHeader(num));
          }
        }
        else
        {
          if ((instance == null))
          {
            instance = new protos.Bin_PlayerStatistics();
            ProtoReader.NoteObject(instance, source);
          }
          if (((list = instance.pvp_card_count) == null))
          {
            list = new List<protos.Bin_PlayerStatistics.UseCardCount>();
          }
          int num = source.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            protos.Bin_PlayerStatistics.UseCardCount item = Read(((protos.Bin_PlayerStatistics.UseCardCount)null), source);
            ProtoReader.EndSubItem(token, source);
            list.Add(item);
          }
          while (source.TryReadFieldHeader(num));
        }
      }
      else
      {
        if ((instance == null))
        {
          instance = new protos.Bin_PlayerStatistics();
          ProtoReader.NoteObject(instance, source);
        }
        if (((list = instance.pve_card_count) == null))
        {
          list = new List<protos.Bin_PlayerStatistics.UseCardCount>();
        }
        // Field 1, pve_card_count, uses the same run-reading loop as the other repeated fields: it
        // decodes one element, then checks whether the next header is also field 1.
        int num = source.FieldNumber;
        do
        {
          SubItemToken token = ProtoReader.StartSubItem(source);
          protos.Bin_PlayerStatistics.UseCardCount item = Read(((protos.Bin_PlayerStatistics.UseCardCount)null), source);
          ProtoReader.EndSubItem(token, source);
          list.Add(item);
        }
        while (source.TryReadFieldHeader(num));
      }
    // An empty message still yields a registered, default-valued instance, so callers get a
    // non-null result.
    if ((instance == null))
    {
      instance = new protos.Bin_PlayerStatistics();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  
  /// <summary>
  /// Encodes one ItemCount entry as item_id in field 1 and count in field 2, both Int32 varints
  /// omitted when 0. For example, item_id 7 with count 0 writes only 0x08 0x07, plus any extension
  /// data.
  /// </summary>
  private static void Write(protos.Bin_PlayerStatistics.ItemCount instance, ProtoWriter dest)
  {
    if ((instance.GetType() != typeof(protos.Bin_PlayerStatistics.ItemCount))) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Bin_PlayerStatistics.ItemCount), instance.GetType());
    int __item_id = instance.item_id;
    if ((__item_id != 0))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(__item_id, dest);
    }
    int __count = instance.count;
    if ((__count != 0))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(__count, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Decodes one ItemCount within the bounds set by the caller's StartSubItem. ReadFieldHeader
  /// returns 0 at the sub-item's end, which stops the loop. Fields 1 and 2 fill item_id and count,
  /// and any other field is kept as extension data.
  /// </summary>
  private static protos.Bin_PlayerStatistics.ItemCount Read(protos.Bin_PlayerStatistics.ItemCount instance, ProtoReader source)
  {
    for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
      if (fieldNumber != 1)
      {
        if (fieldNumber != 2)
        {
          if ((instance == null))
          {
            instance = new protos.Bin_PlayerStatistics.ItemCount();
            ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
        }
        else
        {
          if ((instance == null))
          {
            instance = new protos.Bin_PlayerStatistics.ItemCount();
            ProtoReader.NoteObject(instance, source);
          }
          int _count = source.ReadInt32();
          instance.count = _count;
        }
      }
      else
      {
        if ((instance == null))
        {
          instance = new protos.Bin_PlayerStatistics.ItemCount();
          ProtoReader.NoteObject(instance, source);
        }
        int _item_id = source.ReadInt32();
        instance.item_id = _item_id;
      }
    // When the sub-item is empty (length 0), a new ItemCount with both values at 0 is still
    // returned and added to the caller's list.
    if ((instance == null))
    {
      instance = new protos.Bin_PlayerStatistics.ItemCount();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}
