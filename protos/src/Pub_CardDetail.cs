/*
 * Describes one card as a protobuf-net message: a card type, an ID and three level counters.
 * Pub_CardDeckDetail and Pub_ExpeditionStage embed it. Each level starts at 1 and its DefaultValue
 * is also 1, so a level of 1 is left off the wire and restored from the initializer on read, while
 * 0 is written.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_CardDetail")]
	public class Pub_CardDetail : global::ProtoBuf.IExtensible
	{

		public Pub_CardDetail() {}
		
		/// <summary>
		/// CardType_Sprite is the default, so a card of that type writes no Type field and a reader
		/// that finds none gets CardType_Sprite.
		/// </summary>
		private protos.CardType.Type _Type = protos.CardType.Type.CardType_Sprite;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(protos.CardType.Type.CardType_Sprite)]
		public protos.CardType.Type Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		private int _ProtoID = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ProtoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ProtoID
		{
			get { return _ProtoID; }
			set { _ProtoID = value; }
		}
		/// <summary>
		/// The initializer and DefaultValue must change together. If only the initializer changed,
		/// a level equal to the old default would be skipped on write and read back as the new
		/// value.
		/// </summary>
		private int _level_soul = (int)1;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"level_soul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)1)]
		public int level_soul
		{
			get { return _level_soul; }
			set { _level_soul = value; }
		}
		private int _level_exp = (int)1;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"level_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)1)]
		public int level_exp
		{
			get { return _level_exp; }
			set { _level_exp = value; }
		}
		private int _level_rank = (int)1;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"level_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)1)]
		public int level_rank
		{
			get { return _level_rank; }
			set { _level_rank = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
