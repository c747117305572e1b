/*
 * Defines the protobuf-net data contracts for one player's stored extra state and for several
 * request/reply message pairs about vendors and quest rewards. Bin_OtherData is the root record:
 * it groups vendor, loot, resource point, lottery, mail, purchase and energy data, with small
 * nested message types for the repeated and optional parts. The Msg_* classes pair a request
 * carrying an accessToken with a Rep reply whose first field is an error code. No type holds
 * logic; each one's shape on the wire comes entirely from its ProtoMember tags, data formats and
 * defaults. Each type keeps unknown fields through IExtensible, so a newer peer's additions
 * survive a read and rewrite.
 */
namespace protos {
  using ProtoBuf;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;

  /// <summary>
  /// Root record of the per-player extra data; its nested types are reached from outside as
  /// Bin_OtherData.VendorList and so on, while the contract names drop that prefix.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name="Bin_OtherData")]
  [global::System.Serializable]
  public class Bin_OtherData : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Repeated fields have only a getter over a readonly list, so the deserializer fills them by
    /// calling Add on the existing list; deserializing into an instance that already holds items
    /// appends rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<VendorList> _vendor_list = new global::System.Collections.Generic.List<VendorList>();
    /// <summary>
    /// The ProtoMember number is the field's identity on the wire; renumbering or reusing a number
    /// makes stored or in-flight data decode into the wrong member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name="vendor_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<VendorList> vendor_list
    {
      get { return _vendor_list; }
    }

    private readonly global::System.Collections.Generic.List<LootItemValue> _loot_item_list = new global::System.Collections.Generic.List<LootItemValue>();
    [global::ProtoBuf.ProtoMember(2, Name="loot_item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LootItemValue> loot_item_list
    {
      get { return _loot_item_list; }
    }

    /// <summary>
    /// Optional int whose initializer and DefaultValue are both 0: a value of 0 is not written at
    /// all, and a missing field reads back as 0, so 0 and absent are indistinguishable.
    /// </summary>
    private int _skill_point = default(int);
    /// <summary>
    /// TwosComplement encodes as a plain varint, for example 300 takes 2 bytes, but any negative
    /// value takes 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="skill_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skill_point
    {
      get { return _skill_point; }
      set { _skill_point = value; }
    }

    private int _skill_point_update_time = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="skill_point_update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skill_point_update_time
    {
      get { return _skill_point_update_time; }
      set { _skill_point_update_time = value; }
    }

    /// <summary>
    /// Packed puts all ints in one length-prefixed block: values 1, 2, 3 cost 5 bytes (key, length,
    /// three values) instead of 6 when each carries its own key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _extracted_mail = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name="extracted_mail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> extracted_mail
    {
      get { return _extracted_mail; }
    }

    /// <summary>
    /// Each ResourcePoint is a nested message written with its own key and length, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ResourcePoint> _resource_points = new global::System.Collections.Generic.List<ResourcePoint>();
    [global::ProtoBuf.ProtoMember(6, Name="resource_points", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ResourcePoint> resource_points
    {
      get { return _resource_points; }
    }

    /// <summary>
    /// Like the other optional ints here, the refresh and count fields below are omitted when 0, so
    /// readers must treat 0 as both unset and zero.
    /// </summary>
    private int _resource_auto_refresh_time = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="resource_auto_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resource_auto_refresh_time
    {
      get { return _resource_auto_refresh_time; }
      set { _resource_auto_refresh_time = value; }
    }

    private int _resource_point_last_max_count = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="resource_point_last_max_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resource_point_last_max_count
    {
      get { return _resource_point_last_max_count; }
      set { _resource_point_last_max_count = value; }
    }

    private int _avatar_id = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="avatar_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int avatar_id
    {
      get { return _avatar_id; }
      set { _avatar_id = value; }
    }

    private int _resource_battle_refresh_time = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="resource_battle_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resource_battle_refresh_time
    {
      get { return _resource_battle_refresh_time; }
      set { _resource_battle_refresh_time = value; }
    }

    /// <summary>
    /// Sub-message left null until assigned; a null member is skipped on write, and reading data
    /// without tag 11 leaves it null, so callers must check before use.
    /// </summary>
    private Bin_Quest _quest = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="quest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Bin_Quest quest
    {
      get { return _quest; }
      set { _quest = value; }
    }

    /// <summary>
    /// Order of the Bin_Lottery entries is preserved on the wire, as for every list in these
    /// contracts.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Bin_Lottery> _lottery_list = new global::System.Collections.Generic.List<Bin_Lottery>();
    [global::ProtoBuf.ProtoMember(12, Name="lottery_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Bin_Lottery> lottery_list
    {
      get { return _lottery_list; }
    }

    /// <summary>
    /// Fields numbered 16 and above need a two-byte key instead of one, so lottery_multi_count
    /// onward cost one more byte each when written.
    /// </summary>
    private int _skill_point_buy_count = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="skill_point_buy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skill_point_buy_count
    {
      get { return _skill_point_buy_count; }
      set { _skill_point_buy_count = value; }
    }

    private int _skill_point_buy_refresh_time = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="skill_point_buy_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skill_point_buy_refresh_time
    {
      get { return _skill_point_buy_refresh_time; }
      set { _skill_point_buy_refresh_time = value; }
    }

    private int _lottery_count = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="lottery_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lottery_count
    {
      get { return _lottery_count; }
      set { _lottery_count = value; }
    }

    private int _lottery_multi_count = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="lottery_multi_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lottery_multi_count
    {
      get { return _lottery_multi_count; }
      set { _lottery_multi_count = value; }
    }

    /// <summary>
    /// Here both the initializer and DefaultValue are true: true is never written, and a missing
    /// field reads back as true. If one of the two changed without the other, a stored true or
    /// false could read back as the opposite value.
    /// </summary>
    private bool _need_to_rename = true;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="need_to_rename", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool need_to_rename
    {
      get { return _need_to_rename; }
      set { _need_to_rename = value; }
    }

    /// <summary>
    /// The three info sub-messages below follow the same rule as quest: null means absent and
    /// nothing is written.
    /// </summary>
    private DailyBonusInfo _daily_bonus_info = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="daily_bonus_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DailyBonusInfo daily_bonus_info
    {
      get { return _daily_bonus_info; }
      set { _daily_bonus_info = value; }
    }

    private PurchaseCrystalInfo _purchase_crystal_info = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="purchase_crystal_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PurchaseCrystalInfo purchase_crystal_info
    {
      get { return _purchase_crystal_info; }
      set { _purchase_crystal_info = value; }
    }

    private PurchaseEnergyInfo _purchase_energy_info = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="purchase_energy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PurchaseEnergyInfo purchase_energy_info
    {
      get { return _purchase_energy_info; }
      set { _purchase_energy_info = value; }
    }

    /// <summary>
    /// Packed like extracted_mail, while downloaded_packages and redeem_rewarded_ids below are
    /// written one key per value; protobuf readers accept either form, but changing the option
    /// alters the bytes written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _read_mails = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(21, Name="read_mails", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> read_mails
    {
      get { return _read_mails; }
    }

    private readonly global::System.Collections.Generic.List<int> _downloaded_packages = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(22, Name="downloaded_packages", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> downloaded_packages
    {
      get { return _downloaded_packages; }
    }

    /// <summary>
    /// Optional count read back as 0 when absent.
    /// </summary>
    private int _pre_install_slot_count = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="pre_install_slot_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pre_install_slot_count
    {
      get { return _pre_install_slot_count; }
      set { _pre_install_slot_count = value; }
    }

    private readonly global::System.Collections.Generic.List<int> _redeem_rewarded_ids = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(24, Name="redeem_rewarded_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> redeem_rewarded_ids
    {
      get { return _redeem_rewarded_ids; }
    }

    /// <summary>
    /// Null until assigned; holds a refresh value plus the ids already claimed.
    /// </summary>
    private EnergySupply _energy_supply = null;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name="energy_supply", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EnergySupply energy_supply
    {
      get { return _energy_supply; }
      set { _energy_supply = value; }
    }
    /// <summary>
    /// Holds fields whose numbers this contract does not declare, so they are written back out
    /// unchanged; it stays null until protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface member: protobuf-net calls it during reading and writing, and with
    /// createIfMissing false it returns the stored object or null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// One vendor's state: its item list plus update and force-refresh bookkeeping.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VendorList")]
    public class VendorList : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// VendorItem is declared outside this document; its items are appended in wire order.
      /// </summary>
      private readonly global::System.Collections.Generic.List<VendorItem> _item_list = new global::System.Collections.Generic.List<VendorItem>();
      [global::ProtoBuf.ProtoMember(1, Name="item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<VendorItem> item_list
      {
        get { return _item_list; }
      }

      /// <summary>
      /// The three ints below share the optional-int rule: 0 is omitted and absent reads as 0.
      /// </summary>
      private int _next_update = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="next_update", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int next_update
      {
        get { return _next_update; }
        set { _next_update = value; }
      }

      private int _last_force_refresh_time = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="last_force_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int last_force_refresh_time
      {
        get { return _last_force_refresh_time; }
        set { _last_force_refresh_time = value; }
      }

      private int _force_refresh_count = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="force_refresh_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int force_refresh_count
      {
        get { return _force_refresh_count; }
        set { _force_refresh_count = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs an item id with a float value; both fields are required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LootItemValue")]
    public class LootItemValue : global::ProtoBuf.IExtensible
    {

      private int _item_id;
      /// <summary>
      /// IsRequired makes the serializer write this field even when it is 0, unlike the optional
      /// ints above.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int item_id
      {
        get { return _item_id; }
        set { _item_id = value; }
      }

      private float _value;
      /// <summary>
      /// FixedSize stores the float as exactly 4 bytes, so 0.5f and 1e30f cost the same; it is
      /// written even when 0 because it is required.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float value
      {
        get { return _value; }
        set { _value = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One resource point slot with its type, expiry and a first-open flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourcePoint")]
    public class ResourcePoint : global::ProtoBuf.IExtensible
    {

      private int _pos = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int pos
      {
        get { return _pos; }
        set { _pos = value; }
      }

      /// <summary>
      /// Both initializer and DefaultValue are mining, so mining is never written and a point read
      /// without tag 2 comes back as mining; the enum is sent as the varint of its integer value.
      /// </summary>
      private Pub_ResourcePointType.Type _resource_point_type = Pub_ResourcePointType.Type.mining;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="resource_point_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(Pub_ResourcePointType.Type.mining)]
      public Pub_ResourcePointType.Type resource_point_type
      {
        get { return _resource_point_type; }
        set { _resource_point_type = value; }
      }

      private int _expire_time = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int expire_time
      {
        get { return _expire_time; }
        set { _expire_time = value; }
      }

      /// <summary>
      /// Default false, so only a true value reaches the wire.
      /// </summary>
      private bool _first_time_open = default(bool);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="first_time_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool first_time_open
      {
        get { return _first_time_open; }
        set { _first_time_open = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two optional ints, each omitted when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyBonusInfo")]
    public class DailyBonusInfo : global::ProtoBuf.IExtensible
    {

      private int _last_claim_time = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="last_claim_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int last_claim_time
      {
        get { return _last_claim_time; }
        set { _last_claim_time = value; }
      }

      private int _bonus_idx = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="bonus_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int bonus_idx
      {
        get { return _bonus_idx; }
        set { _bonus_idx = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same field layout as PurchaseEnergyInfo, yet a separate type, so each can gain fields
    /// without changing the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseCrystalInfo")]
    public class PurchaseCrystalInfo : global::ProtoBuf.IExtensible
    {

      private int _last_purchase_timestamp = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="last_purchase_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int last_purchase_timestamp
      {
        get { return _last_purchase_timestamp; }
        set { _last_purchase_timestamp = value; }
      }

      private int _remaining_purchase_times = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="remaining_purchase_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int remaining_purchase_times
      {
        get { return _remaining_purchase_times; }
        set { _remaining_purchase_times = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mirrors PurchaseCrystalInfo with tags 1 and 2; the two are not interchangeable as CLR types
    /// even though their bytes match.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseEnergyInfo")]
    public class PurchaseEnergyInfo : global::ProtoBuf.IExtensible
    {

      private int _last_purchase_timestamp = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="last_purchase_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int last_purchase_timestamp
      {
        get { return _last_purchase_timestamp; }
        set { _last_purchase_timestamp = value; }
      }

      private int _remaining_purchase_times = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="remaining_purchase_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int remaining_purchase_times
      {
        get { return _remaining_purchase_times; }
        set { _remaining_purchase_times = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// refresh_timestamp is optional; claimed_ids is repeated and not packed.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnergySupply")]
    public class EnergySupply : global::ProtoBuf.IExtensible
    {

      private int _refresh_timestamp = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="refresh_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int refresh_timestamp
      {
        get { return _refresh_timestamp; }
        set { _refresh_timestamp = value; }
      }

      /// <summary>
      /// Each id is written with its own key; appended to on deserialization like the other lists.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _claimed_ids = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(2, Name="claimed_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> claimed_ids
      {
        get { return _claimed_ids; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

  /// <summary>
  /// Request holding only an access token.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Msg_GetVendorList")]
  [global::System.Serializable]
  public class Msg_GetVendorList : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Required string, so the serializer writes it even when empty.
    /// </summary>
    private string _accessToken;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string accessToken
    {
      get { return _accessToken; }
      set { _accessToken = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to the vendor list request: an error code followed by the vendors.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Msg_GetVendorListRep")]
  [global::System.Serializable]
  public class Msg_GetVendorListRep : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Required, so the code is written even when its value is the enum's zero member.
    /// </summary>
    private Pub_GErrorCode.GErrorCode _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Pub_GErrorCode.GErrorCode error
    {
      get { return _error; }
      set { _error = value; }
    }

    /// <summary>
    /// Element type Bin_ExtendVendor is declared outside this document and differs from
    /// Bin_OtherData.VendorList; the two must not be mixed.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Bin_ExtendVendor> _vendor_list = new global::System.Collections.Generic.List<Bin_ExtendVendor>();
    [global::ProtoBuf.ProtoMember(2, Name="vendor_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Bin_ExtendVendor> vendor_list
    {
      get { return _vendor_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Purchase request naming a vendor type and a slot; all three fields are required.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Msg_BuyVendorItem")]
  [global::System.Serializable]
  public class Msg_BuyVendorItem : global::ProtoBuf.IExtensible
  {

    private string _accessToken;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string accessToken
    {
      get { return _accessToken; }
      set { _accessToken = value; }
    }

    private VendorType.Type _vendor_type;
    /// <summary>
    /// Enum sent as the varint of its integer value; a negative member would take 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="vendor_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public VendorType.Type vendor_type
    {
      get { return _vendor_type; }
      set { _vendor_type = value; }
    }

    /// <summary>
    /// Required slot index, written even when 0.
    /// </summary>
    private int _slot_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="slot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot_id
    {
      get { return _slot_id; }
      set { _slot_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Purchase reply: error code, optional inventory and the vendor and currency lists.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Msg_BuyVendorItemRep")]
  [global::System.Serializable]
  public class Msg_BuyVendorItemRep : global::ProtoBuf.IExtensible
  {

    private Pub_GErrorCode.GErrorCode _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Pub_GErrorCode.GErrorCode error
    {
      get { return _error; }
      set { _error = value; }
    }

    /// <summary>
    /// Optional sub-message; null is not written and reads back as null.
    /// </summary>
    private Pub_InventoryData _inventory = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Pub_InventoryData inventory
    {
      get { return _inventory; }
      set { _inventory = value; }
    }

    private readonly global::System.Collections.Generic.List<Bin_ExtendVendor> _vendor_list = new global::System.Collections.Generic.List<Bin_ExtendVendor>();
    [global::ProtoBuf.ProtoMember(3, Name="vendor_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Bin_ExtendVendor> vendor_list
    {
      get { return _vendor_list; }
    }

    /// <summary>
    /// Pub_Currency entries, appended in wire order on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pub_Currency> _currencys = new global::System.Collections.Generic.List<Pub_Currency>();
    [global::ProtoBuf.ProtoMember(4, Name="currencys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pub_Currency> currencys
    {
      get { return _currencys; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request naming which vendor type to refresh, with the access token.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Msg_RefreshVendor")]
  [global::System.Serializable]
  public class Msg_RefreshVendor : global::ProtoBuf.IExtensible
  {

    private string _accessToken;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string accessToken
    {
      get { return _accessToken; }
      set { _accessToken = value; }
    }

    private VendorType.Type _vendor_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="vendor_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public VendorType.Type vendor_type
    {
      get { return _vendor_type; }
      set { _vendor_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Refresh reply: error code, vendor list and an optional rune count.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Msg_RefreshVendorRep")]
  [global::System.Serializable]
  public class Msg_RefreshVendorRep : global::ProtoBuf.IExtensible
  {

    private Pub_GErrorCode.GErrorCode _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Pub_GErrorCode.GErrorCode error
    {
      get { return _error; }
      set { _error = value; }
    }

    private readonly global::System.Collections.Generic.List<Bin_ExtendVendor> _vendor_list = new global::System.Collections.Generic.List<Bin_ExtendVendor>();
    [global::ProtoBuf.ProtoMember(2, Name="vendor_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Bin_ExtendVendor> vendor_list
    {
      get { return _vendor_list; }
    }

    /// <summary>
    /// Optional int: 0 is omitted, so a reply with rune 0 and one without the field read the same.
    /// </summary>
    private int _rune = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="rune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rune
    {
      get { return _rune; }
      set { _rune = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request naming a quest id together with the access token, both required.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Msg_ClaimReward")]
  [global::System.Serializable]
  public class Msg_ClaimReward : global::ProtoBuf.IExtensible
  {

    private string _accessToken;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string accessToken
    {
      get { return _accessToken; }
      set { _accessToken = value; }
    }

    /// <summary>
    /// Required quest id, written even when 0.
    /// </summary>
    private int _quest_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="quest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quest_id
    {
      get { return _quest_id; }
      set { _quest_id = value; }
    }
    /// <summary>
    /// Same unknown-field holder as in every other contract here, created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
