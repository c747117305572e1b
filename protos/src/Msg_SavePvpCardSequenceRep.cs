/*
 * Reply message carrying an error code and a Pub_PvpCardSequence as protobuf-net fields 1 and 2,
 * with unknown fields kept in the extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_SavePvpCardSequenceRep")]
	public class Msg_SavePvpCardSequenceRep : global::ProtoBuf.IExtensible
	{
		public Msg_SavePvpCardSequenceRep() {}
		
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
		/// Null by default, and then not written. A reader gets null both when the sender left it
		/// unset and when the field was absent, while an empty sequence object is still sent as a
		/// zero-length field.
		/// </summary>
		private global::protos.Pub_PvpCardSequence _sequence = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sequence", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_PvpCardSequence sequence
		{
			get { return _sequence; }
			set { _sequence = value; }
		}
		/// <summary>
		/// Created on demand by Extensible.GetExtensionObject, and only when createIfMissing is
		/// true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
