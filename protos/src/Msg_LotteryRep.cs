/*
 * Declares a protobuf-net contract of eleven members: an error code; four repeated lists of
 * Pub_UnitConverToSoulInfo, Pub_InventoryData.ItemData, Pub_Lottery and Pub_Quest; two optional
 * sub-messages, Pub_CardList and Pub_InventoryData; a Pub_Currency_Type.Currency_Type value with
 * the int refresh_currency; and lottery_id and draw_type. The lists are readonly and filled
 * through Add, the sub-messages start null, and every scalar is dropped from the output while it
 * holds its default. Field numbers run from 1 to 11 with no gaps.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LotteryRep")]
	public class Msg_LotteryRep : global::ProtoBuf.IExtensible
	{
		public Msg_LotteryRep() {}
		
		/// <summary>
		/// Zero enum value by default and omitted on write, so an empty payload reads back with
		/// that value.
		/// </summary>
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// Readonly, so never null; a message with no field 2 records leaves it empty rather than
		/// null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_UnitConverToSoulInfo> _convert_to_soul_list = new global::System.Collections.Generic.List<global::protos.Pub_UnitConverToSoulInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"convert_to_soul_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_UnitConverToSoulInfo> convert_to_soul_list
		{
			get { return _convert_to_soul_list; }
		}
		/// <summary>
		/// Elements use the nested ItemData type of Pub_InventoryData, so each one is encoded by
		/// that nested contract, separately from the whole inventory sent in field 5.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData> _add_item_list = new global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData>();
		[global::ProtoBuf.ProtoMember(3, Name=@"add_item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData> add_item_list
		{
			get { return _add_item_list; }
		}
		/// <summary>
		/// Null by default and not written while null; a reader must null-check cards and inventory
		/// below, since either may be absent independently of the lists.
		/// </summary>
		private global::protos.Pub_CardList _cards = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_CardList cards
		{
			get { return _cards; }
			set { _cards = value; }
		}
		private global::protos.Pub_InventoryData _inventory = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_InventoryData inventory
		{
			get { return _inventory; }
			set { _inventory = value; }
		}
		/// <summary>
		/// Fields 6 and 7 are both omitted at their defaults, so a reader sees the enum's zero
		/// value and 0 when neither was sent.
		/// </summary>
		private global::protos.Pub_Currency_Type.Currency_Type _refresh_currency_type = default(global::protos.Pub_Currency_Type.Currency_Type);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"refresh_currency_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_Currency_Type.Currency_Type))]
		public global::protos.Pub_Currency_Type.Currency_Type refresh_currency_type
		{
			get { return _refresh_currency_type; }
			set { _refresh_currency_type = value; }
		}
		private int _refresh_currency = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"refresh_currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int refresh_currency
		{
			get { return _refresh_currency; }
			set { _refresh_currency = value; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Lottery> _lottery_list = new global::System.Collections.Generic.List<global::protos.Pub_Lottery>();
		[global::ProtoBuf.ProtoMember(8, Name=@"lottery_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Lottery> lottery_list
		{
			get { return _lottery_list; }
		}
		/// <summary>
		/// Uses field 9 here against field 2 in Msg_Lottery, and draw_type uses 10 against 3, so
		/// copying between the two messages must go by property.
		/// </summary>
		private int _lottery_id = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lottery_id
		{
			get { return _lottery_id; }
			set { _lottery_id = value; }
		}
		private global::protos.LotteryDrawType.Type _draw_type = default(global::protos.LotteryDrawType.Type);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"draw_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.LotteryDrawType.Type))]
		public global::protos.LotteryDrawType.Type draw_type
		{
			get { return _draw_type; }
			set { _draw_type = value; }
		}
		/// <summary>
		/// The last field number in use is 11; a new member needs an unused number such as 12, so
		/// that older readers put it in extension storage instead of misreading it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Quest> _quest_list = new global::System.Collections.Generic.List<global::protos.Pub_Quest>();
		[global::ProtoBuf.ProtoMember(11, Name=@"quest_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Quest> quest_list
		{
			get { return _quest_list; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
