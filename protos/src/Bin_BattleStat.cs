/*
 * Protocol-buffer message recording battle statistics: a time, two optional nested records (Linker
 * at tag 2, Guard at tag 3), a repeated sequence of card uses and four integer counters. Guard,
 * Linker and UseCardSequence are nested message types, each with its own tag numbering starting at
 * 1 and its own extension object, so a tag number has meaning only inside the type that declares
 * it. Integer fields are optional varints whose zero default is left off the wire, and Linker's
 * hp_remain is the one field whose default is not zero.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_BattleStat")]
	public class Bin_BattleStat : global::ProtoBuf.IExtensible
	{
		public Bin_BattleStat() {}
		
		private int _time = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}
		/// <summary>
		/// Null until assigned, and when null nothing is written for tag 2. A reader that meets tag
		/// 2 creates a Linker and fills it from the nested bytes; if a Linker is already set,
		/// reading merges the new values into it instead of replacing it.
		/// </summary>
		private global::protos.Bin_BattleStat.Linker _linker = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"linker", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Bin_BattleStat.Linker linker
		{
			get { return _linker; }
			set { _linker = value; }
		}
		/// <summary>
		/// Guard declares the same two fields at the same tags as Linker's first two, so bytes
		/// written for one would decode as the other with Linker's extra fields missing. They are
		/// still separate types, and tag 3 here always holds a Guard.
		/// </summary>
		private global::protos.Bin_BattleStat.Guard _guard = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guard", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Bin_BattleStat.Guard guard
		{
			get { return _guard; }
			set { _guard = value; }
		}
		/// <summary>
		/// Entries keep their list order on the wire, so a reader gets card uses back in the order
		/// they were added. The list itself is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Bin_BattleStat.UseCardSequence> _use_card_sequence = new global::System.Collections.Generic.List<global::protos.Bin_BattleStat.UseCardSequence>();
		[global::ProtoBuf.ProtoMember(4, Name=@"use_card_sequence", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Bin_BattleStat.UseCardSequence> use_card_sequence
		{
			get { return _use_card_sequence; }
		}
		/// <summary>
		/// These four counters, at tags 5 to 8, are independent optional varints: a zero counter
		/// costs no bytes and a negative one costs ten.
		/// </summary>
		private int _kill_enemy_count = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"kill_enemy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int kill_enemy_count
		{
			get { return _kill_enemy_count; }
			set { _kill_enemy_count = value; }
		}
		private int _kill_boss_count = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"kill_boss_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int kill_boss_count
		{
			get { return _kill_boss_count; }
			set { _kill_boss_count = value; }
		}
		private int _troops_death_count = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"troops_death_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int troops_death_count
		{
			get { return _troops_death_count; }
			set { _troops_death_count = value; }
		}
		private int _protected_death_count = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"protected_death_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int protected_death_count
		{
			get { return _protected_death_count; }
			set { _protected_death_count = value; }
		}
		
		/// <summary>
		/// Nested message stored at tag 3 of the outer record, holding a proto id and a death count
		/// as optional zero-default varints.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Guard")]
		public class Guard : global::ProtoBuf.IExtensible
		{
			public Guard() {}
			
			private int _proto_id = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"proto_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int proto_id
			{
				get { return _proto_id; }
				set { _proto_id = value; }
			}
			private int _death_count = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"death_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int death_count
			{
				get { return _death_count; }
				set { _death_count = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		/// <summary>
		/// Nested message stored at tag 2 of the outer record. It adds two fields to Guard's pair:
		/// a repeated list of ints at tag 3, and hp_remain at tag 4, whose default of 100 differs
		/// from every other integer field in this file.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Linker")]
		public class Linker : global::ProtoBuf.IExtensible
		{
			public Linker() {}
			
			private int _proto_id = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"proto_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int proto_id
			{
				get { return _proto_id; }
				set { _proto_id = value; }
			}
			private int _death_count = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"death_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int death_count
			{
				get { return _death_count; }
				set { _death_count = value; }
			}
			/// <summary>
			/// The field is not marked packed, so each value is written with its own tag, and a
			/// reader appends each one to the list.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _use_skill_time = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(3, Name=@"use_skill_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> use_skill_time
			{
				get { return _use_skill_time; }
			}
			/// <summary>
			/// The serializer does not write 100, so a reader gets it back only from this
			/// initializer. Keep the initializer and DefaultValue at it.
			/// </summary>
			private int _hp_remain = 100;
			/// <summary>
			/// Only 100 is skipped for this field, so setting hp_remain to zero does write a tag,
			/// unlike the other integer fields.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hp_remain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(100)]
			public int hp_remain
			{
				get { return _hp_remain; }
				set { _hp_remain = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		/// <summary>
		/// Nested message for one entry of the repeated tag 4 list: a card identity at tag 1, which
		/// is null when absent, and an integer time at tag 2.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseCardSequence")]
		public class UseCardSequence : global::ProtoBuf.IExtensible
		{
			public UseCardSequence() {}
			
			private global::protos.Pub_CardIdentity _card = null;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public global::protos.Pub_CardIdentity card
			{
				get { return _card; }
				set { _card = value; }
			}
			private int _time = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int time
			{
				get { return _time; }
				set { _time = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		/// <summary>
		/// This extension object belongs only to the outer record. Each nested type keeps its own,
		/// so unknown tags found inside a nested message stay with that nested instance.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
