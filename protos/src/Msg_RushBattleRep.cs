/*
 * Reply message with an error code, per-entry loot, player state and several lists, mapped to
 * protobuf-net fields 1 to 15, plus a nested MultiLoot type for each loot_list entry. Scalar
 * fields are optional and skipped on write when equal to their DefaultValue, so a reader sees 0 or
 * null both for an absent field and for a sent zero. List properties have no setter, so callers
 * fill them with Add or Clear. A reader appends decoded items to the list the instance already
 * holds.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RushBattleRep")]
	public class Msg_RushBattleRep : global::ProtoBuf.IExtensible
	{
		public Msg_RushBattleRep() {}
		
		/// <summary>
		/// Written only when it is not the enum's zero value, so a reply that reads back as default
		/// carries no error field on the wire.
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
		/// Each MultiLoot is written as its own length-prefixed field 2 entry, in list order. An
		/// empty list puts nothing on the wire and reads back empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Msg_RushBattleRep.MultiLoot> _loot_list = new global::System.Collections.Generic.List<global::protos.Msg_RushBattleRep.MultiLoot>();
		[global::ProtoBuf.ProtoMember(2, Name=@"loot_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Msg_RushBattleRep.MultiLoot> loot_list
		{
			get { return _loot_list; }
		}
		/// <summary>
		/// Null means the field is absent. A present but empty Pub_InventoryData still writes its
		/// field key and a zero length, so a reader can tell the two apart.
		/// </summary>
		private global::protos.Pub_InventoryData _inventory = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_InventoryData inventory
		{
			get { return _inventory; }
			set { _inventory = value; }
		}
		/// <summary>
		/// Ints use TwosComplement, a plain varint: 3 at field 4 is the key byte 0x20 followed by
		/// 0x03, while any negative value takes ten bytes.
		/// </summary>
		private int _player_add_level = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player_add_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int player_add_level
		{
			get { return _player_add_level; }
			set { _player_add_level = value; }
		}
		/// <summary>
		/// Filled and read like loot_list, but holds Bin_BattleLootItem entries directly rather
		/// than grouped in MultiLoot.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Bin_BattleLootItem> _additional_items = new global::System.Collections.Generic.List<global::protos.Bin_BattleLootItem>();
		[global::ProtoBuf.ProtoMember(5, Name=@"additional_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Bin_BattleLootItem> additional_items
		{
			get { return _additional_items; }
		}
		private int _player_energy = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"player_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int player_energy
		{
			get { return _player_energy; }
			set { _player_energy = value; }
		}
		private int _player_level = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"player_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int player_level
		{
			get { return _player_level; }
			set { _player_level = value; }
		}
		private int _crystal = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int crystal
		{
			get { return _crystal; }
			set { _crystal = value; }
		}
		private int _player_exp = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"player_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int player_exp
		{
			get { return _player_exp; }
			set { _player_exp = value; }
		}
		/// <summary>
		/// The list reference cannot be replaced. To reuse an instance for another reply, clear
		/// this list and the other lists first, or items from the previous reply remain.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg> _stage_progress = new global::System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg>();
		[global::ProtoBuf.ProtoMember(10, Name=@"stage_progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg> stage_progress
		{
			get { return _stage_progress; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.Pub_PlanetInfo> _planet_info = new global::System.Collections.Generic.List<global::protos.Pub_PlanetInfo>();
		[global::ProtoBuf.ProtoMember(11, Name=@"planet_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_PlanetInfo> planet_info
		{
			get { return _planet_info; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Quest> _quest_list = new global::System.Collections.Generic.List<global::protos.Pub_Quest>();
		[global::ProtoBuf.ProtoMember(12, Name=@"quest_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Quest> quest_list
		{
			get { return _quest_list; }
		}
		/// <summary>
		/// This is field 13 here, while the request carries its stage id at field 2; tag numbers
		/// are per message, so the two never clash. Keys up to 15, like this one and the next two,
		/// fit in one byte: for example, 13 gives 13 &lt;&lt; 3 = 0x68.
		/// </summary>
		private int _stage_id = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stage_id
		{
			get { return _stage_id; }
			set { _stage_id = value; }
		}
		private int _player_energy_max = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"player_energy_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int player_energy_max
		{
			get { return _player_energy_max; }
			set { _player_energy_max = value; }
		}
		private int _energy_updatetime = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"energy_updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy_updatetime
		{
			get { return _energy_updatetime; }
			set { _energy_updatetime = value; }
		}
		
		/// <summary>
		/// Nested contract for one loot_list entry, serialized inside the parent's field 2. Its
		/// tags 1 to 3 are numbered independently of the parent's tags.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MultiLoot")]
		public class MultiLoot : global::ProtoBuf.IExtensible
		{
			public MultiLoot() {}
			
			/// <summary>
			/// Starts empty on each new MultiLoot and, like the outer lists, is filled in place.
			/// </summary>
			private readonly global::System.Collections.Generic.List<global::protos.Bin_BattleLootItem> _loot_items = new global::System.Collections.Generic.List<global::protos.Bin_BattleLootItem>();
			[global::ProtoBuf.ProtoMember(1, Name=@"loot_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<global::protos.Bin_BattleLootItem> loot_items
			{
				get { return _loot_items; }
			}
			/// <summary>
			/// Optional like the outer ints, so zero is not written. An entry with no items and
			/// zero gains encodes to an empty message, but it still counts as a list entry.
			/// </summary>
			private int _player_add_exp = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_add_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int player_add_exp
			{
				get { return _player_add_exp; }
				set { _player_add_exp = value; }
			}
			private int _add_crystal = default(int);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"add_crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int add_crystal
			{
				get { return _add_crystal; }
				set { _add_crystal = value; }
			}
			/// <summary>
			/// Unknown fields of one entry are kept here, separate from the parent's own extension
			/// object.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
