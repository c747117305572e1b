/*
 * Describes one expedition stage's opponent as a protobuf-net message: a target id and hero state,
 * a name and guild name, an avatar id, a power score, two single card slots, a list of further
 * cards and a scene id. Fields 7 to 9 have the same names and types as Pub_CardDeckDetail's fields
 * 1 to 3. Because the tag numbers differ, the two messages' bytes are not interchangeable.
 * Pub_ExpeditionInfo.cur_stage_info holds one of these.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace protos
{
    
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_ExpeditionStage")]
	public class Pub_ExpeditionStage : global::ProtoBuf.IExtensible
	{
		public Pub_ExpeditionStage() {}
		
		private int _target_id = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int target_id
		{
			get { return _target_id; }
			set { _target_id = value; }
		}
		/// <summary>
		/// Null unless sent. A reader gets null, not a Pub_HeroInfo with zeroed fields.
		/// </summary>
		private protos.Pub_HeroInfo _target_hero_info = null;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"target_hero_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protos.Pub_HeroInfo target_hero_info
		{
			get { return _target_hero_info; }
			set { _target_hero_info = value; }
		}
		/// <summary>
		/// Strings start non-null, are written as UTF-8 after a length prefix, and are omitted when
		/// equal to the declared default.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _guild_name = "";
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guild_name
		{
			get { return _guild_name; }
			set { _guild_name = value; }
		}
		private int _avatar_id = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"avatar_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int avatar_id
		{
			get { return _avatar_id; }
			set { _avatar_id = value; }
		}
		/// <summary>
		/// As a varint, a power of 15000 takes two bytes, since 16384 is the first value needing
		/// three.
		/// </summary>
		private int _deck_power = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"deck_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int deck_power
		{
			get { return _deck_power; }
			set { _deck_power = value; }
		}
		/// <summary>
		/// This is tag 7 here but tag 1 in Pub_CardDeckDetail. On the wire only the number counts,
		/// not the name.
		/// </summary>
		private protos.Pub_CardDetail _defender_Hero = null;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"defender_Hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protos.Pub_CardDetail defender_Hero
		{
			get { return _defender_Hero; }
			set { _defender_Hero = value; }
		}
		private protos.Pub_CardDetail _defender_Guard = null;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"defender_Guard", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protos.Pub_CardDetail defender_Guard
		{
			get { return _defender_Guard; }
			set { _defender_Guard = value; }
		}
		/// <summary>
		/// Each element is written in list order as its own field, with key byte (9 &lt;&lt; 3) | 2
		/// = 74, then its length, then the card bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protos.Pub_CardDetail> _card_details = new global::System.Collections.Generic.List<protos.Pub_CardDetail>();
		[global::ProtoBuf.ProtoMemberAttribute(9, Name=@"card_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protos.Pub_CardDetail> card_details
		{
			get { return _card_details; }
		}
	
		private int _scene_id = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int scene_id
		{
			get { return _scene_id; }
			set { _scene_id = value; }
		}
		/// <summary>
		/// Unknown fields from the wire land here so a read-then-write keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
