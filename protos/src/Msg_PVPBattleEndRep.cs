/*
 * Reply holding an error enum under tag 1 and a string replay_id under tag 2, both optional
 * protobuf-net members. Each is left off the wire while it equals its DefaultValue.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_PVPBattleEndRep")]
	public class Msg_PVPBattleEndRep : global::ProtoBuf.IExtensible
	{
		public Msg_PVPBattleEndRep() {}
		
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		/// <summary>
		/// The enum goes out as its integer varint. Because DefaultValue is the enum's zero value,
		/// a zero error is never written, and an absent tag 1 reads back as zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		private string _replay_id = "";
		/// <summary>
		/// A replay_id still equal to its DefaultValue is not sent, and the reader then keeps that
		/// same initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"replay_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string replay_id
		{
			get { return _replay_id; }
			set { _replay_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
