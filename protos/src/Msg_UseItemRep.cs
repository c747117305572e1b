/*
 * Defines a protobuf-net message with nine fields: an error code, optional nested inventory and
 * cards, a repeated add_item_list, and five ints (add_player_exp, add_player_level, player_exp,
 * player_level and player_energy). Every scalar uses its zero as the DefaultValue and is skipped
 * on write when zero. A receiver therefore sees zero both for a value that is zero and for one
 * that was never set.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_UseItemRep")]
	public class Msg_UseItemRep : global::ProtoBuf.IExtensible
	{
		public Msg_UseItemRep() {}
		
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// Field 2 is inventory here, whereas cards is field 2 in the other reply messages shown.
		/// Tags are therefore not interchangeable between these types.
		/// </summary>
		private global::protos.Pub_InventoryData _inventory = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_InventoryData inventory
		{
			get { return _inventory; }
			set { _inventory = value; }
		}
		private global::protos.Pub_CardList _cards = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_CardList cards
		{
			get { return _cards; }
			set { _cards = value; }
		}
		/// <summary>
		/// Repeated field 4 has the same element type as Msg_UseItem.item_list. It is filled by
		/// appending on read and written as one sub-message per entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData> _add_item_list = new global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData>();
		[global::ProtoBuf.ProtoMember(4, Name=@"add_item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData> add_item_list
		{
			get { return _add_item_list; }
		}
		/// <summary>
		/// Fields 5 to 9 are independent varints. Nothing in this class ties the add_ values to the
		/// matching totals, so any relation between them is kept by the code that fills them.
		/// </summary>
		private int _add_player_exp = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"add_player_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int add_player_exp
		{
			get { return _add_player_exp; }
			set { _add_player_exp = value; }
		}
		private int _add_player_level = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"add_player_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int add_player_level
		{
			get { return _add_player_level; }
			set { _add_player_level = value; }
		}
		private int _player_exp = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"player_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int player_exp
		{
			get { return _player_exp; }
			set { _player_exp = value; }
		}
		private int _player_level = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"player_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int player_level
		{
			get { return _player_level; }
			set { _player_level = value; }
		}
		private int _player_energy = default(int);
		/// <summary>
		/// TwosComplement lets a negative energy value round-trip, at a cost of ten bytes per
		/// negative value on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"player_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int player_energy
		{
			get { return _player_energy; }
			set { _player_energy = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
