/*
 * Defines a protobuf-net message with four fields, each bound to a fixed wire tag: an access token
 * string, an int32 stage id, a list of nested card messages and an int32 resource point id.
 * Callers set the scalar properties and add to card_list, then pass the object to the protobuf-net
 * serializer. On reading, the serializer fills the same members and keeps any field whose tag no
 * member claims in the extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_BattleStart")]
	public class Msg_BattleStart : global::ProtoBuf.IExtensible
	{
		public Msg_BattleStart() {}
		
		private string _accessToken = "";
		/// <summary>
		/// Tag 1, length-delimited: a 5-character ASCII token encodes as key byte 0x0A, length byte
		/// 0x05, then the five bytes, while the empty default is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		private int _stage_id = default(int);
		/// <summary>
		/// Tag 2 as a plain varint: 300 encodes as key 0x10 then 0xAC 0x02, and a negative id takes
		/// ten bytes in this format.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stage_id
		{
			get { return _stage_id; }
			set { _stage_id = value; }
		}
		/// <summary>
		/// Readonly with a get-only property, so deserialization appends into this same list, and
		/// merging into an instance that already holds cards adds to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_CardIdentity> _card_list = new global::System.Collections.Generic.List<global::protos.Pub_CardIdentity>();
		/// <summary>
		/// Tags jump from 2 to 4; a tag-3 field in incoming bytes matches no member and ends up in
		/// the extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"card_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_CardIdentity> card_list
		{
			get { return _card_list; }
		}
		private int _resource_point_id = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resource_point_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resource_point_id
		{
			get { return _resource_point_id; }
			set { _resource_point_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
