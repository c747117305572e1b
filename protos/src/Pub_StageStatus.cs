/*
 * Scopes a three-valued enum, Fight = 0, Reward = 1 and Rewarded = 2, inside a protobuf-net
 * contract, and Pub_ExpeditionInfo uses it for cur_stage_status.
 */
using System;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_StageStatus")]
	public class Pub_StageStatus : global::ProtoBuf.IExtensible
	{
		public Pub_StageStatus() {}
		
		[global::ProtoBuf.ProtoContract(Name=@"Type")]
		public enum Type
		{
			
			/// <summary>
			/// Fight is 0, the same as default(Type), so a zeroed or unset field reads as Fight.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"Fight", Value=0)]
			Fight = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Reward", Value=1)]
			Reward = 1,
			
			/// <summary>
			/// Wire values come from each ProtoEnum Value, so renumbering changes how stored data
			/// decodes.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"Rewarded", Value=2)]
			Rewarded = 2
		}
				private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
