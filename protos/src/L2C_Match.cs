/*
 * Carries a reply of five optional fields: a LobbyError.ErrorCode, a host and port, a
 * one_time_code string and a room_id. Apart from error, which has its own default below, the
 * fields default to "" or 0 and are omitted at those values.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"L2C_Match")]
	public class L2C_Match : global::ProtoBuf.IExtensible
	{
		public L2C_Match() {}
		
		/// <summary>
		/// The serializer does not write (LobbyError.ErrorCode)1, so a reader gets it back only from this
		/// initializer. Keep the initializer and DefaultValue at it.
		/// </summary>
		private global::protos.LobbyError.ErrorCode _error = (global::protos.LobbyError.ErrorCode)1;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((global::protos.LobbyError.ErrorCode)1)]
		public global::protos.LobbyError.ErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// host and port travel as separate fields, tags 2 and 3, so a payload can carry one
		/// without the other, and an empty host or a port of 0 looks the same as a missing one.
		/// </summary>
		private string _host = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"host", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string host
		{
			get { return _host; }
			set { _host = value; }
		}
		/// <summary>
		/// port is an int, so nothing here limits it to 0–65535, and a value such as 70000 is sent
		/// unchanged.
		/// </summary>
		private int _port = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int port
		{
			get { return _port; }
			set { _port = value; }
		}
		private string _one_time_code = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"one_time_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string one_time_code
		{
			get { return _one_time_code; }
			set { _one_time_code = value; }
		}
		/// <summary>
		/// A room_id of 0 is not sent, so a reader cannot tell room 0 from no room.
		/// </summary>
		private int _room_id = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int room_id
		{
			get { return _room_id; }
			set { _room_id = value; }
		}
		/// <summary>
		/// Holds fields with unknown tags so they can be serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
