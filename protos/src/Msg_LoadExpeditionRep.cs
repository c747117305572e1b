/*
 * A protobuf-net contract holding an error code at tag 1 and one optional expedition object at tag
 * 2. Unknown tags are kept in the extension object, so a read-then-write round trip preserves
 * them.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadExpeditionRep")]
	public class Msg_LoadExpeditionRep : global::ProtoBuf.IExtensible
	{
		public Msg_LoadExpeditionRep() {}
		
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// Null by default and not written while null, so a reader that receives only tag 1 sees
		/// expedition_info as null.
		/// </summary>
		private global::protos.Pub_ExpeditionInfo _expedition_info = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"expedition_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_ExpeditionInfo expedition_info
		{
			get { return _expedition_info; }
			set { _expedition_info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
