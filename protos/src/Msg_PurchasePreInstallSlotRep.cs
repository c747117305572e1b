/*
 * Reply with an error enum under tag 1 and two ints, rune and pre_install_slot_count, under tags 2
 * and 3. The error starts at GERROR_UNKNOWN and the ints at zero. Any member still at its
 * DefaultValue is omitted on write and restored from the initializer on read.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_PurchasePreInstallSlotRep")]
	public class Msg_PurchasePreInstallSlotRep : global::ProtoBuf.IExtensible
	{
		public Msg_PurchasePreInstallSlotRep() {}
		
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
		/// rune of 0 is not sent; a reader sees 0 whether it was sent or missing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rune
		{
			get { return _rune; }
			set { _rune = value; }
		}
		private int _pre_install_slot_count = default(int);
		/// <summary>
		/// A slot count of 4 is one varint byte; a negative count would take ten bytes under
		/// TwosComplement.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pre_install_slot_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pre_install_slot_count
		{
			get { return _pre_install_slot_count; }
			set { _pre_install_slot_count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Tags this contract does not declare are kept in extensionObject and written back on
		/// re-serialization.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
