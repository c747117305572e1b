/*
 * Pairs one Pub_UnitData with an int count as a protobuf-net message, with the unit as a
 * sub-message at number 1 and the count as a varint at 2.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_UnitInfoRecord")]
	public class Pub_UnitInfoRecord : global::ProtoBuf.IExtensible
	{
		public Pub_UnitInfoRecord() {}
		
		/// <summary>
		/// Null when the field is absent; when present, the nested unit's level fields come back as
		/// 1 if they were not sent, from Pub_UnitData's initializers.
		/// </summary>
		private global::protos.Pub_UnitData _unit = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_UnitData unit
		{
			get { return _unit; }
			set { _unit = value; }
		}
		private int _count = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
