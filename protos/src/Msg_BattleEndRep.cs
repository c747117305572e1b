/*
 * Carries the result of a finished battle as a protobuf-net message of twenty-three tagged fields.
 * These are an error code; experience, level, crystal, rune and energy numbers; lists of per-card
 * experience, stage progress, unlocked stage ids, resource points, quests, planet info and star
 * flags; and optional card and inventory snapshots. Scalars at their defaults and null nested
 * messages are left off the wire and come back from the initializers on read. Lists have no
 * setters and the serializer fills them by adding entries, so reading into a non-empty instance
 * appends rather than replaces. Per-card experience uses the nested Bin_CardExp type.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_BattleEndRep")]
	public class Msg_BattleEndRep : global::ProtoBuf.IExtensible
	{
		public Msg_BattleEndRep() {}
		
		/// <summary>
		/// default(Pub_GErrorCode.GErrorCode) is that enum's 0. A reply carrying that value sends
		/// no field 1, and a reply missing field 1 reads as that value.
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
		/// Each Bin_CardExp is written as its own length-delimited tag-2 field, in list order, and
		/// an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Msg_BattleEndRep.Bin_CardExp> _card_exp = new global::System.Collections.Generic.List<global::protos.Msg_BattleEndRep.Bin_CardExp>();
		[global::ProtoBuf.ProtoMember(2, Name=@"card_exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Msg_BattleEndRep.Bin_CardExp> card_exp
		{
			get { return _card_exp; }
		}
		/// <summary>
		/// These top-level add_exp, add_level and cur_exp fields share names with the per-card
		/// fields in Bin_CardExp but are separate values, and nothing here derives one from the
		/// other.
		/// </summary>
		private int _add_exp = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"add_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int add_exp
		{
			get { return _add_exp; }
			set { _add_exp = value; }
		}
		private int _add_level = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"add_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int add_level
		{
			get { return _add_level; }
			set { _add_level = value; }
		}
		private int _cur_exp = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cur_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cur_exp
		{
			get { return _cur_exp; }
			set { _cur_exp = value; }
		}
		/// <summary>
		/// add_crystal and cur_crystal, tags 6 and 8, are sent independently, and nothing in this
		/// class checks that they agree.
		/// </summary>
		private int _add_crystal = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"add_crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int add_crystal
		{
			get { return _add_crystal; }
			set { _add_crystal = value; }
		}
		/// <summary>
		/// Tag 7 stays assigned to an int. A nonzero value is still written and read like any other
		/// field, and giving tag 7 another type would make peers misread it.
		/// </summary>
		private int _DEPRECATED_0 = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"DEPRECATED_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int DEPRECATED_0
		{
			get { return _DEPRECATED_0; }
			set { _DEPRECATED_0 = value; }
		}
		private int _cur_crystal = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cur_crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cur_crystal
		{
			get { return _cur_crystal; }
			set { _cur_crystal = value; }
		}
		/// <summary>
		/// cur_rune has no matching add field in this message.
		/// </summary>
		private int _cur_rune = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cur_rune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cur_rune
		{
			get { return _cur_rune; }
			set { _cur_rune = value; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg> _stage_progress = new global::System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg>();
		[global::ProtoBuf.ProtoMember(10, Name=@"stage_progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg> stage_progress
		{
			get { return _stage_progress; }
		}
		/// <summary>
		/// Each id goes out as its own tag-11 varint field because IsPacked is not set, and a
		/// negative id takes ten bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _newly_unlocked_stage = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(11, Name=@"newly_unlocked_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> newly_unlocked_stage
		{
			get { return _newly_unlocked_stage; }
		}
		/// <summary>
		/// cards and inventory are nested messages that stay null when absent from the payload, and
		/// null values are not written.
		/// </summary>
		private global::protos.Pub_CardList _cards = null;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_CardList cards
		{
			get { return _cards; }
			set { _cards = value; }
		}
		/// <summary>
		/// Like the other lists, resource_points is readonly and is filled by Add during reading.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_ResourcePoint> _resource_points = new global::System.Collections.Generic.List<global::protos.Pub_ResourcePoint>();
		[global::ProtoBuf.ProtoMember(13, Name=@"resource_points", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_ResourcePoint> resource_points
		{
			get { return _resource_points; }
		}
		private global::protos.Pub_InventoryData _inventory = null;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_InventoryData inventory
		{
			get { return _inventory; }
			set { _inventory = value; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Quest> _quest_list = new global::System.Collections.Generic.List<global::protos.Pub_Quest>();
		[global::ProtoBuf.ProtoMember(15, Name=@"quest_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Quest> quest_list
		{
			get { return _quest_list; }
		}
		/// <summary>
		/// energy, energy_max and energy_updatetime are plain 32-bit ints. energy is not clamped to
		/// energy_max here, so a value of 120 with a max of 100 passes through unchanged.
		/// </summary>
		private int _energy = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy
		{
			get { return _energy; }
			set { _energy = value; }
		}
		private int _energy_max = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"energy_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy_max
		{
			get { return _energy_max; }
			set { _energy_max = value; }
		}
		private int _energy_updatetime = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"energy_updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy_updatetime
		{
			get { return _energy_updatetime; }
			set { _energy_updatetime = value; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.Pub_PlanetInfo> _planet_info = new global::System.Collections.Generic.List<global::protos.Pub_PlanetInfo>();
		[global::ProtoBuf.ProtoMember(19, Name=@"planet_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_PlanetInfo> planet_info
		{
			get { return _planet_info; }
		}
		/// <summary>
		/// main_quest_finished is an int, not a bool, and any value, negatives included, is carried
		/// as sent.
		/// </summary>
		private int _main_quest_finished = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"main_quest_finished", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int main_quest_finished
		{
			get { return _main_quest_finished; }
			set { _main_quest_finished = value; }
		}
		/// <summary>
		/// Uses the name stars for a repeated bool at tag 21, while Msg_BattleEnd uses stars for an
		/// int at tag 3; the two layouts are unrelated.
		/// </summary>
		private readonly global::System.Collections.Generic.List<bool> _stars = new global::System.Collections.Generic.List<bool>();
		[global::ProtoBuf.ProtoMember(21, Name=@"stars", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<bool> stars
		{
			get { return _stars; }
		}
		private int _pre_install_slot_count = default(int);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"pre_install_slot_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pre_install_slot_count
		{
			get { return _pre_install_slot_count; }
			set { _pre_install_slot_count = value; }
		}
		/// <summary>
		/// false is the default and is not written, so only true costs bytes, and a reply without
		/// field 23 reads as false.
		/// </summary>
		private bool _need_upload = default(bool);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"need_upload", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool need_upload
		{
			get { return _need_upload; }
			set { _need_upload = value; }
		}
		
		/// <summary>
		/// One entry of card_exp: the card's Pub_CardIdentity plus its added experience, added
		/// levels and current experience, under tags 1 to 4. It is nested inside Msg_BattleEndRep,
		/// so outside code names it Msg_BattleEndRep.Bin_CardExp.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_CardExp")]
		public class Bin_CardExp : global::ProtoBuf.IExtensible
		{
			public Bin_CardExp() {}
			
			/// <summary>
			/// Null by default and not written when null, so an entry read without field 1 has no
			/// identity and callers must check it.
			/// </summary>
			private global::protos.Pub_CardIdentity _identity = null;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"identity", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public global::protos.Pub_CardIdentity identity
			{
				get { return _identity; }
				set { _identity = value; }
			}
			private int _add_exp = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"add_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int add_exp
			{
				get { return _add_exp; }
				set { _add_exp = value; }
			}
			private int _add_level = default(int);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"add_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int add_level
			{
				get { return _add_level; }
				set { _add_level = value; }
			}
			/// <summary>
			/// The three ints follow the same rule as the outer ones: 0 is not written and reads
			/// back as 0.
			/// </summary>
			private int _cur_exp = default(int);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cur_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int cur_exp
			{
				get { return _cur_exp; }
				set { _cur_exp = value; }
			}
			/// <summary>
			/// Each Bin_CardExp keeps its own unknown-field store, separate from the outer
			/// message's store.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		/// <summary>
		/// Unknown fields of the reply itself, kept so they are written back when the reply is
		/// serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
