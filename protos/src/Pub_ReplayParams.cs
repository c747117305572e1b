/*
 * Bundles a replay as a protobuf-net message: a random seed, a packed list of interval times, the
 * ordered commands and the validation entries. Commands and validation entries each carry their
 * own frame_id, which is what links them to frames. The code does not sort or cross-check the two
 * lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace protos
{
    
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_ReplayParams")]
	public class Pub_ReplayParams : global::ProtoBuf.IExtensible
	{
		public Pub_ReplayParams() {}
		
		private int _random_seed = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"random_seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int random_seed
		{
			get { return _random_seed; }
			set { _random_seed = value; }
		}
		/// <summary>
		/// Packed writes all values in one block. For 16, 33 and 16 that is key (2 &lt;&lt; 3) | 2
		/// = 18, length 3 and three one-byte varints, 5 bytes in all instead of 6 unpacked.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _interval_times = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"interval_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> interval_times
		{
			get { return _interval_times; }
		}
	
		/// <summary>
		/// Command order is exactly list order, both when writing and when reading.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protos.Pub_Command> _commands = new global::System.Collections.Generic.List<protos.Pub_Command>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"commands", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protos.Pub_Command> commands
		{
			get { return _commands; }
		}
	
		/// <summary>
		/// Each entry is a frame_id and crc pair, kept in the order it was added.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protos.Pub_ValidationData> _val_datas = new global::System.Collections.Generic.List<protos.Pub_ValidationData>();
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"val_datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protos.Pub_ValidationData> val_datas
		{
			get { return _val_datas; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
