/*
 * Protocol-buffer message with no declared fields, so it carries no data of its own; any tags read
 * are kept in the extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2L_Match")]
	public class C2L_Match : global::ProtoBuf.IExtensible
	{
		public C2L_Match() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
