/*
 * Describes one card as a card type paired with a proto id, laid out as a protobuf-net message;
 * Pub_PvpCardSequence lists these. A value equal to its DefaultValue is left off the wire, so a
 * card that is a sprite with id 0 encodes as an empty message.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_CardIdentity")]
	public class Pub_CardIdentity : global::ProtoBuf.IExtensible
	{
		public Pub_CardIdentity() {}
		
		/// <summary>
		/// The serializer does not write CardType.Type.CardType_Sprite, so a reader gets it back only from this
		/// initializer. Keep the initializer and DefaultValue at it.
		/// </summary>
		private global::protos.CardType.Type _card_type = global::protos.CardType.Type.CardType_Sprite;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::protos.CardType.Type.CardType_Sprite)]
		public global::protos.CardType.Type card_type
		{
			get { return _card_type; }
			set { _card_type = value; }
		}
		/// <summary>
		/// Written as a varint. 0 is skipped and comes back from this initializer. A negative id
		/// would take ten bytes.
		/// </summary>
		private int _proto_id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"proto_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int proto_id
		{
			get { return _proto_id; }
			set { _proto_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
