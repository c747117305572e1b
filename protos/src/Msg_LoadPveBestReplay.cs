/*
 * Declares a protobuf-net contract with two optional members, the string accessToken in field 1
 * and the int stage_id in field 2, plus extension storage for undeclared fields.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadPveBestReplay")]
	public class Msg_LoadPveBestReplay : global::ProtoBuf.IExtensible
	{
		public Msg_LoadPveBestReplay() {}
		
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		/// <summary>
		/// Encoded as a plain varint: a stage_id of 5 goes out as tag byte 0x10 followed by 0x05,
		/// while 0 equals the DefaultValue and is not written at all.
		/// </summary>
		private int _stage_id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stage_id
		{
			get { return _stage_id; }
			set { _stage_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
