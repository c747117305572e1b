/*
 * Carries one quest's id, current progress and maximum progress as a protobuf-net message with
 * field numbers 1 to 3, each an int written as a varint. A field still at 0 is skipped on write
 * and reads back as 0 from its initializer.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_Quest")]
	public class Pub_Quest : global::ProtoBuf.IExtensible
	{
		public Pub_Quest() {}
		
		/// <summary>
		/// Field numbers, not names, identify values on the wire, so renumbering 1 to 3 breaks
		/// exchange with peers that use the old numbers.
		/// </summary>
		private int _quest_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int quest_id
		{
			get { return _quest_id; }
			set { _quest_id = value; }
		}
		private int _progress = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int progress
		{
			get { return _progress; }
			set { _progress = value; }
		}
		private int _max_progress = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max_progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_progress
		{
			get { return _max_progress; }
			set { _max_progress = value; }
		}
		/// <summary>
		/// Holds fields this class does not declare, which protobuf-net keeps when reading so they
		/// can be written out again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
