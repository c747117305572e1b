/*
 * Lists inventory entries as ItemData messages, each a protoID with a count, under one repeated
 * field. The list has no setter and starts empty; decoded items are appended in wire order, so an
 * absent field leaves it empty rather than null. Nothing here merges or rejects two entries with
 * the same protoID.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_InventoryData")]
	public class Pub_InventoryData : global::ProtoBuf.IExtensible
	{
		public Pub_InventoryData() {}
		
		private readonly global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData> _itemList = new global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData>();
		[global::ProtoBuf.ProtoMember(1, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData> itemList
		{
			get { return _itemList; }
		}
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemData")]
		public class ItemData : global::ProtoBuf.IExtensible
		{
			public ItemData() {}
			
			private int _protoID = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"protoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int protoID
			{
				get { return _protoID; }
				set { _protoID = value; }
			}
			/// <summary>
			/// 0 is not written. An item with protoID 0 and count 0 still adds an entry to itemList
			/// but encodes as an empty message.
			/// </summary>
			private int _count = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int count
			{
				get { return _count; }
				set { _count = value; }
			}
			/// <summary>
			/// Holds fields an ItemData does not name, so they survive being decoded and encoded
			/// again.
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
