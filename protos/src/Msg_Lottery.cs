/*
 * Declares a protobuf-net contract with three optional members: the string accessToken in field 1,
 * the int lottery_id in field 2 and the LotteryDrawType.Type enum draw_type in field 3.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_Lottery")]
	public class Msg_Lottery : global::ProtoBuf.IExtensible
	{
		public Msg_Lottery() {}
		
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		/// <summary>
		/// A lottery_id of 0 equals DefaultValue and is never written, so a reader sees 0 both when
		/// 0 was sent and when the field was left out.
		/// </summary>
		private int _lottery_id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lottery_id
		{
			get { return _lottery_id; }
			set { _lottery_id = value; }
		}
		/// <summary>
		/// Starts at the enum's zero value, which is likewise omitted on write.
		/// </summary>
		private global::protos.LotteryDrawType.Type _draw_type = default(global::protos.LotteryDrawType.Type);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"draw_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.LotteryDrawType.Type))]
		public global::protos.LotteryDrawType.Type draw_type
		{
			get { return _draw_type; }
			set { _draw_type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
