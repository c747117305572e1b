/*
 * Declares a protobuf-net contract of twelve optional members numbered 1 to 12: eleven strings and
 * one PlatformType.Type enum in field 2. Every string starts empty and has an empty DefaultValue,
 * so unset strings add no bytes and read back empty rather than null. The enum starts at its zero
 * value, which is likewise not written. Fields arriving on the wire with numbers this contract
 * does not declare are kept in the extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_Login")]
	public class Msg_Login : global::ProtoBuf.IExtensible
	{
		public Msg_Login() {}
		
		/// <summary>
		/// Field numbers, not property names, identify values on the wire, so renaming a property
		/// here keeps compatibility while renumbering breaks it.
		/// </summary>
		private string _userID = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userID
		{
			get { return _userID; }
			set { _userID = value; }
		}
		/// <summary>
		/// Written as a varint; a zero-valued member equals DefaultValue and is omitted, so a
		/// reader cannot tell it from an absent field.
		/// </summary>
		private global::protos.PlatformType.Type _platform_type = default(global::protos.PlatformType.Type);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"platform_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.PlatformType.Type))]
		public global::protos.PlatformType.Type platform_type
		{
			get { return _platform_type; }
			set { _platform_type = value; }
		}
		private string _public_key_url = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"public_key_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string public_key_url
		{
			get { return _public_key_url; }
			set { _public_key_url = value; }
		}
		private string _platform_user_name = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"platform_user_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string platform_user_name
		{
			get { return _platform_user_name; }
			set { _platform_user_name = value; }
		}
		private string _bundle_id = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bundle_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string bundle_id
		{
			get { return _bundle_id; }
			set { _bundle_id = value; }
		}
		/// <summary>
		/// Held as a string, not a number, so it is sent and received exactly as the caller formats
		/// it; this type does no parsing.
		/// </summary>
		private string _timestamp = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}
		private string _salt = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"salt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string salt
		{
			get { return _salt; }
			set { _salt = value; }
		}
		/// <summary>
		/// These string fields are plain storage; nothing in this type computes or checks salt or
		/// signature values.
		/// </summary>
		private string _signature = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string signature
		{
			get { return _signature; }
			set { _signature = value; }
		}
		private string _channel = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string channel
		{
			get { return _channel; }
			set { _channel = value; }
		}
		private string _token = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string token
		{
			get { return _token; }
			set { _token = value; }
		}
		private string _code = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}
		/// <summary>
		/// The last field number used is 12; a new member needs a number not already taken here,
		/// for example 13, to avoid colliding with existing data.
		/// </summary>
		private string _platform_nick_name = "";
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"platform_nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string platform_nick_name
		{
			get { return _platform_nick_name; }
			set { _platform_nick_name = value; }
		}
		/// <summary>
		/// Created lazily by protobuf-net's Extensible helper when createIfMissing is true, it
		/// holds fields whose numbers this contract does not declare, so they survive a read and
		/// rewrite.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
