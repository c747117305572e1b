/*
 * Describes one guild member as a protobuf-net message of seven optional fields: userID, name,
 * avatar_id, level, active, login_past and title. Each field starts at its DefaultValue, so
 * defaults are left off the wire and the initializers restore them on read.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildMember")]
	public class GuildMember : global::ProtoBuf.IExtensible
	{
		public GuildMember() {}
		
		/// <summary>
		/// userID is a 32-bit signed int sent as a varint, and an ID of 0 cannot be told apart from
		/// an absent one.
		/// </summary>
		private int _userID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int userID
		{
			get { return _userID; }
			set { _userID = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _avatar_id = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatar_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int avatar_id
		{
			get { return _avatar_id; }
			set { _avatar_id = value; }
		}
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// active and login_past are plain ints with no range check here, so a negative value is
		/// accepted and costs ten bytes on the wire.
		/// </summary>
		private int _active = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int active
		{
			get { return _active; }
			set { _active = value; }
		}
		private int _login_past = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"login_past", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int login_past
		{
			get { return _login_past; }
			set { _login_past = value; }
		}
		/// <summary>
		/// default(GuildTitle.Type) is guild_master (0), so a member with that title sends no field
		/// 7, and a payload missing field 7 reads as guild_master rather than as no title.
		/// </summary>
		private global::protos.GuildTitle.Type _title = default(global::protos.GuildTitle.Type);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.GuildTitle.Type))]
		public global::protos.GuildTitle.Type title
		{
			get { return _title; }
			set { _title = value; }
		}
		/// <summary>
		/// Unknown fields read into a member are kept here and written out again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
