/*
 * A protobuf-net message contract holding two strings and one repeated string under tags 1 to 3.
 * The serializer reads and writes it through the member attributes, and tags this class doesn't
 * declare survive a read-then-write round trip in the extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_IAPReceiption")]
	public class Msg_IAPReceiption : global::ProtoBuf.IExtensible
	{
		public Msg_IAPReceiption() {}
		
		/// <summary>
		/// An empty string equals the DefaultValue and is left off the wire. A null is also not
		/// written, so in both cases a reader gets "" from the initializer.
		/// </summary>
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		private string _receiptData = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receiptData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string receiptData
		{
			get { return _receiptData; }
			set { _receiptData = value; }
		}
		/// <summary>
		/// Getter-only, so callers add ids with Add. Deserializing into an existing instance
		/// appends to this list rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _transactionIdList = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(3, Name=@"transactionIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> transactionIdList
		{
			get { return _transactionIdList; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
