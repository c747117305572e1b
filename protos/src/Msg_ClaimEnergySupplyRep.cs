/*
 * Defines a protobuf-net reply of an error code, two int32 energy values and a list of nested
 * supply messages, at tags 1 to 4. The ints and the error are omitted when zero. The list has no
 * setter, and deserialization appends into the one instance made at construction. Unknown tags
 * land in the extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_ClaimEnergySupplyRep")]
	public class Msg_ClaimEnergySupplyRep : global::ProtoBuf.IExtensible
	{
		public Msg_ClaimEnergySupplyRep() {}
		
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// Kept apart from cur_energy at tag 3; this class links the two in no way, so nothing here
		/// checks that they agree.
		/// </summary>
		private int _energy_add = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"energy_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy_add
		{
			get { return _energy_add; }
			set { _energy_add = value; }
		}
		private int _cur_energy = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cur_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cur_energy
		{
			get { return _cur_energy; }
			set { _cur_energy = value; }
		}
		/// <summary>
		/// An empty list writes nothing, and three entries write three tag-4 records, each with key
		/// byte 0x22.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_EnergySupply> _energy_supplies = new global::System.Collections.Generic.List<global::protos.Pub_EnergySupply>();
		[global::ProtoBuf.ProtoMember(4, Name=@"energy_supplies", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_EnergySupply> energy_supplies
		{
			get { return _energy_supplies; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
