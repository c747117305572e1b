/*
 * Defines a protobuf-net message with two optional strings, accessToken as field 1 and redeem_code
 * as field 2, each written length-prefixed in UTF-8.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_UseRedeemCode")]
	public class Msg_UseRedeemCode : global::ProtoBuf.IExtensible
	{
		public Msg_UseRedeemCode() {}
		
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		/// <summary>
		/// An empty string equals the DefaultValue and is not written, so a reader cannot tell an
		/// empty code from a missing one. A null value is also not written.
		/// </summary>
		private string _redeem_code = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"redeem_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string redeem_code
		{
			get { return _redeem_code; }
			set { _redeem_code = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
