/*
 * Describes one daily bonus reward as three varint fields: a Pub_RewardType.Type, an id and a
 * count. Each field is left off the wire when it equals its default, so a reward whose three
 * fields are all zero values encodes as an empty message.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_DailyBonusReward")]
	public class Pub_DailyBonusReward : global::ProtoBuf.IExtensible
	{
		public Pub_DailyBonusReward() {}
		
		/// <summary>
		/// Defaults to the zero value of Pub_RewardType.Type, whatever member that is. That value
		/// is never written, and an absent field decodes to it.
		/// </summary>
		private global::protos.Pub_RewardType.Type _reward_type = default(global::protos.Pub_RewardType.Type);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_RewardType.Type))]
		public global::protos.Pub_RewardType.Type reward_type
		{
			get { return _reward_type; }
			set { _reward_type = value; }
		}
		private int _reward_id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int reward_id
		{
			get { return _reward_id; }
			set { _reward_id = value; }
		}
		/// <summary>
		/// A negative count would be written as a ten-byte varint; the code sets no lower bound.
		/// </summary>
		private int _reward_count = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int reward_count
		{
			get { return _reward_count; }
			set { _reward_count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
