/*
 * Reply with an error enum under tag 1 and a string accessToken under tag 2. Each member is left
 * off the wire while it equals its DefaultValue.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RobotLoginRep")]
	public class Msg_RobotLoginRep : global::ProtoBuf.IExtensible
	{
		public Msg_RobotLoginRep() {}
		
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		/// <summary>
		/// A zero error value is omitted, and a reader missing tag 1 sees the enum's zero value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		private string _accessToken = "";
		/// <summary>
		/// The token is written only when it differs from its DefaultValue; otherwise the reader
		/// keeps the same initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
