/*
 * Defines a protobuf-net message with the same layout as Msg_UpgradeLevelRank: a string
 * accessToken as field 1 and an optional Pub_CardIdentity as field 2. Because the wire carries
 * only field numbers, bytes written from either type decode as the other.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_upgradeLevelSoul")]
	public class Msg_upgradeLevelSoul : global::ProtoBuf.IExtensible
	{
		public Msg_upgradeLevelSoul() {}
		
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		/// <summary>
		/// Null by default; a null identity is omitted from the output.
		/// </summary>
		private global::protos.Pub_CardIdentity _card_identity = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"card_identity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_CardIdentity card_identity
		{
			get { return _card_identity; }
			set { _card_identity = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
