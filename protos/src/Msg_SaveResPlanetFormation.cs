/*
 * Request message holding an access token, an instanceID and a Pub_ResPlanetFormation as
 * protobuf-net fields 1 to 3. Each field is optional and is omitted on write when it equals its
 * DefaultValue, and unknown fields are kept in the extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_SaveResPlanetFormation")]
	public class Msg_SaveResPlanetFormation : global::ProtoBuf.IExtensible
	{
		public Msg_SaveResPlanetFormation() {}
		
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		/// <summary>
		/// Zero is never written, so an instanceID of 0 and a missing one read back the same.
		/// </summary>
		private int _instanceID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"instanceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int instanceID
		{
			get { return _instanceID; }
			set { _instanceID = value; }
		}
		/// <summary>
		/// Sent as a length-prefixed sub-message at field 3. Null omits it, and it then reads back
		/// as null on the other side.
		/// </summary>
		private global::protos.Pub_ResPlanetFormation _formation = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_ResPlanetFormation formation
		{
			get { return _formation; }
			set { _formation = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
