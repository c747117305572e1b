/*
 * Carries one scrolling notice as a protobuf-net message numbered 1 to 6. It holds who the notice
 * concerns (user id, name, level), its kind from ScrollNoticeType.Type, an int timestamp and a
 * list of string parameters.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScrollNotice")]
	public class ScrollNotice : global::ProtoBuf.IExtensible
	{
		public ScrollNotice() {}
		
		private int _userID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int userID
		{
			get { return _userID; }
			set { _userID = value; }
		}
		/// <summary>
		/// Empty by default, and skipped on write while empty.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// The enum goes out as its int value in a varint; Spawn, with value 0, equals the default
		/// and is not written, so a missing field 4 reads back as Spawn.
		/// </summary>
		private global::protos.ScrollNoticeType.Type _type = default(global::protos.ScrollNoticeType.Type);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.ScrollNoticeType.Type))]
		public global::protos.ScrollNoticeType.Type type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// A 32-bit int varint; the code fixes no unit, so writer and reader must agree on one.
		/// </summary>
		private int _timestamp = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}
		/// <summary>
		/// Strings are written as one field-6 entry each, in list order, so the order of the
		/// parameters is kept across the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _parameters = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(6, Name=@"parameters", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> parameters
		{
			get { return _parameters; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
