/*
 * Defines a protobuf-net message with a string accessToken and two ints, unitProtoID and slot_id,
 * as fields 1 to 3. Its layout matches Msg_UpgradeEquipSlot tag for tag and type for type,
 * differing only in the name of field 3.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_upgradeSkillSlot")]
	public class Msg_upgradeSkillSlot : global::ProtoBuf.IExtensible
	{
		public Msg_upgradeSkillSlot() {}
		
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		private int _unitProtoID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unitProtoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int unitProtoID
		{
			get { return _unitProtoID; }
			set { _unitProtoID = value; }
		}
		/// <summary>
		/// Zero is the DefaultValue and is not written, so a slot_id of zero reaches the reader
		/// only through this initializer.
		/// </summary>
		private int _slot_id = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"slot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slot_id
		{
			get { return _slot_id; }
			set { _slot_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
