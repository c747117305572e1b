/*
 * Request message with an access token, a chat channel, a receiver user id and text content as
 * protobuf-net fields 1 to 4. Each is optional and is skipped on write when equal to its
 * DefaultValue, and unknown fields read from the wire are kept in the extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_SendChatMsg")]
	public class Msg_SendChatMsg : global::ProtoBuf.IExtensible
	{
		public Msg_SendChatMsg() {}
		
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		/// <summary>
		/// Written as a varint of the enum's underlying value. The enum's zero value is not sent,
		/// so a reader sees it whenever the field is absent.
		/// </summary>
		private global::protos.Enum_Chat_Channel.Chat_Channel _channel = default(global::protos.Enum_Chat_Channel.Chat_Channel);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Enum_Chat_Channel.Chat_Channel))]
		public global::protos.Enum_Chat_Channel.Chat_Channel channel
		{
			get { return _channel; }
			set { _channel = value; }
		}
		/// <summary>
		/// Zero is not written, so a reader cannot tell a receiver id of 0 from one left unset.
		/// </summary>
		private int _receiver_user_id = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"receiver_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int receiver_user_id
		{
			get { return _receiver_user_id; }
			set { _receiver_user_id = value; }
		}
		/// <summary>
		/// An empty string is not sent; any other content goes out as a length-prefixed UTF-8
		/// string at field 4.
		/// </summary>
		private string _content = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
