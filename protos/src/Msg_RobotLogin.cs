/*
 * Request with a string userID under tag 1 and an int robot_id under tag 2. Both are optional
 * protobuf-net members omitted while they equal their DefaultValue.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_RobotLogin")]
	public class Msg_RobotLogin : global::ProtoBuf.IExtensible
	{
		public Msg_RobotLogin() {}
		
		private string _userID = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userID
		{
			get { return _userID; }
			set { _userID = value; }
		}
		private int _robot_id = default(int);
		/// <summary>
		/// A robot_id of 0 is not sent, so a receiver cannot tell it from an unset id; 150 takes
		/// two varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"robot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int robot_id
		{
			get { return _robot_id; }
			set { _robot_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Tags not declared here are held in extensionObject so they pass through unchanged.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
