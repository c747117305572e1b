/*
 * Describes a PVP line-up as two SequenceGroup messages, one for defence and one for attack. Each
 * group names a hero by proto id and lists its cards as Pub_CardIdentity entries. Either group may
 * be null: null is the default and is not written, and an absent group decodes as null rather than
 * as an empty group.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_PvpCardSequence")]
	public class Pub_PvpCardSequence : global::ProtoBuf.IExtensible
	{
		public Pub_PvpCardSequence() {}
		
		private global::protos.Pub_PvpCardSequence.SequenceGroup _defence_sequence = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"defence_sequence", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_PvpCardSequence.SequenceGroup defence_sequence
		{
			get { return _defence_sequence; }
			set { _defence_sequence = value; }
		}
		private global::protos.Pub_PvpCardSequence.SequenceGroup _attack_sequence = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attack_sequence", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_PvpCardSequence.SequenceGroup attack_sequence
		{
			get { return _attack_sequence; }
			set { _attack_sequence = value; }
		}
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SequenceGroup")]
		public class SequenceGroup : global::ProtoBuf.IExtensible
		{
			public SequenceGroup() {}
			
			/// <summary>
			/// 0 is left off the wire, so a group with hero 0 and no cards writes an empty body,
			/// which a reader still turns into a non-null group.
			/// </summary>
			private int _hero_proto_id = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hero_proto_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int hero_proto_id
			{
				get { return _hero_proto_id; }
				set { _hero_proto_id = value; }
			}
			/// <summary>
			/// Cards go on the wire in list order, and that order is kept on read. A card that is a
			/// sprite with proto_id 0 encodes as an empty message yet still counts as one entry.
			/// </summary>
			private readonly global::System.Collections.Generic.List<global::protos.Pub_CardIdentity> _cards = new global::System.Collections.Generic.List<global::protos.Pub_CardIdentity>();
			[global::ProtoBuf.ProtoMember(2, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<global::protos.Pub_CardIdentity> cards
			{
				get { return _cards; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
