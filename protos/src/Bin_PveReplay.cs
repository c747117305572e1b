/*
 * Protocol-buffer message pairing a pve battle info message at tag 1 with an integer level at tag
 * 2; unread tags are kept in the extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_PveReplay")]
	public class Bin_PveReplay : global::ProtoBuf.IExtensible
	{
		public Bin_PveReplay() {}
		
		/// <summary>
		/// Null until set and omitted when null, so a reader of such bytes gets a null battle_info
		/// and must check it.
		/// </summary>
		private global::protos.PveBattleInfo _battle_info = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.PveBattleInfo battle_info
		{
			get { return _battle_info; }
			set { _battle_info = value; }
		}
		/// <summary>
		/// A zero level is not written and reads back as zero.
		/// </summary>
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
