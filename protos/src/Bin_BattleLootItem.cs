/*
 * Protocol-buffer message pairing an item id (tag 1) with a count (tag 2), both written as plain
 * varints, with unknown tags kept in the extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_BattleLootItem")]
	public class Bin_BattleLootItem : global::ProtoBuf.IExtensible
	{
		public Bin_BattleLootItem() {}
		
		private int _item_id = default(int);
		/// <summary>
		/// The field is optional with a default of zero, so a zero id is not written and a reader
		/// sees zero when the field is absent. A negative value takes ten bytes as a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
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
