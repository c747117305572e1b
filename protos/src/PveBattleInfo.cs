/*
 * Bundles a deck detail and replay parameters as two nested protobuf-net messages at numbers 1 and
 * 2; it holds no scalar fields of its own.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PveBattleInfo")]
	public class PveBattleInfo : global::ProtoBuf.IExtensible
	{
		public PveBattleInfo() {}
		
		/// <summary>
		/// Both members start null and are written only when set, so a reader must treat either one
		/// as possibly null.
		/// </summary>
		private global::protos.Pub_CardDeckDetail _player_detail = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_CardDeckDetail player_detail
		{
			get { return _player_detail; }
			set { _player_detail = value; }
		}
		/// <summary>
		/// Independent of player_detail: either one may be sent without the other.
		/// </summary>
		private global::protos.Pub_ReplayParams _replay_params = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"replay_params", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_ReplayParams replay_params
		{
			get { return _replay_params; }
			set { _replay_params = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
