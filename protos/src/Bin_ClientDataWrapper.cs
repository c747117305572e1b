/*
 * Protocol-buffer message wrapping one client data message at tag 1 as a standalone record, with
 * unknown tags kept in its extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_ClientDataWrapper")]
	public class Bin_ClientDataWrapper : global::ProtoBuf.IExtensible
	{
		public Bin_ClientDataWrapper() {}
		
		/// <summary>
		/// Null by default. When it is null nothing is written for tag 1, and a reader that finds
		/// no tag 1 leaves it null.
		/// </summary>
		private global::protos.Pub_ClientData _client_data = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"client_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_ClientData client_data
		{
			get { return _client_data; }
			set { _client_data = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
