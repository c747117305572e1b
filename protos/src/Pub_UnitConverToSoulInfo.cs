/*
 * Pairs a card identity with a soul item id and count as a protobuf-net message. The card is a
 * length-prefixed sub-message at number 1, and the two ints are varints at 2 and 3.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_UnitConverToSoulInfo")]
	public class Pub_UnitConverToSoulInfo : global::ProtoBuf.IExtensible
	{
		public Pub_UnitConverToSoulInfo() {}
		
		/// <summary>
		/// Starts null and DefaultValue is null, so a message without a card leaves this null after
		/// reading; callers must check it before use.
		/// </summary>
		private global::protos.Pub_CardIdentity _card = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_CardIdentity card
		{
			get { return _card; }
			set { _card = value; }
		}
		/// <summary>
		/// With both ints at 0, only the card, if set, is written.
		/// </summary>
		private int _soul_item_id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"soul_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int soul_item_id
		{
			get { return _soul_item_id; }
			set { _soul_item_id = value; }
		}
		private int _soul_item_count = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"soul_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int soul_item_count
		{
			get { return _soul_item_count; }
			set { _soul_item_count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
