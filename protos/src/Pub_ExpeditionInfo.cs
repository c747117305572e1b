/*
 * Snapshots expedition progress as a protobuf-net message: remaining attempts, the current stage
 * id, status, detail and reward, the heroes' states, and seconds until refresh. cur_stage_status
 * takes Fight, Reward or Rewarded from Pub_StageStatus. cur_stage_info and cur_reward are separate
 * nullable sub-messages, and the code does not tie them to the status. hero_infos keeps one
 * Pub_HeroInfo per entry in list order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace protos
{
    
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_ExpeditionInfo")]
	public class Pub_ExpeditionInfo : global::ProtoBuf.IExtensible
	{
		public Pub_ExpeditionInfo() {}
		
		private int _remain_times = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"remain_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int remain_times
		{
			get { return _remain_times; }
			set { _remain_times = value; }
		}
		private int _cur_stage_id = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"cur_stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cur_stage_id
		{
			get { return _cur_stage_id; }
			set { _cur_stage_id = value; }
		}
		/// <summary>
		/// Never null; entries are appended in wire order on deserialization.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protos.Pub_HeroInfo> _hero_infos = new global::System.Collections.Generic.List<protos.Pub_HeroInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"hero_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protos.Pub_HeroInfo> hero_infos
		{
			get { return _hero_infos; }
		}
	
		/// <summary>
		/// Fight has value 0 and is the default, so a Fight status writes nothing and a message
		/// without field 4 reads as Fight.
		/// </summary>
		private protos.Pub_StageStatus.Type _cur_stage_status = protos.Pub_StageStatus.Type.Fight;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"cur_stage_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(protos.Pub_StageStatus.Type.Fight)]
		public protos.Pub_StageStatus.Type cur_stage_status
		{
			get { return _cur_stage_status; }
			set { _cur_stage_status = value; }
		}
		private protos.Pub_ExpeditionStage _cur_stage_info = null;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"cur_stage_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protos.Pub_ExpeditionStage cur_stage_info
		{
			get { return _cur_stage_info; }
			set { _cur_stage_info = value; }
		}
		/// <summary>
		/// Holds the grant half of Pub_CommonReward directly, so only add_exp, add_level,
		/// currencys, items and cards are reachable here.
		/// </summary>
		private protos.Pub_CommonReward.Reward _cur_reward = null;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"cur_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protos.Pub_CommonReward.Reward cur_reward
		{
			get { return _cur_reward; }
			set { _cur_reward = value; }
		}
		/// <summary>
		/// A varint of seconds: 3600 takes two bytes because it is at least 128 and below 16384.
		/// Zero is not written.
		/// </summary>
		private int _refresh_remain_seconds = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"refresh_remain_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int refresh_remain_seconds
		{
			get { return _refresh_remain_seconds; }
			set { _refresh_remain_seconds = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
