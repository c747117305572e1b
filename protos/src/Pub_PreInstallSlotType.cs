/*
 * Scopes a two-valued enum, StageUnlock = 1 and CostRune = 2, inside a protobuf-net contract whose
 * class has no data fields of its own.
 */
using System;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_PreInstallSlotType")]
	public class Pub_PreInstallSlotType : global::ProtoBuf.IExtensible
	{
		public Pub_PreInstallSlotType() {}
		
		[global::ProtoBuf.ProtoContract(Name=@"Type")]
		public enum Type
		{
			
			/// <summary>
			/// Wire values come from ProtoEnum Value, so renumbering changes how stored or sent
			/// data decodes. No member has the value 0.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"StageUnlock", Value=1)]
			StageUnlock = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"CostRune", Value=2)]
			CostRune = 2
		}
				private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
