/*
 * Defines a three-level protobuf-net message tree. Pub_CardDecks holds a repeated list of Deck and
 * an int CurProtoID; each Deck holds an int ProtoID, a repeated list of DeckCard and an int
 * GardID; each DeckCard holds two ints, Type and ProtoID. Every level has its own extension
 * object, so unknown fields are kept at the depth where they were read. Lists are filled in place
 * by appending, so decoding into a used instance adds decks and cards to those already present.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_CardDecks")]
	public class Pub_CardDecks : global::ProtoBuf.IExtensible
	{
		public Pub_CardDecks() {}
		
		private readonly global::System.Collections.Generic.List<global::protos.Pub_CardDecks.Deck> _Decks = new global::System.Collections.Generic.List<global::protos.Pub_CardDecks.Deck>();
		[global::ProtoBuf.ProtoMember(1, Name=@"Decks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_CardDecks.Deck> Decks
		{
			get { return _Decks; }
		}
		/// <summary>
		/// Nothing here checks that CurProtoID matches the ProtoID of any Deck in Decks. A value of
		/// zero is not written and reads back as zero.
		/// </summary>
		private int _CurProtoID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CurProtoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CurProtoID
		{
			get { return _CurProtoID; }
			set { _CurProtoID = value; }
		}
		
		/// <summary>
		/// On the wire, each Deck is one length-prefixed entry of the outer message's field 1, and
		/// its own field numbers start again from 1.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Deck")]
		public class Deck : global::ProtoBuf.IExtensible
		{
			public Deck() {}
			
			private int _ProtoID = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ProtoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ProtoID
			{
				get { return _ProtoID; }
				set { _ProtoID = value; }
			}
			/// <summary>
			/// Card order is preserved as written. DeckCard entries with the same Type and ProtoID
			/// are kept as separate elements rather than merged.
			/// </summary>
			private readonly global::System.Collections.Generic.List<global::protos.Pub_CardDecks.Deck.DeckCard> _Cards = new global::System.Collections.Generic.List<global::protos.Pub_CardDecks.Deck.DeckCard>();
			[global::ProtoBuf.ProtoMember(2, Name=@"Cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<global::protos.Pub_CardDecks.Deck.DeckCard> Cards
			{
				get { return _Cards; }
			}
			private int _GardID = default(int);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int GardID
			{
				get { return _GardID; }
				set { _GardID = value; }
			}
			
			/// <summary>
			/// Both members are plain varints. Type is an int, not an enum, so any number
			/// round-trips without being checked against a set of values.
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeckCard")]
			public class DeckCard : global::ProtoBuf.IExtensible
			{
				public DeckCard() {}
				
				private int _Type = default(int);
				[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int Type
				{
					get { return _Type; }
					set { _Type = value; }
				}
				private int _ProtoID = default(int);
				[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ProtoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int ProtoID
				{
					get { return _ProtoID; }
					set { _ProtoID = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			/// <summary>
			/// Each nested class keeps its own extensionObject field; they share only the name. An
			/// unknown field inside a DeckCard is therefore not visible from its Deck.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
