/*
 * Defines a protobuf-net reply of an error code, three optional nested messages (expedition info,
 * a reward, cards), an inventory message and a currency list. Member tags are 1 and 3 to 7. No
 * member uses tag 2, so a tag-2 field in incoming bytes goes to the extension object rather than
 * failing the read. Nested members are null until their tag is read, and only the list is non-null
 * from construction.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_ClaimExpeditionRewardRep")]
	public class Msg_ClaimExpeditionRewardRep : global::ProtoBuf.IExtensible
	{
		public Msg_ClaimExpeditionRewardRep() {}
		
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		private global::protos.Pub_ExpeditionInfo _expedition_info = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expedition_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_ExpeditionInfo expedition_info
		{
			get { return _expedition_info; }
			set { _expedition_info = value; }
		}
		/// <summary>
		/// Reward is a type nested in Pub_CommonReward; when left null, no tag-4 bytes are written.
		/// </summary>
		private global::protos.Pub_CommonReward.Reward _reward = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_CommonReward.Reward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		/// <summary>
		/// Readonly and get-only, so callers add currencies through cur_currencys.Add and cannot
		/// replace the list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Currency> _cur_currencys = new global::System.Collections.Generic.List<global::protos.Pub_Currency>();
		[global::ProtoBuf.ProtoMember(5, Name=@"cur_currencys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Currency> cur_currencys
		{
			get { return _cur_currencys; }
		}
		/// <summary>
		/// inventory sits at tag 6 here, unlike tag 2 or 3 in the other reply classes.
		/// </summary>
		private global::protos.Pub_InventoryData _inventory = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_InventoryData inventory
		{
			get { return _inventory; }
			set { _inventory = value; }
		}
		private global::protos.Pub_CardList _cards = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
