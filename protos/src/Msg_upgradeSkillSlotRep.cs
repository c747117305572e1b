/*
 * Defines a protobuf-net message with an error code, one nested Pub_UnitData.Pub_Skill_Slot and
 * three ints: unitProtoID, skill_point_left and crystal. The nested type is declared inside
 * Pub_UnitData, so changes to that type's contract change how field 2 is read here.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_upgradeSkillSlotRep")]
	public class Msg_upgradeSkillSlotRep : global::ProtoBuf.IExtensible
	{
		public Msg_upgradeSkillSlotRep() {}
		
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// Null until set and omitted while null, so a reader must check it before touching the
		/// slot's own members.
		/// </summary>
		private global::protos.Pub_UnitData.Pub_Skill_Slot _slot = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_UnitData.Pub_Skill_Slot slot
		{
			get { return _slot; }
			set { _slot = value; }
		}
		private int _unitProtoID = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"unitProtoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int unitProtoID
		{
			get { return _unitProtoID; }
			set { _unitProtoID = value; }
		}
		/// <summary>
		/// Negative values are legal for the int type and cost ten bytes each with TwosComplement.
		/// A value of zero is not written at all.
		/// </summary>
		private int _skill_point_left = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skill_point_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill_point_left
		{
			get { return _skill_point_left; }
			set { _skill_point_left = value; }
		}
		private int _crystal = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
