/*
 * Records one input event as an inputType, a triggerTime and a list of float parameters in a
 * protobuf-net message.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_InputRecord")]
	public class Pub_InputRecord : global::ProtoBuf.IExtensible
	{
		public Pub_InputRecord() {}
		
		private int _inputType = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"inputType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int inputType
		{
			get { return _inputType; }
			set { _inputType = value; }
		}
		/// <summary>
		/// Varint int that is skipped at 0 and reads back as 0; the code puts no unit or range on
		/// it.
		/// </summary>
		private int _triggerTime = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"triggerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int triggerTime
		{
			get { return _triggerTime; }
			set { _triggerTime = value; }
		}
		/// <summary>
		/// Not packed, so each float is written with its own tag plus four bytes; a list of three
		/// floats takes three tagged entries. Order is kept.
		/// </summary>
		private readonly global::System.Collections.Generic.List<float> _paramList = new global::System.Collections.Generic.List<float>();
		[global::ProtoBuf.ProtoMember(3, Name=@"paramList", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> paramList
		{
			get { return _paramList; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
