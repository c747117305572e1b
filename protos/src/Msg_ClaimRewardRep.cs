/*
 * Holds the fields of one protobuf-net message, each keyed by a fixed field number: an error code,
 * integer totals and deltas for experience, level and currency, a currency type, four repeated
 * lists, two optional nested messages and three more integers. Scalar members are written only
 * when they differ from their DefaultValue, nested messages only when non-null, and lists as one
 * entry per element. As a result, a field that was never set and one set to its default read back
 * the same way. Field numbers the class does not declare are kept in extensionObject.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_ClaimRewardRep")]
	public class Msg_ClaimRewardRep : global::ProtoBuf.IExtensible
	{
		public Msg_ClaimRewardRep() {}
		
		/// <summary>
		/// Field 1 is written as a varint of the enum's number, with key byte (1 &lt;&lt; 3) | 0 =
		/// 8. An error equal to default, the enum's zero value, is left off the wire, so a reader
		/// gets zero from this initializer.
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
		/// Each add_/cur_ pair here is a plain int, written as a varint only when nonzero, so a
		/// reader cannot tell 0 from absent. Under TwosComplement a value of 300 costs two bytes,
		/// but a negative value such as -1 costs ten.
		/// </summary>
		private int _add_exp = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"add_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int add_exp
		{
			get { return _add_exp; }
			set { _add_exp = value; }
		}
		private int _cur_exp = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cur_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cur_exp
		{
			get { return _cur_exp; }
			set { _cur_exp = value; }
		}
		private int _add_level = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"add_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int add_level
		{
			get { return _add_level; }
			set { _add_level = value; }
		}
		private int _cur_level = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cur_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cur_level
		{
			get { return _cur_level; }
			set { _cur_level = value; }
		}
		/// <summary>
		/// The serializer does not write Pub_Currency_Type.Currency_Type.Crystal, so a reader gets it back only from this
		/// initializer. Keep the initializer and DefaultValue at it.
		/// </summary>
		private global::protos.Pub_Currency_Type.Currency_Type _currency_type = global::protos.Pub_Currency_Type.Currency_Type.Crystal;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"currency_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::protos.Pub_Currency_Type.Currency_Type.Crystal)]
		public global::protos.Pub_Currency_Type.Currency_Type currency_type
		{
			get { return _currency_type; }
			set { _currency_type = value; }
		}
		/// <summary>
		/// Setting currency_type to a member other than its initializer writes field 6 as that
		/// member's enum number. The amount fields 7 and 8 follow the same zero-is-omitted rule as
		/// the other integers.
		/// </summary>
		private int _add_currency = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"add_currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int add_currency
		{
			get { return _add_currency; }
			set { _add_currency = value; }
		}
		private int _cur_currency = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cur_currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cur_currency
		{
			get { return _cur_currency; }
			set { _cur_currency = value; }
		}
		/// <summary>
		/// There is no setter, so the serializer fills this list through the getter. Each element
		/// goes out as its own length-prefixed field 9 entry, and an empty list writes nothing.
		/// Reading into an instance whose list already holds items adds to them rather than
		/// replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData> _add_items = new global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData>();
		[global::ProtoBuf.ProtoMember(9, Name=@"add_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData> add_items
		{
			get { return _add_items; }
		}
		/// <summary>
		/// Field 10 is written only while this is non-null. A reader leaves it null unless the data
		/// carries field 10, so consumers must check for null before use.
		/// </summary>
		private global::protos.Pub_InventoryData _inventory = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_InventoryData inventory
		{
			get { return _inventory; }
			set { _inventory = value; }
		}
		/// <summary>
		/// Same add-through-the-getter handling as add_items, under field 11.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Quest> _quest_list = new global::System.Collections.Generic.List<global::protos.Pub_Quest>();
		[global::ProtoBuf.ProtoMember(11, Name=@"quest_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Quest> quest_list
		{
			get { return _quest_list; }
		}
		/// <summary>
		/// Like inventory, field 12 appears on the wire only when non-null, and it stays null after
		/// a read that lacked it.
		/// </summary>
		private global::protos.Pub_CardList _cards = null;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_CardList cards
		{
			get { return _cards; }
			set { _cards = value; }
		}
		/// <summary>
		/// Quest id and the two energy integers below are separate varints, each skipped when zero.
		/// </summary>
		private int _quest_id = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"quest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int quest_id
		{
			get { return _quest_id; }
			set { _quest_id = value; }
		}
		private int _energy = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy
		{
			get { return _energy; }
			set { _energy = value; }
		}
		private int _energy_max = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"energy_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy_max
		{
			get { return _energy_max; }
			set { _energy_max = value; }
		}
		/// <summary>
		/// Fields 16 and 17 are the first in this message whose key needs two bytes. For
		/// length-prefixed field 16 the key is (16 &lt;&lt; 3) | 2 = 130, above the one-byte varint
		/// limit of 127.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg> _stage_progress = new global::System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg>();
		[global::ProtoBuf.ProtoMember(16, Name=@"stage_progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg> stage_progress
		{
			get { return _stage_progress; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.Pub_PlanetInfo> _planet_info = new global::System.Collections.Generic.List<global::protos.Pub_PlanetInfo>();
		[global::ProtoBuf.ProtoMember(17, Name=@"planet_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_PlanetInfo> planet_info
		{
			get { return _planet_info; }
		}
		/// <summary>
		/// Holds data for field numbers this class does not declare, so that data survives a read
		/// followed by a rewrite. Extensible.GetExtensionObject creates it on demand only when
		/// createIfMissing is true. The interface is implemented explicitly, so it is reachable
		/// only through an IExtensible reference.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
