/*
 * Declares a protobuf-net contract with an error code in field 1 and, in field 2, a repeated list
 * of the nested LobbyServer message, each entry holding a host string and an int port. Unlike the
 * other error fields in these files, this one starts at GERROR_UNKNOWN rather than at the enum's
 * zero value. The nested type has its own extension storage, separate from the outer message's.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LobbyServerListRep")]
	public class Msg_LobbyServerListRep : global::ProtoBuf.IExtensible
	{
		public Msg_LobbyServerListRep() {}
		
		/// <summary>
		/// The serializer does not write Pub_GErrorCode.GErrorCode.GERROR_UNKNOWN, so a reader gets it back only from this
		/// initializer. Keep the initializer and DefaultValue at it.
		/// </summary>
		private global::protos.Pub_GErrorCode.GErrorCode _error = global::protos.Pub_GErrorCode.GErrorCode.GERROR_UNKNOWN;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::protos.Pub_GErrorCode.GErrorCode.GERROR_UNKNOWN)]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// Entries keep their list order on the wire, each written as a separate field 2 record
		/// that contains its own host and port.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Msg_LobbyServerListRep.LobbyServer> _server_list = new global::System.Collections.Generic.List<global::protos.Msg_LobbyServerListRep.LobbyServer>();
		[global::ProtoBuf.ProtoMember(2, Name=@"server_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Msg_LobbyServerListRep.LobbyServer> server_list
		{
			get { return _server_list; }
		}
		
		/// <summary>
		/// A nested contract whose field numbers 1 and 2 are scoped to it, so they do not clash
		/// with the outer message's fields 1 and 2.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LobbyServer")]
		public class LobbyServer : global::ProtoBuf.IExtensible
		{
			public LobbyServer() {}
			
			private string _host = "";
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"host", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string host
			{
				get { return _host; }
				set { _host = value; }
			}
			/// <summary>
			/// A port of 0 equals DefaultValue and is not written, so a reader cannot tell an unset
			/// port from 0.
			/// </summary>
			private int _port = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int port
			{
				get { return _port; }
				set { _port = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
