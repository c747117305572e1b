/*
 * Protocol-buffer message with no declared fields: every tag it reads goes to the extension
 * object, and with none kept it encodes to zero bytes.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_StageDataInMsg")]
	public class Bin_StageDataInMsg : global::ProtoBuf.IExtensible
	{
		public Bin_StageDataInMsg() {}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
