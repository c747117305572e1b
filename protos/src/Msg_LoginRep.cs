/*
 * Declares a protobuf-net contract with an error code in field 1, the string accessToken in field
 * 2, the ints user_id and create_time in fields 3 and 4, and a PlatformType.Type enum in field 5.
 * Every member is optional and is skipped on write while it holds its default.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoginRep")]
	public class Msg_LoginRep : global::ProtoBuf.IExtensible
	{
		public Msg_LoginRep() {}
		
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		/// <summary>
		/// Encoded as a varint: a user_id of 1 becomes tag 0x18 followed by 0x01, while 0 is
		/// omitted and cannot be told apart from an absent field.
		/// </summary>
		private int _user_id = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}
		/// <summary>
		/// Stored as a 32-bit int with TwosComplement encoding, so a negative value is
		/// sign-extended and written as ten bytes.
		/// </summary>
		private int _create_time = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int create_time
		{
			get { return _create_time; }
			set { _create_time = value; }
		}
		/// <summary>
		/// Sits at field 5 here but at field 2 in Msg_Login, so values must be copied by property,
		/// not matched by number.
		/// </summary>
		private global::protos.PlatformType.Type _platform_type = default(global::protos.PlatformType.Type);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"platform_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.PlatformType.Type))]
		public global::protos.PlatformType.Type platform_type
		{
			get { return _platform_type; }
			set { _platform_type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
