/*
 * Holds an error code and two integers as a protobuf-net contract. Unlike the zero-defaulted ints,
 * the error starts at a named enum member, so a reader that sees no field 1 still gets that member
 * back. Unknown field numbers are kept in extensionObject.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_EnergySyncRep")]
	public class Msg_EnergySyncRep : global::ProtoBuf.IExtensible
	{
		public Msg_EnergySyncRep() {}
		
		/// <summary>
		/// The serializer does not write Pub_GErrorCode.GErrorCode.GERROR_UNKNOWN, so a reader gets it back only from this
		/// initializer. Keep the initializer and DefaultValue at it.
		/// </summary>
		private global::protos.Pub_GErrorCode.GErrorCode _error = global::protos.Pub_GErrorCode.GErrorCode.GERROR_UNKNOWN;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::protos.Pub_GErrorCode.GErrorCode.GERROR_UNKNOWN)]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// Field 2, a varint omitted when zero. The code gives it no unit, so it is only an int on
		/// the wire.
		/// </summary>
		private int _energy_updatetime = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"energy_updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy_updatetime
		{
			get { return _energy_updatetime; }
			set { _energy_updatetime = value; }
		}
		/// <summary>
		/// Field 3, also omitted when zero. Note that field order here differs from the other
		/// messages in this namespace that carry the same two names, where energy precedes
		/// energy_updatetime.
		/// </summary>
		private int _energy = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy
		{
			get { return _energy; }
			set { _energy = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
