/*
 * Protocol-buffer message with two optional nested messages: its own CardList type at tag 1 and a
 * pvp card sequence at tag 2. The nested CardList splits cards into a repeated list of unit data
 * and a repeated list of spell cards, numbered from 1 inside that type. Each level keeps its own
 * extension object for unknown tags.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_CardList")]
	public class Bin_CardList : global::ProtoBuf.IExtensible
	{
		public Bin_CardList() {}
		
		/// <summary>
		/// This refers to the nested CardList type declared below, not to the outer Bin_CardList.
		/// It is null until set and omitted from the wire when null.
		/// </summary>
		private global::protos.Bin_CardList.CardList _card_list = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Bin_CardList.CardList card_list
		{
			get { return _card_list; }
			set { _card_list = value; }
		}
		private global::protos.Pub_PvpCardSequence _pvp_sequence = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pvp_sequence", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_PvpCardSequence pvp_sequence
		{
			get { return _pvp_sequence; }
			set { _pvp_sequence = value; }
		}
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardList")]
		public class CardList : global::ProtoBuf.IExtensible
		{
			public CardList() {}
			
			/// <summary>
			/// Units and spells are separate lists at tags 1 and 2, so the relative order between a
			/// unit and a spell is not kept; order within each list is.
			/// </summary>
			private readonly global::System.Collections.Generic.List<global::protos.Pub_UnitData> _units = new global::System.Collections.Generic.List<global::protos.Pub_UnitData>();
			[global::ProtoBuf.ProtoMember(1, Name=@"units", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<global::protos.Pub_UnitData> units
			{
				get { return _units; }
			}
			private readonly global::System.Collections.Generic.List<global::protos.Pub_SpellCard> _spells = new global::System.Collections.Generic.List<global::protos.Pub_SpellCard>();
			[global::ProtoBuf.ProtoMember(2, Name=@"spells", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<global::protos.Pub_SpellCard> spells
			{
				get { return _spells; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
