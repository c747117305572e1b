/*
 * Describes a PvE replay entry: a user id, name, avatar id, deck power and level as scalar fields,
 * plus the battle itself as a nested PveBattleInfo at number 5. Field numbers run 1 to 6, with
 * level placed last, after battle_info.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PveReplay")]
	public class PveReplay : global::ProtoBuf.IExtensible
	{
		public PveReplay() {}
		
		private int _userID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int userID
		{
			get { return _userID; }
			set { _userID = value; }
		}
		/// <summary>
		/// Starts as the empty string, which matches DefaultValue, so an empty name is not written
		/// and reads back as empty rather than null; a name set to null is not written either.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _avatar_id = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatar_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int avatar_id
		{
			get { return _avatar_id; }
			set { _avatar_id = value; }
		}
		/// <summary>
		/// An int written as a varint, unlike Pub_UnitData.power, which is a fixed-size float.
		/// </summary>
		private int _deck_power = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"deck_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int deck_power
		{
			get { return _deck_power; }
			set { _deck_power = value; }
		}
		/// <summary>
		/// Null when absent; the nesting runs from PveReplay to PveBattleInfo, then to
		/// Pub_CardDeckDetail and Pub_ReplayParams.
		/// </summary>
		private global::protos.PveBattleInfo _battle_info = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"battle_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.PveBattleInfo battle_info
		{
			get { return _battle_info; }
			set { _battle_info = value; }
		}
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
