/*
 * Pairs a currency type with an amount as a protobuf-net message, and both halves of
 * Pub_CommonReward list these. Crystal is the default type, so a Crystal entry writes no type
 * field, and a count of 0 writes no count field.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_Currency")]
	public class Pub_Currency : global::ProtoBuf.IExtensible
	{
		public Pub_Currency() {}
		
		private global::protos.Pub_Currency_Type.Currency_Type _type = protos.Pub_Currency_Type.Currency_Type.Crystal;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(protos.Pub_Currency_Type.Currency_Type.Crystal)]
		public global::protos.Pub_Currency_Type.Currency_Type type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// A varint: counts below 128 take one byte, 1000 takes two, and a negative count takes
		/// ten.
		/// </summary>
		private int _count = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
