/*
 * Carries an accessToken and a leaderboard type enum as a protobuf-net message. Both are written
 * only when they differ from their DefaultValue, and unknown fields are kept in extensionObject.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_GetLeaderBoard")]
	public class Msg_GetLeaderBoard : global::ProtoBuf.IExtensible
	{
		public Msg_GetLeaderBoard() {}
		
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		/// <summary>
		/// Defaults to the enum's zero value, which is never written. Requesting that member is
		/// therefore identical on the wire to sending no type at all.
		/// </summary>
		private global::protos.LeaderBoardType.Type _type = default(global::protos.LeaderBoardType.Type);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.LeaderBoardType.Type))]
		public global::protos.LeaderBoardType.Type type
		{
			get { return _type; }
			set { _type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
