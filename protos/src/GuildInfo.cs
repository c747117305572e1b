/*
 * Describes one guild as a protobuf-net message of ten optional fields, tags 1 to 10: id, name,
 * member count and maximum, exp, level, declaration text, access mode, a chief_name string and an
 * icon number. Each field has an initializer equal to its DefaultValue, so a field still at its
 * default is skipped on write and comes back from that same initializer on read. A reader
 * therefore cannot tell an absent field from one set to 0 or the empty string.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildInfo")]
	public class GuildInfo : global::ProtoBuf.IExtensible
	{
		public GuildInfo() {}
		
		/// <summary>
		/// Int fields use TwosComplement, plain varint encoding: 0 costs nothing, 300 takes two
		/// bytes, and any negative value takes ten bytes.
		/// </summary>
		private int _guild_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int guild_id
		{
			get { return _guild_id; }
			set { _guild_id = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// member_count and member_max are independent, and nothing in this class keeps the count
		/// at or below the maximum.
		/// </summary>
		private int _member_count = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int member_count
		{
			get { return _member_count; }
			set { _member_count = value; }
		}
		private int _member_max = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"member_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int member_max
		{
			get { return _member_max; }
			set { _member_max = value; }
		}
		/// <summary>
		/// exp and level are sent separately, and nothing here derives one from the other.
		/// </summary>
		private int _exp = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private string _declaration = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string declaration
		{
			get { return _declaration; }
			set { _declaration = value; }
		}
		/// <summary>
		/// Holds a GuildAccess.Type whose default is Public (0), which is skipped on write.
		/// </summary>
		private global::protos.GuildAccess.Type _access_type = default(global::protos.GuildAccess.Type);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"access_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.GuildAccess.Type))]
		public global::protos.GuildAccess.Type access_type
		{
			get { return _access_type; }
			set { _access_type = value; }
		}
		private string _chief_name = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"chief_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string chief_name
		{
			get { return _chief_name; }
			set { _chief_name = value; }
		}
		private int _icon = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		/// <summary>
		/// Keeps fields with unknown tags, for example any tag above 10, so they survive a read and
		/// a later write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
