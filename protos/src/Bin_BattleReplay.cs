/*
 * Protocol-buffer message bundling an enemy formation (tag 1), two repeated record lists (tags 2
 * and 3) and a planet id (tag 4). The nested formation stays null until it is set or read, while
 * both lists exist from construction, so callers must test the formation for null but can iterate
 * the lists directly. Unrecognized tags are kept in the extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_BattleReplay")]
	public class Bin_BattleReplay : global::ProtoBuf.IExtensible
	{
		public Bin_BattleReplay() {}
		
		/// <summary>
		/// Null by default, and with DefaultValue(null) it is left off the wire when null; a reader
		/// that finds no tag 1 leaves it null.
		/// </summary>
		private global::protos.Pub_ResPlanetFormation _enemyFormation = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"enemyFormation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_ResPlanetFormation enemyFormation
		{
			get { return _enemyFormation; }
			set { _enemyFormation = value; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.Pub_UnitInfoRecord> _unitList = new global::System.Collections.Generic.List<global::protos.Pub_UnitInfoRecord>();
		[global::ProtoBuf.ProtoMember(2, Name=@"unitList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_UnitInfoRecord> unitList
		{
			get { return _unitList; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.Pub_InputRecord> _inputList = new global::System.Collections.Generic.List<global::protos.Pub_InputRecord>();
		[global::ProtoBuf.ProtoMember(3, Name=@"inputList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_InputRecord> inputList
		{
			get { return _inputList; }
		}
		/// <summary>
		/// Zero is the default and is not written, so a missing planet id reads back as zero.
		/// </summary>
		private int _planetID = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"planetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int planetID
		{
			get { return _planetID; }
			set { _planetID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
