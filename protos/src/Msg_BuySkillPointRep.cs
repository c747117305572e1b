/*
 * Defines a protobuf-net reply of an error code and five int32 values at tags 1 to 6, with no
 * lists or nested messages. Every member defaults to zero, and zero values are left out on write.
 * A reply whose only non-zero member is an error of 3 therefore serializes to just 0x08 0x03.
 * Fields a reader does not know are preserved in the extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_BuySkillPointRep")]
	public class Msg_BuySkillPointRep : global::ProtoBuf.IExtensible
	{
		public Msg_BuySkillPointRep() {}
		
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		private int _buy_count = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buy_count
		{
			get { return _buy_count; }
			set { _buy_count = value; }
		}
		/// <summary>
		/// Tag 3 varint; a value of 50 fits in one byte, giving 0x18 0x32.
		/// </summary>
		private int _next_rune_cost = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"next_rune_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int next_rune_cost
		{
			get { return _next_rune_cost; }
			set { _next_rune_cost = value; }
		}
		private int _skill_point = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skill_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill_point
		{
			get { return _skill_point; }
			set { _skill_point = value; }
		}
		/// <summary>
		/// Tag 5, key byte 0x28; the int holds whatever value the sender writes, with no
		/// non-negative check in this class.
		/// </summary>
		private int _skill_point_time_left = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skill_point_time_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill_point_time_left
		{
			get { return _skill_point_time_left; }
			set { _skill_point_time_left = value; }
		}
		/// <summary>
		/// Tag 6 here, while other reply classes put a field of the same name on a different tag,
		/// so decoding these bytes as another message type would misplace it.
		/// </summary>
		private int _rune = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rune
		{
			get { return _rune; }
			set { _rune = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
