/*
 * Protocol-buffer message wrapping one inventory data message at tag 1; unread tags are held in
 * the extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_InventoryInDB")]
	public class Bin_InventoryInDB : global::ProtoBuf.IExtensible
	{
		public Bin_InventoryInDB() {}
		
		/// <summary>
		/// Null until assigned or read. The wrapper adds no fields of its own, so its encoding is
		/// the inventory's bytes behind one tag and a length.
		/// </summary>
		private global::protos.Pub_InventoryData _inventory = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_InventoryData inventory
		{
			get { return _inventory; }
			set { _inventory = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
