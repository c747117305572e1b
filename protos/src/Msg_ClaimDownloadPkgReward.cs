/*
 * Defines a protobuf-net message of an access token string at tag 1 and an int32 package type at
 * tag 2. A package type of 0 equals the declared default and is omitted on write, so a receiver
 * sees zero either way.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_ClaimDownloadPkgReward")]
	public class Msg_ClaimDownloadPkgReward : global::ProtoBuf.IExtensible
	{
		public Msg_ClaimDownloadPkgReward() {}
		
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		/// <summary>
		/// A package_type of 2 serializes as 0x10 0x02 after the token bytes; a negative value
		/// would take ten bytes.
		/// </summary>
		private int _package_type = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"package_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int package_type
		{
			get { return _package_type; }
			set { _package_type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
