/*
 * Protocol-buffer message wrapping one card list message at tag 1; tags it does not declare go to
 * the extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_CardInforWrapper")]
	public class Bin_CardInforWrapper : global::ProtoBuf.IExtensible
	{
		public Bin_CardInforWrapper() {}
		
		/// <summary>
		/// A reader that finds tag 1 builds the card list from the nested bytes. Otherwise cards
		/// stays null, and callers must check it.
		/// </summary>
		private global::protos.Pub_CardList _cards = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_CardList cards
		{
			get { return _cards; }
			set { _cards = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
