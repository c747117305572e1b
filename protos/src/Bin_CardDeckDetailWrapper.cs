/*
 * Protocol-buffer message that wraps one card deck detail at tag 1, so the nested message can be
 * serialized on its own as a top-level record. Unknown tags are kept in the extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_CardDeckDetailWrapper")]
	public class Bin_CardDeckDetailWrapper : global::ProtoBuf.IExtensible
	{
		public Bin_CardDeckDetailWrapper() {}
		
		/// <summary>
		/// Null until set; when it is null and no unknown tags were kept, the message encodes to
		/// zero bytes.
		/// </summary>
		private global::protos.Pub_CardDeckDetail _card_deck_detail = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card_deck_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_CardDeckDetail card_deck_detail
		{
			get { return _card_deck_detail; }
			set { _card_deck_detail = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
