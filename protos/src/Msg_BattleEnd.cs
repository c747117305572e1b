/*
 * Carries a battle end report as a protobuf-net message: accessToken and battleID strings, a stars
 * int, an optional Bin_BattleStat and a repeated star_list of bools. Scalars at their defaults are
 * omitted on write and come back from their initializers on read.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_BattleEnd")]
	public class Msg_BattleEnd : global::ProtoBuf.IExtensible
	{
		public Msg_BattleEnd() {}
		
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		private string _battleID = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string battleID
		{
			get { return _battleID; }
			set { _battleID = value; }
		}
		/// <summary>
		/// stars and star_list are separate fields, and nothing here keeps stars equal to the count
		/// of true entries in star_list.
		/// </summary>
		private int _stars = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stars
		{
			get { return _stars; }
			set { _stars = value; }
		}
		/// <summary>
		/// Null until set. Null is not written, so a reader of a payload without field 4 gets null
		/// and must check before use.
		/// </summary>
		private global::protos.Bin_BattleStat _battle_stat = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battle_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Bin_BattleStat battle_stat
		{
			get { return _battle_stat; }
			set { _battle_stat = value; }
		}
		/// <summary>
		/// Has no setter: the serializer adds entries to this list, so reading into an instance
		/// that already has entries appends to them. Because IsPacked is not set, each bool is
		/// written as its own tag-5 field.
		/// </summary>
		private readonly global::System.Collections.Generic.List<bool> _star_list = new global::System.Collections.Generic.List<bool>();
		[global::ProtoBuf.ProtoMember(5, Name=@"star_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<bool> star_list
		{
			get { return _star_list; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
