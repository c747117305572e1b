/*
 * Carries one input command as a protobuf-net message: a frame number, the acting unit's id, a
 * command code with a flag and a parameter, and a target given as a unit id or as a position and
 * rotation. Pub_ReplayParams.commands keeps these in list order, and frame_id ties each one to a
 * frame. Every field is optional with a zero default, so a zero value is never written and reads
 * back the same as a missing field.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_Command")]
	public class Pub_Command : global::ProtoBuf.IExtensible
	{
		public Pub_Command() {}
		
		/// <summary>
		/// The key byte for field 1 with the varint wire type is (1 &lt;&lt; 3) | 0 = 8, and the
		/// value follows it.
		/// </summary>
		private int _frame_id = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"frame_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int frame_id
		{
			get { return _frame_id; }
			set { _frame_id = value; }
		}
		/// <summary>
		/// Under TwosComplement a long is a varint, so a guid below 128 takes one byte and any
		/// negative guid takes ten.
		/// </summary>
		private long _unit_guid = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"unit_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long unit_guid
		{
			get { return _unit_guid; }
			set { _unit_guid = value; }
		}
		private int _command = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"command", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int command
		{
			get { return _command; }
			set { _command = value; }
		}
		private int _flag = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int flag
		{
			get { return _flag; }
			set { _flag = value; }
		}
		/// <summary>
		/// Like command and flag, this is an int with no range check in the code, so any value
		/// round-trips as written.
		/// </summary>
		private int _command_param = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"command_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int command_param
		{
			get { return _command_param; }
			set { _command_param = value; }
		}
		private long _target_guid = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"target_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long target_guid
		{
			get { return _target_guid; }
			set { _target_guid = value; }
		}
		/// <summary>
		/// FixedSize writes each float as four bytes after a one-byte key. A command with all four
		/// target values nonzero therefore adds 20 bytes, and zero values add none.
		/// </summary>
		private float _target_x = default(float);
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"target_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float target_x
		{
			get { return _target_x; }
			set { _target_x = value; }
		}
		private float _target_y = default(float);
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"target_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float target_y
		{
			get { return _target_y; }
			set { _target_y = value; }
		}
		private float _target_z = default(float);
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"target_z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float target_z
		{
			get { return _target_z; }
			set { _target_z = value; }
		}
		private float _target_rot = default(float);
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"target_rot", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float target_rot
		{
			get { return _target_rot; }
			set { _target_rot = value; }
		}
		/// <summary>
		/// Holds unknown fields so they survive a round trip, and is only created when protobuf-net
		/// asks for it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
