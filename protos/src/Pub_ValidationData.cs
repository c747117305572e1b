/*
 * Pairs a frame id with an int check value as a protobuf-net message, and
 * Pub_ReplayParams.val_datas holds these in list order. Both fields default to 0 and are then
 * omitted.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_ValidationData")]
	public class Pub_ValidationData : global::ProtoBuf.IExtensible
	{
		public Pub_ValidationData() {}
		
		private int _frame_id = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"frame_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int frame_id
		{
			get { return _frame_id; }
			set { _frame_id = value; }
		}
		private int _crc = default(int);
		/// <summary>
		/// As a signed int with TwosComplement, a value with the top bit set is negative and takes
		/// ten bytes, while values below 128 take one.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"crc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int crc
		{
			get { return _crc; }
			set { _crc = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
