/*
 * Defines two protobuf-net message contracts: Bin_ExpeditionInfo holds the overall expedition
 * state and a repeated list of Bin_Stage entries, and each stage carries a target, rating, scene,
 * defenders and cards. The ProtoMember tag of each property, not its name, identifies it on the
 * wire, so tags must stay stable once data has been exchanged. Optional scalars carry a
 * DefaultValue that matches their field initializer. This lets protobuf-net skip writing an
 * unchanged value and still read it back as the same value. Each class keeps unknown fields it
 * reads in its own extension object, so they survive a later write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_Stage")]
	public partial class Bin_Stage : global::ProtoBuf.IExtensible
	{
		public Bin_Stage() {}
		
		/// <summary>
		/// Zero is both the initializer and the DefaultValue, so a zero id is never written and an
		/// absent field reads back as zero; an id of 0 cannot be told apart from an unset one.
		/// </summary>
		private int _target_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int target_id
		{
			get { return _target_id; }
			set { _target_id = value; }
		}
		/// <summary>
		/// This is a nested message; when null it is left out of the output, and a message without
		/// tag 2 leaves it null, so callers must check before use.
		/// </summary>
		private Pub_HeroInfo _target_hero_info = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"target_hero_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Pub_HeroInfo target_hero_info
		{
			get { return _target_hero_info; }
			set { _target_hero_info = value; }
		}
		private int _rating = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rating
		{
			get { return _rating; }
			set { _rating = value; }
		}
		private int _scene_id = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int scene_id
		{
			get { return _scene_id; }
			set { _scene_id = value; }
		}
		/// <summary>
		/// Tags 5 and 6 share the Pub_CardDetail type; only the tag number tells the two defender
		/// slots apart on the wire.
		/// </summary>
		private Pub_CardDetail _defender_Hero = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"defender_Hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Pub_CardDetail defender_Hero
		{
			get { return _defender_Hero; }
			set { _defender_Hero = value; }
		}
		private Pub_CardDetail _defender_Guard = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"defender_Guard", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Pub_CardDetail defender_Guard
		{
			get { return _defender_Guard; }
			set { _defender_Guard = value; }
		}
		/// <summary>
		/// The list is read-only and created up front, so it is never null; protobuf-net adds each
		/// decoded tag-7 element to this existing list, so deserializing into an already-filled
		/// instance appends rather than replaces.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Pub_CardDetail> _card_details = new global::System.Collections.Generic.List<Pub_CardDetail>();
		[global::ProtoBuf.ProtoMember(7, Name=@"card_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Pub_CardDetail> card_details
		{
			get { return _card_details; }
		}
		
		private int _deck_power = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"deck_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int deck_power
		{
			get { return _deck_power; }
			set { _deck_power = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare; GetExtensionObject creates it
		/// lazily only when createIfMissing is true, so it stays null for messages with no unknown
		/// fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_ExpeditionInfo")]
	public partial class Bin_ExpeditionInfo : global::ProtoBuf.IExtensible
	{
		public Bin_ExpeditionInfo() {}
		
		private Pub_TimesModule _times_module = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"times_module", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Pub_TimesModule times_module
		{
			get { return _times_module; }
			set { _times_module = value; }
		}
		/// <summary>
		/// Stages keep their wire order; nothing in this class ties cur_stage_id to an entry in
		/// this list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Bin_Stage> _stages = new global::System.Collections.Generic.List<Bin_Stage>();
		[global::ProtoBuf.ProtoMember(2, Name=@"stages", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Bin_Stage> stages
		{
			get { return _stages; }
		}
		
		private int _cur_stage_id = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cur_stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cur_stage_id
		{
			get { return _cur_stage_id; }
			set { _cur_stage_id = value; }
		}
		private readonly global::System.Collections.Generic.List<Pub_HeroInfo> _hero_infos = new global::System.Collections.Generic.List<Pub_HeroInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"hero_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Pub_HeroInfo> hero_infos
		{
			get { return _hero_infos; }
		}
		
		/// <summary>
		/// Starts at Pub_StageStatus.Type.Fight rather than zero, and the DefaultValue agrees, so
		/// Fight is omitted when writing and restored on reading; changing one without the other
		/// would turn a sent value back into Fight.
		/// </summary>
		private Pub_StageStatus.Type _cur_stage_status = Pub_StageStatus.Type.Fight;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cur_stage_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Pub_StageStatus.Type.Fight)]
		public Pub_StageStatus.Type cur_stage_status
		{
			get { return _cur_stage_status; }
			set { _cur_stage_status = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
