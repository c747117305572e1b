/*
 * Declares a protobuf-net contract for an attached item with three optional varint fields:
 * attach_type (1), attach_id (2) and attach_count (3), each starting at its type's zero default. A
 * lazily made extension store keeps fields with other numbers, so they survive a read and write
 * round trip.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttachedItem")]
	public class AttachedItem : global::ProtoBuf.IExtensible
	{
		public AttachedItem() {}
		
		private global::protos.Pub_RewardType.Type _attach_type = default(global::protos.Pub_RewardType.Type);
		/// <summary>
		/// The DefaultValue attribute matches the field initializer, so protobuf-net treats a value
		/// equal to it as not set and omits it. TwosComplement is plain varint encoding, so a
		/// negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attach_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_RewardType.Type))]
		public global::protos.Pub_RewardType.Type attach_type
		{
			get { return _attach_type; }
			set { _attach_type = value; }
		}
		private int _attach_id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attach_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attach_id
		{
			get { return _attach_id; }
			set { _attach_id = value; }
		}
		private int _attach_count = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attach_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attach_count
		{
			get { return _attach_count; }
			set { _attach_count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Extensible.GetExtensionObject builds the store on first use when createIfMissing is true
		/// and keeps it in extensionObject for later calls.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
