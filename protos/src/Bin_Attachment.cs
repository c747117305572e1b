/*
 * Protocol-buffer message holding two repeated fields, currencies at tag 1 and items at tag 2,
 * serialized through protobuf-net's attributes. Tags read from the wire that this type does not
 * declare are kept in the extension object, so they survive a read-and-write pass.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_Attachment")]
	public class Bin_Attachment : global::ProtoBuf.IExtensible
	{
		public Bin_Attachment() {}
		
		/// <summary>
		/// The list is get-only and readonly, so it is never replaced. The deserializer appends to
		/// it, which means reading into an existing instance adds to whatever the list already
		/// holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Currency> _attached_currencys = new global::System.Collections.Generic.List<global::protos.Pub_Currency>();
		[global::ProtoBuf.ProtoMember(1, Name=@"attached_currencys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Currency> attached_currencys
		{
			get { return _attached_currencys; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.AttachedItem> _attached_items = new global::System.Collections.Generic.List<global::protos.AttachedItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"attached_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.AttachedItem> attached_items
		{
			get { return _attached_items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
