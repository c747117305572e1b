/*
 * Reply message with an error code and a list of Bin_ChatChannel entries as protobuf-net fields 1
 * and 2, plus an extension object for unknown fields.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_SendChatMsgRep")]
	public class Msg_SendChatMsgRep : global::ProtoBuf.IExtensible
	{
		public Msg_SendChatMsgRep() {}
		
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// Getter-only list: a sender adds entries to it, and each entry becomes its own
		/// length-prefixed field 2, in list order. Deserializing into an instance that already
		/// holds entries appends the decoded ones after them, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Bin_ChatChannel> _channels = new global::System.Collections.Generic.List<global::protos.Bin_ChatChannel>();
		[global::ProtoBuf.ProtoMember(2, Name=@"channels", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Bin_ChatChannel> channels
		{
			get { return _channels; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
