/*
 * Declares a protobuf-net contract carrying an error code in field 1 and a repeated
 * Pub_ResPlanetInfo list named planet in field 2.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadResPlanetsRep")]
	public class Msg_LoadResPlanetsRep : global::ProtoBuf.IExtensible
	{
		public Msg_LoadResPlanetsRep() {}
		
		/// <summary>
		/// Zero enum value by default, matching DefaultValue, so it is omitted on write.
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
		/// Readonly and getter-only, so the list is always present; elements are added with Add,
		/// and deserializing into an existing instance appends to what it already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_ResPlanetInfo> _planet = new global::System.Collections.Generic.List<global::protos.Pub_ResPlanetInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"planet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_ResPlanetInfo> planet
		{
			get { return _planet; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
