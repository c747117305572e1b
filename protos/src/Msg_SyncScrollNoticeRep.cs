/*
 * Reply message with an error code and a list of ScrollNotice entries as protobuf-net fields 1 and
 * 2, plus an extension object for unknown fields.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_SyncScrollNoticeRep")]
	public class Msg_SyncScrollNoticeRep : global::ProtoBuf.IExtensible
	{
		public Msg_SyncScrollNoticeRep() {}
		
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// Getter-only list kept for the life of the instance. Entries are added in place, and each
		/// is written as a length-prefixed field 2 in list order. An empty list sends nothing and
		/// reads back as an empty list, never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.ScrollNotice> _scroll_notices = new global::System.Collections.Generic.List<global::protos.ScrollNotice>();
		[global::ProtoBuf.ProtoMember(2, Name=@"scroll_notices", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.ScrollNotice> scroll_notices
		{
			get { return _scroll_notices; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
