/*
 * Declares a protobuf-net contract with an error code in field 1, a repeated
 * Pub_StageProgressInMsg list in field 2 and a repeated Pub_PlanetInfo list in field 3. The lists
 * are readonly and getter-only, so data goes in through Add and deserialization appends to them.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadPlayerPVEDataRep")]
	public class Msg_LoadPlayerPVEDataRep : global::ProtoBuf.IExtensible
	{
		public Msg_LoadPlayerPVEDataRep() {}
		
		/// <summary>
		/// Holds the enum's zero value by default; since DefaultValue matches it, that value is
		/// never written.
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
		/// Each element is written as its own length-prefixed field 2 record in list order, so a
		/// list of three stages gives three field 2 records.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg> _stage_progress = new global::System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg>();
		[global::ProtoBuf.ProtoMember(2, Name=@"stage_progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg> stage_progress
		{
			get { return _stage_progress; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.Pub_PlanetInfo> _planet_info = new global::System.Collections.Generic.List<global::protos.Pub_PlanetInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"planet_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_PlanetInfo> planet_info
		{
			get { return _planet_info; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
