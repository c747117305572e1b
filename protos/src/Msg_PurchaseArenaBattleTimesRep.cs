/*
 * Reply with an error enum and three int counters, remain_times, rune and purchase_cost, under
 * tags 1 to 4. Each member is optional, and protobuf-net writes it only when it differs from its
 * DefaultValue. A zero counter or zero error is therefore absent from the bytes and reads back as
 * zero from the initializers.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_PurchaseArenaBattleTimesRep")]
	public class Msg_PurchaseArenaBattleTimesRep : global::ProtoBuf.IExtensible
	{
		public Msg_PurchaseArenaBattleTimesRep() {}
		
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		private int _remain_times = default(int);
		/// <summary>
		/// A reader cannot tell a sent zero from a missing field; both give remain_times 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remain_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int remain_times
		{
			get { return _remain_times; }
			set { _remain_times = value; }
		}
		private int _rune = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rune
		{
			get { return _rune; }
			set { _rune = value; }
		}
		private int _purchase_cost = default(int);
		/// <summary>
		/// With TwosComplement, a purchase_cost of 50 takes one varint byte after the tag, while a
		/// negative cost would take ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"purchase_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int purchase_cost
		{
			get { return _purchase_cost; }
			set { _purchase_cost = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
