/*
 * A protobuf-net contract that bundles an error code, many scalar ints and bools, optional nested
 * objects and repeated lists into one message under tags 1 to 40. Every member is optional on the
 * wire, so a reader sees 0, false, "", null or an empty list for whatever the writer left unset or
 * at its default. Tags the class doesn't know are kept aside rather than dropped.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadAllDataRep")]
	public class Msg_LoadAllDataRep : global::ProtoBuf.IExtensible
	{
		public Msg_LoadAllDataRep() {}
		
		/// <summary>
		/// Unlike Msg_IAPReceiptionRep, the default here is the enum's zero value. An error code of
		/// 0 is therefore never written, and a reader can't tell it from a missing tag 1.
		/// </summary>
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// Null by default and omitted while null. Callers must null-check cards, inventory and the
		/// other object-valued members before use, because a missing tag leaves them unset.
		/// </summary>
		private global::protos.Pub_CardList _cards = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_CardList cards
		{
			get { return _cards; }
			set { _cards = value; }
		}
		private global::protos.Pub_InventoryData _inventory = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_InventoryData inventory
		{
			get { return _inventory; }
			set { _inventory = value; }
		}
		/// <summary>
		/// Getter-only list that the reader adds decoded items to. Deserializing into an
		/// already-filled instance appends, which can produce duplicates.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg> _stage_progress = new global::System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg>();
		[global::ProtoBuf.ProtoMember(4, Name=@"stage_progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg> stage_progress
		{
			get { return _stage_progress; }
		}
		/// <summary>
		/// Each element goes out as its own tag-5 entry, and the order in the list is kept.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_ResPlanetInfo> _resPlanets = new global::System.Collections.Generic.List<global::protos.Pub_ResPlanetInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"resPlanets", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_ResPlanetInfo> resPlanets
		{
			get { return _resPlanets; }
		}
		/// <summary>
		/// An empty name and a null name both leave tag 6 off the wire. In either case the reader
		/// gets "" from the initializer.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// The ints from here on use TwosComplement. For example, 300 takes two varint bytes, but
		/// -1 takes ten because negative values are sign-extended to 64 bits.
		/// </summary>
		private int _exp = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		/// <summary>
		/// level and exp are stored independently, and no code here derives one from the other.
		/// </summary>
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// energy is not clamped to energy_max at tag 22. Each setter stores any int exactly as
		/// given, negatives included.
		/// </summary>
		private int _energy = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy
		{
			get { return _energy; }
			set { _energy = value; }
		}
		/// <summary>
		/// A 32-bit int, stored exactly as set, with no conversion to or from any time type.
		/// </summary>
		private int _energy_updatetime = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"energy_updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy_updatetime
		{
			get { return _energy_updatetime; }
			set { _energy_updatetime = value; }
		}
		/// <summary>
		/// Tags 11, 12 and 13 are still read and written like any other int. Giving one of these
		/// numbers to a new field would make older data decode into that field.
		/// </summary>
		private int _DEPRECATED_0 = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"DEPRECATED_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int DEPRECATED_0
		{
			get { return _DEPRECATED_0; }
			set { _DEPRECATED_0 = value; }
		}
		private int _DEPRECATED_1 = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"DEPRECATED_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int DEPRECATED_1
		{
			get { return _DEPRECATED_1; }
			set { _DEPRECATED_1 = value; }
		}
		private int _DEPRECATED_2 = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"DEPRECATED_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int DEPRECATED_2
		{
			get { return _DEPRECATED_2; }
			set { _DEPRECATED_2 = value; }
		}
		/// <summary>
		/// Tags 14, 15 and 22 to 26 are independent ints. The class enforces no range or relation
		/// between them, so skill_point may, for example, exceed skill_point_max.
		/// </summary>
		private int _skill_point = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"skill_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill_point
		{
			get { return _skill_point; }
			set { _skill_point = value; }
		}
		private int _skill_point_restore_interval = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"skill_point_restore_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill_point_restore_interval
		{
			get { return _skill_point_restore_interval; }
			set { _skill_point_restore_interval = value; }
		}
		/// <summary>
		/// From tag 16 on, every field key needs two varint bytes instead of one, because 16
		/// shifted left by 3 is 128. Tags 16 and 17 hold the same element type in two separate
		/// lists.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Mail> _active_mail_list = new global::System.Collections.Generic.List<global::protos.Pub_Mail>();
		[global::ProtoBuf.ProtoMember(16, Name=@"active_mail_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Mail> active_mail_list
		{
			get { return _active_mail_list; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Mail> _incoming_mail_list = new global::System.Collections.Generic.List<global::protos.Pub_Mail>();
		[global::ProtoBuf.ProtoMember(17, Name=@"incoming_mail_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Mail> incoming_mail_list
		{
			get { return _incoming_mail_list; }
		}
		/// <summary>
		/// Tag 18 stays bound to a repeated int. It is written unpacked, one key and one varint per
		/// element, because IsPacked isn't set.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _DEPRECATED_3 = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(18, Name=@"DEPRECATED_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> DEPRECATED_3
		{
			get { return _DEPRECATED_3; }
		}
		/// <summary>
		/// Repeated fields keep the order the list had when written. The serializer neither sorts
		/// nor removes duplicates.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_ResourcePoint> _resource_points = new global::System.Collections.Generic.List<global::protos.Pub_ResourcePoint>();
		[global::ProtoBuf.ProtoMember(19, Name=@"resource_points", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_ResourcePoint> resource_points
		{
			get { return _resource_points; }
		}
		/// <summary>
		/// Avatar 0 and a missing avatar look the same to a reader, because tag 20 is never written
		/// with the value 0.
		/// </summary>
		private int _avatar_id = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"avatar_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int avatar_id
		{
			get { return _avatar_id; }
			set { _avatar_id = value; }
		}
		/// <summary>
		/// Each Pub_Quest is written as a length-prefixed nested message, and the reader builds a
		/// new instance for each entry and appends it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Quest> _quest_list = new global::System.Collections.Generic.List<global::protos.Pub_Quest>();
		[global::ProtoBuf.ProtoMember(21, Name=@"quest_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Quest> quest_list
		{
			get { return _quest_list; }
		}
		private int _energy_max = default(int);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"energy_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy_max
		{
			get { return _energy_max; }
			set { _energy_max = value; }
		}
		private int _skill_point_max = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"skill_point_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill_point_max
		{
			get { return _skill_point_max; }
			set { _skill_point_max = value; }
		}
		private int _skill_point_time_left = default(int);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"skill_point_time_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill_point_time_left
		{
			get { return _skill_point_time_left; }
			set { _skill_point_time_left = value; }
		}
		private int _skill_point_refresh_count = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"skill_point_refresh_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill_point_refresh_count
		{
			get { return _skill_point_refresh_count; }
			set { _skill_point_refresh_count = value; }
		}
		private int _skill_point_refresh_rune = default(int);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"skill_point_refresh_rune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill_point_refresh_rune
		{
			get { return _skill_point_refresh_rune; }
			set { _skill_point_refresh_rune = value; }
		}
		/// <summary>
		/// Tags 27 and 5 carry different element types, Pub_PlanetInfo and Pub_ResPlanetInfo, and
		/// the two are filled independently.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_PlanetInfo> _planet_info = new global::System.Collections.Generic.List<global::protos.Pub_PlanetInfo>();
		[global::ProtoBuf.ProtoMember(27, Name=@"planet_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_PlanetInfo> planet_info
		{
			get { return _planet_info; }
		}
		/// <summary>
		/// No bounds are kept here: daily_bonus_idx may hold any int, including negatives or values
		/// past the count of daily_bonus_list.
		/// </summary>
		private int _daily_bonus_idx = default(int);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"daily_bonus_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int daily_bonus_idx
		{
			get { return _daily_bonus_idx; }
			set { _daily_bonus_idx = value; }
		}
		/// <summary>
		/// Bools use a one-byte varint. False equals the default and is omitted, so only true
		/// values appear on the wire.
		/// </summary>
		private bool _daily_bonus_can_claim = default(bool);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"daily_bonus_can_claim", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool daily_bonus_can_claim
		{
			get { return _daily_bonus_can_claim; }
			set { _daily_bonus_can_claim = value; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.Pub_DailyBonusReward> _daily_bonus_list = new global::System.Collections.Generic.List<global::protos.Pub_DailyBonusReward>();
		[global::ProtoBuf.ProtoMember(30, Name=@"daily_bonus_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_DailyBonusReward> daily_bonus_list
		{
			get { return _daily_bonus_list; }
		}
		/// <summary>
		/// Setting client_data to null drops tag 31 from the output entirely, rather than writing
		/// an empty message.
		/// </summary>
		private global::protos.Pub_ClientData _client_data = null;
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"client_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_ClientData client_data
		{
			get { return _client_data; }
			set { _client_data = value; }
		}
		private global::protos.Pub_PvpCardSequence _pvp_sequence = null;
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"pvp_sequence", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_PvpCardSequence pvp_sequence
		{
			get { return _pvp_sequence; }
			set { _pvp_sequence = value; }
		}
		private global::protos.Pub_ExpeditionInfo _expedition_info = null;
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"expedition_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_ExpeditionInfo expedition_info
		{
			get { return _expedition_info; }
			set { _expedition_info = value; }
		}
		/// <summary>
		/// A list of currencies, unlike the single add_currency object in Msg_IAPReceiptionRep. An
		/// empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Currency> _currencys = new global::System.Collections.Generic.List<global::protos.Pub_Currency>();
		[global::ProtoBuf.ProtoMember(34, Name=@"currencys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Currency> currencys
		{
			get { return _currencys; }
		}
		/// <summary>
		/// Repeated ints are written unpacked. For example, a list holding 3 and 7 becomes two
		/// entries, each a two-byte key (35 shifted left 3 is 280) plus a one-byte value, six bytes
		/// in all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _downloaded_packages = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(35, Name=@"downloaded_packages", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> downloaded_packages
		{
			get { return _downloaded_packages; }
		}
		private int _pre_install_slot_count = default(int);
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"pre_install_slot_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pre_install_slot_count
		{
			get { return _pre_install_slot_count; }
			set { _pre_install_slot_count = value; }
		}
		/// <summary>
		/// need_to_rename and arena_log_new reach a reader only when they are true.
		/// </summary>
		private bool _need_to_rename = default(bool);
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"need_to_rename", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool need_to_rename
		{
			get { return _need_to_rename; }
			set { _need_to_rename = value; }
		}
		/// <summary>
		/// Uses the same element type as Msg_LoadEnergySupplyRep.energy_supplies, where it sits at
		/// tag 2. The two lists are separate fields and are not linked.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_EnergySupply> _energy_supplies = new global::System.Collections.Generic.List<global::protos.Pub_EnergySupply>();
		[global::ProtoBuf.ProtoMember(38, Name=@"energy_supplies", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_EnergySupply> energy_supplies
		{
			get { return _energy_supplies; }
		}
		private bool _arena_log_new = default(bool);
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"arena_log_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool arena_log_new
		{
			get { return _arena_log_new; }
			set { _arena_log_new = value; }
		}
		/// <summary>
		/// Tag 40 is the highest used here. A new field must take an unused number, leaving 1 to 40
		/// as they are so that existing data still decodes.
		/// </summary>
		private int _remaining_purchase_times = default(int);
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"remaining_purchase_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int remaining_purchase_times
		{
			get { return _remaining_purchase_times; }
			set { _remaining_purchase_times = value; }
		}
		/// <summary>
		/// Keeps tags this class doesn't declare, for example a tag 41 from a newer sender, so that
		/// writing the object again sends them back out. GetExtensionObject creates this store only
		/// when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
