/*
 * A protobuf-net contract that pairs an error code at tag 1 with one optional replay object at tag
 * 2. A zero error code and a null replay are both left off the wire and come back as 0 and null,
 * and unknown tags are kept in the extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadBattleReplayRep")]
	public class Msg_LoadBattleReplayRep : global::ProtoBuf.IExtensible
	{
		public Msg_LoadBattleReplayRep() {}
		
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// Readers must null-check replay, because a missing tag 2 leaves it null.
		/// </summary>
		private global::protos.Bin_BattleReplay _replay = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"replay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Bin_BattleReplay replay
		{
			get { return _replay; }
			set { _replay = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
