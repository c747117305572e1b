/*
 * Defines a protobuf-net message with a string accessToken, an int stage_id and an optional nested
 * Pub_ReplayParams. Each value is tagged by its field number, so the reader matches values by tag
 * rather than by their position in the stream.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_UploadPveBestReplay")]
	public class Msg_UploadPveBestReplay : global::ProtoBuf.IExtensible
	{
		public Msg_UploadPveBestReplay() {}
		
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		private int _stage_id = default(int);
		/// <summary>
		/// Zero is the DefaultValue and is not written, so a stage_id of 0 and a missing stage_id
		/// look the same to the receiver.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stage_id
		{
			get { return _stage_id; }
			set { _stage_id = value; }
		}
		/// <summary>
		/// Written as a length-prefixed sub-message only when non-null, so receivers must handle a
		/// null replay_params.
		/// </summary>
		private global::protos.Pub_ReplayParams _replay_params = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"replay_params", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
