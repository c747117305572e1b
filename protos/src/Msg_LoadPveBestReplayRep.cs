/*
 * Declares a protobuf-net contract with an error code in field 1 and a repeated PveReplay list in
 * field 2 that is created once and never replaced.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadPveBestReplayRep")]
	public class Msg_LoadPveBestReplayRep : global::ProtoBuf.IExtensible
	{
		public Msg_LoadPveBestReplayRep() {}
		
		/// <summary>
		/// Zero enum value by default, and skipped on write.
		/// </summary>
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// No setter exists, so to change the contents, clear and refill this list; an empty list
		/// and a missing field 2 both read back as an empty list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.PveReplay> _replays = new global::System.Collections.Generic.List<global::protos.PveReplay>();
		[global::ProtoBuf.ProtoMember(2, Name=@"replays", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.PveReplay> replays
		{
			get { return _replays; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
