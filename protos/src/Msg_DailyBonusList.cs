/*
 * Defines the request and reply contracts for a daily bonus list. Msg_DailyBonusList carries only
 * the caller's access token. Msg_DailyBonusListRep returns an error code plus a repeated list of
 * Bin_DailyBonus entries, each a type, id and count triple. Every scalar field here is marked
 * IsRequired with no DefaultValue, so protobuf-net writes it even when it is zero.
 */
using System;
using System.Collections.Generic;
using global::ProtoBuf;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_DailyBonus")]
	public partial class Bin_DailyBonus : global::ProtoBuf.IExtensible
	{
		public Bin_DailyBonus() {}
		
		private int _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _count;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_DailyBonusList")]
	public partial class Msg_DailyBonusList : global::ProtoBuf.IExtensible
	{
		public Msg_DailyBonusList() {}
		
		/// <summary>
		/// This required string has no initializer, so a fresh request holds null here until the
		/// caller sets the token.
		/// </summary>
		private string _accessToken;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_DailyBonusListRep")]
	public partial class Msg_DailyBonusListRep : global::ProtoBuf.IExtensible
	{
		public Msg_DailyBonusListRep() {}
		
		/// <summary>
		/// Tag 1 is required, so every reply that is written carries an error code, including the
		/// enum's zero value.
		/// </summary>
		private Pub_GErrorCode.GErrorCode _error;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// The list is get-only and never null; each Bin_DailyBonus is written as its own tag-2
		/// entry. An empty list writes nothing, so readers get an empty list rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Bin_DailyBonus> _bonus_list = new global::System.Collections.Generic.List<Bin_DailyBonus>();
		[global::ProtoBuf.ProtoMember(2, Name=@"bonus_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Bin_DailyBonus> bonus_list
		{
			get { return _bonus_list; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
