/*
 * Request message with an access token and a Pub_PvpCardSequence as protobuf-net fields 1 and 2.
 * The token is left off the wire when empty, and unknown fields read from the wire are kept in the
 * extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_SavePvpCardSequence")]
	public class Msg_SavePvpCardSequence : global::ProtoBuf.IExtensible
	{
		public Msg_SavePvpCardSequence() {}
		
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		/// <summary>
		/// Null leaves field 2 off the wire, and a reader that finds it absent gets null, so code
		/// reading it must allow for null.
		/// </summary>
		private global::protos.Pub_PvpCardSequence _sequence = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sequence", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_PvpCardSequence sequence
		{
			get { return _sequence; }
			set { _sequence = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
