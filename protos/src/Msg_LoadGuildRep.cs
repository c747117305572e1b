/*
 * A protobuf-net contract with an error code, one optional GuildInfo, two separate GuildInfo
 * lists, a member list and a list of int ids under tags 1 to 6. GuildInfo appears both as a single
 * object and as list elements. Each occurrence is serialized on its own, so the same guild in
 * guild_info and in leaderboard arrives as two distinct objects.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadGuildRep")]
	public class Msg_LoadGuildRep : global::ProtoBuf.IExtensible
	{
		public Msg_LoadGuildRep() {}
		
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// Null unless tag 2 is present, so check for null before use.
		/// </summary>
		private global::protos.GuildInfo _guild_info = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guild_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.GuildInfo guild_info
		{
			get { return _guild_info; }
			set { _guild_info = value; }
		}
		/// <summary>
		/// Tags 3 and 5 share an element type but are separate fields, and an item in one is not
		/// added to the other.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.GuildInfo> _leaderboard = new global::System.Collections.Generic.List<global::protos.GuildInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"leaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.GuildInfo> leaderboard
		{
			get { return _leaderboard; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.GuildMember> _guild_members = new global::System.Collections.Generic.List<global::protos.GuildMember>();
		[global::ProtoBuf.ProtoMember(4, Name=@"guild_members", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.GuildMember> guild_members
		{
			get { return _guild_members; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.GuildInfo> _recommend_guilds = new global::System.Collections.Generic.List<global::protos.GuildInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"recommend_guilds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.GuildInfo> recommend_guilds
		{
			get { return _recommend_guilds; }
		}
		/// <summary>
		/// Written unpacked, one tag-6 key and varint per id. Duplicate ids are kept as written,
		/// because a List does no deduplication.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _applied_guild_ids = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(6, Name=@"applied_guild_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> applied_guild_ids
		{
			get { return _applied_guild_ids; }
		}
		/// <summary>
		/// Holds unknown tags, such as any added after tag 6, and writes them back when the object
		/// is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
