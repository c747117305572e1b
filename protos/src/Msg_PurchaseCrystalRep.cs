/*
 * Reply with an error enum, four int values and a list of Pub_Quest entries under tags 1 to 6.
 * Scalars are optional and are omitted when they equal their DefaultValue. The list is a repeated
 * field, written as one tag-6 entry per element. The error starts at GERROR_UNKNOWN rather than
 * the zero value the int members start at.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_PurchaseCrystalRep")]
	public class Msg_PurchaseCrystalRep : global::ProtoBuf.IExtensible
	{
		public Msg_PurchaseCrystalRep() {}
		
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
		/// rune, crystal and crit share one rule: 0 is not sent, and a missing tag leaves 0, so a
		/// reader cannot tell zero from absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rune
		{
			get { return _rune; }
			set { _rune = value; }
		}
		private int _crystal = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int crystal
		{
			get { return _crystal; }
			set { _crystal = value; }
		}
		private int _crit = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int crit
		{
			get { return _crit; }
			set { _crit = value; }
		}
		private int _remaining_purchase_times = default(int);
		/// <summary>
		/// A count such as 3 is one varint byte; a negative count would take ten bytes under
		/// TwosComplement.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remaining_purchase_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int remaining_purchase_times
		{
			get { return _remaining_purchase_times; }
			set { _remaining_purchase_times = value; }
		}
		/// <summary>
		/// The list is readonly and created here, so it is never null; the deserializer adds
		/// decoded elements to it instead of replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Quest> _quest_list = new global::System.Collections.Generic.List<global::protos.Pub_Quest>();
		/// <summary>
		/// No DefaultValue applies to a list: an empty list writes nothing, and three quests write
		/// three length-prefixed tag-6 sub-messages in list order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"quest_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Quest> quest_list
		{
			// Only a getter is exposed, so callers fill the reply with Add or Clear on this
			// instance and cannot assign a new list.
			get { return _quest_list; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unknown tags from the sender are held in extensionObject and written back out if this
		/// reply is serialized again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
