/*
 * Carries four optional protobuf-net members under tags 1 to 4: a string token, a nested
 * Bin_BattleReplay, an int and a bool. On write, the serializer skips any member that equals its
 * DefaultValue. On read, members with no tag in the bytes keep their field initializers. Tags this
 * contract does not declare are kept in the extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_PVPBattleEnd")]
	public class Msg_PVPBattleEnd : global::ProtoBuf.IExtensible
	{
		public Msg_PVPBattleEnd() {}
		
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		private global::protos.Bin_BattleReplay _replay = null;
		/// <summary>
		/// A null replay is skipped on write, and bytes without tag 2 read back as null, so readers
		/// must check replay before using it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"replay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Bin_BattleReplay replay
		{
			get { return _replay; }
			set { _replay = value; }
		}
		private int _instance_id = default(int);
		/// <summary>
		/// TwosComplement writes the int as a plain varint: an id of 300 takes two bytes, while any
		/// negative value such as -1 takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int instance_id
		{
			get { return _instance_id; }
			set { _instance_id = value; }
		}
		private bool _win = default(bool);
		/// <summary>
		/// A false win equals the DefaultValue and is not written, so a loss and a missing field
		/// read back the same way.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool win
		{
			get { return _win; }
			set { _win = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
