using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_UnitData")]
	public class Pub_UnitData : global::ProtoBuf.IExtensible
	{
		public Pub_UnitData() {}
		
		private int _protoID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"protoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int protoID
		{
			get { return _protoID; }
			set { _protoID = value; }
		}
		/// <summary>
		/// The serializer does not write 1, so a reader gets it back only from this
		/// initializer. Keep the initializer and DefaultValue at it.
		/// </summary>
		private int _level_soul = 1;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level_soul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(1)]
		public int level_soul
		{
			get { return _level_soul; }
			set { _level_soul = value; }
		}
		/// <summary>
		/// The serializer does not write 1, so a reader gets it back only from this
		/// initializer. Keep the initializer and DefaultValue at it.
		/// </summary>
		private int _level_exp = 1;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(1)]
		public int level_exp
		{
			get { return _level_exp; }
			set { _level_exp = value; }
		}
		private int _exp = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private readonly global::System.Collections.Generic.List<int> _equipment = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"equipment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> equipment
		{
			get { return _equipment; }
		}
		/// <summary>
		/// The serializer does not write 1, so a reader gets it back only from this
		/// initializer. Keep the initializer and DefaultValue at it.
		/// </summary>
		private int _level_equip = 1;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level_equip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(1)]
		public int level_equip
		{
			get { return _level_equip; }
			set { _level_equip = value; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.Pub_UnitData.Pub_Skill_Slot> _slots = new global::System.Collections.Generic.List<global::protos.Pub_UnitData.Pub_Skill_Slot>();
		[global::ProtoBuf.ProtoMember(7, Name=@"slots", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_UnitData.Pub_Skill_Slot> slots
		{
			get { return _slots; }
		}
		private float _power = default(float);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float power
		{
			get { return _power; }
			set { _power = value; }
		}
		/// <summary>
		/// The serializer does not write 1, so a reader gets it back only from this
		/// initializer. Keep the initializer and DefaultValue at it.
		/// </summary>
		private int _level_rank = 1;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"level_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(1)]
		public int level_rank
		{
			get { return _level_rank; }
			set { _level_rank = value; }
		}
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_Skill_Slot")]
		public class Pub_Skill_Slot : global::ProtoBuf.IExtensible
		{
			public Pub_Skill_Slot() {}
			
			private int _slot_id = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int slot_id
			{
				get { return _slot_id; }
				set { _slot_id = value; }
			}
			private int _level = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int level
			{
				get { return _level; }
				set { _level = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
