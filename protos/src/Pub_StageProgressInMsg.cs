/*
 * Carries one stage's id, stars, attack count, maximum attack count and purchased count as a
 * protobuf-net message of five varint ints numbered 1 to 5. Compared with
 * Pub_StageProgress.StageProgress, it puts max_attack_count at number 4 and moves purchased_count
 * to 5. So the two types do not read each other's bytes correctly, even though their shared field
 * names match.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_StageProgressInMsg")]
	public class Pub_StageProgressInMsg : global::ProtoBuf.IExtensible
	{
		public Pub_StageProgressInMsg() {}
		
		/// <summary>
		/// Every field is optional with a default of 0, so a message whose fields are all zero
		/// serializes to zero bytes.
		/// </summary>
		private int _stage_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stage_id
		{
			get { return _stage_id; }
			set { _stage_id = value; }
		}
		private int _stars = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stars
		{
			get { return _stars; }
			set { _stars = value; }
		}
		private int _attack_count = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attack_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attack_count
		{
			get { return _attack_count; }
			set { _attack_count = value; }
		}
		/// <summary>
		/// Number 4 here is max_attack_count, while StageProgress uses 4 for purchased_count; bytes
		/// of one read as the other would put this value into purchased_count.
		/// </summary>
		private int _max_attack_count = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max_attack_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_attack_count
		{
			get { return _max_attack_count; }
			set { _max_attack_count = value; }
		}
		private int _purchased_count = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"purchased_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int purchased_count
		{
			get { return _purchased_count; }
			set { _purchased_count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
