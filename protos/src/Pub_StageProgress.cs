/*
 * Holds a stage-progress snapshot as a protobuf-net message: a list of per-stage records, a list
 * of per-planet attack counts, a list of claimed star rewards per planet, and two int refresh
 * times. The three nested classes are the element types of those lists and are written as
 * length-prefixed sub-messages under field numbers 1, 3 and 5. The lists have no setter, so the
 * deserializer fills the list the initializer created, and callers add to or clear that list
 * rather than replacing it. Int fields at 0 are left off the wire.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_StageProgress")]
	public class Pub_StageProgress : global::ProtoBuf.IExtensible
	{
		public Pub_StageProgress() {}
		
		/// <summary>
		/// Readonly and created here so it is never null; deserializing into an existing instance
		/// appends to whatever the list already holds, so clear it first when reusing the object.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_StageProgress.StageProgress> _stage_progress_list = new global::System.Collections.Generic.List<global::protos.Pub_StageProgress.StageProgress>();
		/// <summary>
		/// No IsRequired or DefaultValue here: an empty list writes nothing, and each element is
		/// written as its own field-1 entry.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"stage_progress_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_StageProgress.StageProgress> stage_progress_list
		{
			get { return _stage_progress_list; }
		}
		/// <summary>
		/// Written as a varint, so a negative value would take ten bytes on the wire, and 0 is not
		/// written at all.
		/// </summary>
		private int _attack_count_refresh_time = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attack_count_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attack_count_refresh_time
		{
			get { return _attack_count_refresh_time; }
			set { _attack_count_refresh_time = value; }
		}
		/// <summary>
		/// Each PlanetAttackCount entry pairs a planet_id with a count; nothing here stops two
		/// entries from sharing one planet_id, so readers decide how such entries are handled.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_StageProgress.PlanetAttackCount> _planet_attack_count = new global::System.Collections.Generic.List<global::protos.Pub_StageProgress.PlanetAttackCount>();
		[global::ProtoBuf.ProtoMember(3, Name=@"planet_attack_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_StageProgress.PlanetAttackCount> planet_attack_count
		{
			get { return _planet_attack_count; }
		}
		/// <summary>
		/// Same encoding as attack_count_refresh_time: a varint, omitted when 0.
		/// </summary>
		private int _planet_attack_refresh_time = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"planet_attack_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int planet_attack_refresh_time
		{
			get { return _planet_attack_refresh_time; }
			set { _planet_attack_refresh_time = value; }
		}
		/// <summary>
		/// Each entry groups a planet_id with the int ids held in its claimed_list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_StageProgress.ClaimedPlanetStarReward> _claimed_planet_star_reward = new global::System.Collections.Generic.List<global::protos.Pub_StageProgress.ClaimedPlanetStarReward>();
		[global::ProtoBuf.ProtoMember(5, Name=@"claimed_planet_star_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_StageProgress.ClaimedPlanetStarReward> claimed_planet_star_reward
		{
			get { return _claimed_planet_star_reward; }
		}
		
		/// <summary>
		/// Element type of claimed_planet_star_reward; its field numbers 1 and 2 belong to this
		/// message, not to the enclosing one.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimedPlanetStarReward")]
		public class ClaimedPlanetStarReward : global::ProtoBuf.IExtensible
		{
			public ClaimedPlanetStarReward() {}
			
			private int _planet_id = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"planet_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int planet_id
			{
				get { return _planet_id; }
				set { _planet_id = value; }
			}
			/// <summary>
			/// Each int is written as a separate field-2 entry because the member is not marked
			/// packed; an empty list writes nothing.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _claimed_list = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(2, Name=@"claimed_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> claimed_list
			{
				get { return _claimed_list; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		/// <summary>
		/// Element type of planet_attack_count; both ints default to 0 and zeros are not written,
		/// so an entry with planet_id 0 and attack_count 0 serializes to an empty sub-message.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlanetAttackCount")]
		public class PlanetAttackCount : global::ProtoBuf.IExtensible
		{
			public PlanetAttackCount() {}
			
			private int _planet_id = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"planet_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int planet_id
			{
				get { return _planet_id; }
				set { _planet_id = value; }
			}
			private int _attack_count = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attack_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int attack_count
			{
				get { return _attack_count; }
				set { _attack_count = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		/// <summary>
		/// Element type of stage_progress_list, with four ints numbered 1 to 4; a record with
		/// stage_id 5 and stars 3 writes just those two fields, and the reader gets 0 for
		/// attack_count and purchased_count.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageProgress")]
		public class StageProgress : global::ProtoBuf.IExtensible
		{
			public StageProgress() {}
			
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
			private int _purchased_count = default(int);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"purchased_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		/// <summary>
		/// Extension storage for the outer message only; each nested class has its own, so unknown
		/// fields stay with the message they were read from.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
