/*
 * Request message carrying an access token, a fragment_id and a Pub_CardIdentity as protobuf-net
 * fields 1 to 3. Each field is optional and is left off the wire when equal to its DefaultValue,
 * and unknown fields are kept in the extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_Summon")]
	public class Msg_Summon : global::ProtoBuf.IExtensible
	{
		public Msg_Summon() {}
		
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		/// <summary>
		/// Zero is not sent, so a fragment_id of 0 reads back the same as no fragment_id at all.
		/// </summary>
		private int _fragment_id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fragment_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fragment_id
		{
			get { return _fragment_id; }
			set { _fragment_id = value; }
		}
		/// <summary>
		/// Null omits field 3; set a Pub_CardIdentity to send it as a length-prefixed sub-message.
		/// </summary>
		private global::protos.Pub_CardIdentity _card = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_CardIdentity card
		{
			get { return _card; }
			set { _card = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
