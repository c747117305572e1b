/*
 * Defines a protobuf-net message with a string accessToken, a repeated list of
 * Pub_InventoryData.ItemData entries and an optional card identity. The item list is the only
 * repeated member. The other two members are skipped on write when they are empty or null.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_UseItem")]
	public class Msg_UseItem : global::ProtoBuf.IExtensible
	{
		public Msg_UseItem() {}
		
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		/// <summary>
		/// The property is getter-only and the list readonly, so callers add entries to the
		/// existing list instead of assigning a new one. Deserialising appends, and duplicate
		/// entries on the wire stay as separate elements.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData> _item_list = new global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData>();
		[global::ProtoBuf.ProtoMember(2, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData> item_list
		{
			get { return _item_list; }
		}
		private global::protos.Pub_CardIdentity _card_identity = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"card_identity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_CardIdentity card_identity
		{
			get { return _card_identity; }
			set { _card_identity = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
