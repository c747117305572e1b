/*
 * Defines a protobuf-net message of an access token at tag 1 and two int32 values, planet_id at
 * tag 2 and idx at tag 3, all optional. Zero values are not written, so planet_id 0 with idx 0
 * yields only the token bytes.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_ClaimPlanetStarReward")]
	public class Msg_ClaimPlanetStarReward : global::ProtoBuf.IExtensible
	{
		public Msg_ClaimPlanetStarReward() {}
		
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		private int _planet_id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"planet_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int planet_id
		{
			get { return _planet_id; }
			set { _planet_id = value; }
		}
		/// <summary>
		/// idx is sent exactly as set; idx 1 after planet_id 7 writes 0x10 0x07 0x18 0x01.
		/// </summary>
		private int _idx = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int idx
		{
			get { return _idx; }
			set { _idx = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
