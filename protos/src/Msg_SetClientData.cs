/*
 * Defines the request and reply for storing client data: Msg_SetClientData pairs a required access
 * token with an optional Pub_ClientData payload, and Msg_SetClientDataRep answers with only a
 * required error code.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_SetClientData")]
	public partial class Msg_SetClientData : global::ProtoBuf.IExtensible
	{
		public Msg_SetClientData() {}
		
		private string _accessToken;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		/// <summary>
		/// Null by default and omitted when null, so a request can carry only the token; the
		/// receiver must handle a missing payload.
		/// </summary>
		private Pub_ClientData _client_data = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"client_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Pub_ClientData client_data
		{
			get { return _client_data; }
			set { _client_data = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_SetClientDataRep")]
	public partial class Msg_SetClientDataRep : global::ProtoBuf.IExtensible
	{
		public Msg_SetClientDataRep() {}
		
		/// <summary>
		/// The reply has no other fields, so this error code is the only outcome a caller gets
		/// back.
		/// </summary>
		private Pub_GErrorCode.GErrorCode _error;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
