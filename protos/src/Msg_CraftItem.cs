/*
 * Pairs an accessToken string with an integer itemID as fields 1 and 2 of a protobuf-net message.
 * Each is written only when it differs from its DefaultValue, and unknown fields are kept in
 * extensionObject.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_CraftItem")]
	public class Msg_CraftItem : global::ProtoBuf.IExtensible
	{
		public Msg_CraftItem() {}
		
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		/// <summary>
		/// A varint under field 2, left off the wire when zero. A receiver therefore sees 0 for an
		/// itemID that was never set.
		/// </summary>
		private int _itemID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemID
		{
			get { return _itemID; }
			set { _itemID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
