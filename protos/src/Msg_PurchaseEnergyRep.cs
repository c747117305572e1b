/*
 * Reply with an error enum and three int members, rune, energy and remaining_purchase_times, under
 * tags 1 to 4. The error starts at GERROR_UNKNOWN and the ints at zero. protobuf-net skips any
 * member still equal to its DefaultValue, so only changed values reach the bytes.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_PurchaseEnergyRep")]
	public class Msg_PurchaseEnergyRep : global::ProtoBuf.IExtensible
	{
		public Msg_PurchaseEnergyRep() {}
		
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
		private int _rune = default(int);
		/// <summary>
		/// A rune of 0 is not sent, and a missing tag 2 reads back as 0, so zero and absent look
		/// the same to a reader.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rune
		{
			get { return _rune; }
			set { _rune = value; }
		}
		private int _energy = default(int);
		/// <summary>
		/// An energy of 120 goes out as one tag byte and one varint byte; 200 needs two varint
		/// bytes because it exceeds 127.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy
		{
			get { return _energy; }
			set { _energy = value; }
		}
		private int _remaining_purchase_times = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"remaining_purchase_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int remaining_purchase_times
		{
			get { return _remaining_purchase_times; }
			set { _remaining_purchase_times = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unknown tags read from a sender are stored in extensionObject and written back out when
		/// this reply is serialized again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
