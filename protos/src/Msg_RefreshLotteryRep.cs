/*
 * Reply with an error enum under tag 1 and a repeated list of Pub_Lottery entries under tag 2. The
 * error is omitted while it is the enum's zero value. Each list element is written as its own
 * length-prefixed tag-2 entry.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RefreshLotteryRep")]
	public class Msg_RefreshLotteryRep : global::ProtoBuf.IExtensible
	{
		public Msg_RefreshLotteryRep() {}
		
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		/// <summary>
		/// A zero error is not written, and an absent tag 1 leaves the enum's zero value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// The list is readonly and created with the object, so it is never null; deserializing
		/// adds each decoded entry to it, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Lottery> _lottery_list = new global::System.Collections.Generic.List<global::protos.Pub_Lottery>();
		[global::ProtoBuf.ProtoMember(2, Name=@"lottery_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Lottery> lottery_list
		{
			get { return _lottery_list; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
