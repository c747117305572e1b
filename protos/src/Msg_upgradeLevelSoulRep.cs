/*
 * Defines a protobuf-net message with six fields: an error code, nested cards and inventory, a
 * repeated quest_list and two ints, unitProtoID and crystal. Fields 1 to 3 match
 * Msg_UpgradeLevelRankRep in number and type. Field 4, however, is repeated quest data here and
 * the int crystal there, so neither type can read the other's bytes.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_upgradeLevelSoulRep")]
	public class Msg_upgradeLevelSoulRep : global::ProtoBuf.IExtensible
	{
		public Msg_upgradeLevelSoulRep() {}
		
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		private global::protos.Pub_CardList _cards = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_CardList cards
		{
			get { return _cards; }
			set { _cards = value; }
		}
		private global::protos.Pub_InventoryData _inventory = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_InventoryData inventory
		{
			get { return _inventory; }
			set { _inventory = value; }
		}
		/// <summary>
		/// Readonly with no setter, so protobuf-net appends decoded quests to this instance's list.
		/// A caller that reuses an instance must clear the list first, or quests from earlier reads
		/// remain.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Quest> _quest_list = new global::System.Collections.Generic.List<global::protos.Pub_Quest>();
		[global::ProtoBuf.ProtoMember(4, Name=@"quest_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Quest> quest_list
		{
			get { return _quest_list; }
		}
		private int _unitProtoID = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"unitProtoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int unitProtoID
		{
			get { return _unitProtoID; }
			set { _unitProtoID = value; }
		}
		/// <summary>
		/// Field 6 here, while crystal is field 4 in Msg_UpgradeLevelRankRep and field 5 in
		/// Msg_upgradeSkillSlotRep. Code that copies crystal between these types must go through
		/// the property, not the tag.
		/// </summary>
		private int _crystal = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int crystal
		{
			get { return _crystal; }
			set { _crystal = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
