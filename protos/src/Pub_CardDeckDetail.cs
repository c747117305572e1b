/*
 * Describes a card deck as a protobuf-net message: two single card slots, an ordered list of
 * cards, a slot count and a race value. Each card is a Pub_CardDetail written as a
 * length-delimited sub-message inside this one. A field equal to its DefaultValue is not written,
 * and a field missing on the wire keeps its initializer value, so the initializer and the
 * attribute must stay equal.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace protos
{
    
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_CardDeckDetail")]
	public class Pub_CardDeckDetail : global::ProtoBuf.IExtensible
	{
		public Pub_CardDeckDetail() {}
		
		/// <summary>
		/// Null means the slot was not sent, so readers get null rather than an empty card.
		/// </summary>
		private protos.Pub_CardDetail _defender_Hero = null;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"defender_Hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protos.Pub_CardDetail defender_Hero
		{
			get { return _defender_Hero; }
			set { _defender_Hero = value; }
		}
		private protos.Pub_CardDetail _defender_Guard = null;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"defender_Guard", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protos.Pub_CardDetail defender_Guard
		{
			get { return _defender_Guard; }
			set { _defender_Guard = value; }
		}
		/// <summary>
		/// The list is get-only and created once, so deserializing into an existing instance
		/// appends cards after any already present. An empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protos.Pub_CardDetail> _deck_card_with_levels = new global::System.Collections.Generic.List<protos.Pub_CardDetail>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"deck_card_with_levels", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protos.Pub_CardDetail> deck_card_with_levels
		{
			get { return _deck_card_with_levels; }
		}
	
		private int _pre_install_slot_count = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint, so a count of 3 takes one byte and a negative
		/// count takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"pre_install_slot_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pre_install_slot_count
		{
			get { return _pre_install_slot_count; }
			set { _pre_install_slot_count = value; }
		}
		private protos.CardRace.Race _race = protos.CardRace.Race.Race_Normal;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(protos.CardRace.Race.Race_Normal)]
		public protos.CardRace.Race race
		{
			get { return _race; }
			set { _race = value; }
		}
		/// <summary>
		/// Keeps fields read from the wire whose tags this class does not declare, creating the
		/// holder only on request, so unknown data survives a read-then-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
