/*
 * Groups two optional protobuf-net sub-messages for a reward. Reward holds gains: experience and
 * level additions, currency entries, items and a card list. Rewarded holds current values:
 * experience, level, currency entries, a whole inventory and a card list. Both start null, so a
 * message may carry either, both or neither, and readers must check each for null. The nested
 * types are also used on their own; Pub_ExpeditionInfo.cur_reward holds a bare Reward.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace protos
{
    
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_CommonReward")]
	public class Pub_CommonReward : global::ProtoBuf.IExtensible
	{
		public Pub_CommonReward() {}
		
		/// <summary>
		/// Field 1 is a sub-message, so its key byte is (1 &lt;&lt; 3) | 2 = 10, followed by the
		/// length of the Reward bytes. A null value writes nothing.
		/// </summary>
		private protos.Pub_CommonReward.Reward _reward = null;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protos.Pub_CommonReward.Reward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		private protos.Pub_CommonReward.Rewarded _rewarded = null;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"rewarded", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protos.Pub_CommonReward.Rewarded rewarded
		{
			get { return _rewarded; }
			set { _rewarded = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// The nested contract numbers its tags 1 to 5 on its own, separate from the outer
		/// message's tags 1 and 2.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reward")]
		public class Reward : global::ProtoBuf.IExtensible
		{
			public Reward() {}
			
			private int _add_exp = default(int);
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"add_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int add_exp
			{
				get { return _add_exp; }
				set { _add_exp = value; }
			}
			private int _add_level = default(int);
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"add_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int add_level
			{
				get { return _add_level; }
				set { _add_level = value; }
			}
			/// <summary>
			/// The list can hold several entries of the same currency type. The code neither merges
			/// nor rejects them.
			/// </summary>
			private readonly global::System.Collections.Generic.List<protos.Pub_Currency> _currencys = new global::System.Collections.Generic.List<protos.Pub_Currency>();
			[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"currencys", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protos.Pub_Currency> currencys
			{
				get { return _currencys; }
			}
		
			/// <summary>
			/// Like currencys, this is a get-only list that is never null. A missing field leaves
			/// it empty, and deserializing into a reused instance appends to it.
			/// </summary>
			private readonly global::System.Collections.Generic.List<protos.Pub_InventoryData.ItemData> _items = new global::System.Collections.Generic.List<protos.Pub_InventoryData.ItemData>();
			[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protos.Pub_InventoryData.ItemData> items
			{
				get { return _items; }
			}
		
			/// <summary>
			/// A single Pub_CardList sub-message, unlike currencys and items, which repeat one
			/// entry per element.
			/// </summary>
			private protos.Pub_CardList _cards = null;
			[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public protos.Pub_CardList cards
			{
				get { return _cards; }
				set { _cards = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		/// <summary>
		/// Tags 1, 2, 3 and 5 line up with Reward's fields of the same kind. Tag 4 here is a whole
		/// Pub_InventoryData message instead of a list of items, so Reward bytes read as Rewarded
		/// would misread field 4.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rewarded")]
		public class Rewarded : global::ProtoBuf.IExtensible
		{
			public Rewarded() {}
			
			private int _cur_exp = default(int);
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"cur_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int cur_exp
			{
				get { return _cur_exp; }
				set { _cur_exp = value; }
			}
			private int _cur_level = default(int);
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"cur_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int cur_level
			{
				get { return _cur_level; }
				set { _cur_level = value; }
			}
			private readonly global::System.Collections.Generic.List<protos.Pub_Currency> _cur_currencys = new global::System.Collections.Generic.List<protos.Pub_Currency>();
			[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"cur_currencys", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<protos.Pub_Currency> cur_currencys
			{
				get { return _cur_currencys; }
			}
		
			/// <summary>
			/// Null unless sent. When set, the full inventory is nested as one length-delimited
			/// sub-message.
			/// </summary>
			private protos.Pub_InventoryData _inventory = null;
			[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public protos.Pub_InventoryData inventory
			{
				get { return _inventory; }
				set { _inventory = value; }
			}
			private protos.Pub_CardList _cards = null;
			[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public protos.Pub_CardList cards
			{
				get { return _cards; }
				set { _cards = value; }
			}
			/// <summary>
			/// Unknown tags from the wire are kept here and written back out on the next
			/// serialization.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
	
}
