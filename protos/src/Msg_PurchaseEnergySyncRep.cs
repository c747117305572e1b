/*
 * Reply with an error enum under tag 1, starting at GERROR_UNKNOWN, and an int
 * remaining_purchase_times under tag 2, starting at zero. protobuf-net writes each member only
 * when it differs from that starting value.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_PurchaseEnergySyncRep")]
	public class Msg_PurchaseEnergySyncRep : global::ProtoBuf.IExtensible
	{
		public Msg_PurchaseEnergySyncRep() {}
		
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
		private int _remaining_purchase_times = default(int);
		/// <summary>
		/// A count of 0 is not written, so a reader gets 0 both when it was sent and when it was
		/// missing; a count like 5 takes one varint byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remaining_purchase_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int remaining_purchase_times
		{
			get { return _remaining_purchase_times; }
			set { _remaining_purchase_times = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Extension data holds tags this contract does not know, so they survive a read followed
		/// by a write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
