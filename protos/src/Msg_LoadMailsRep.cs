/*
 * Declares a protobuf-net contract holding an error code as field 1 and two repeated Pub_Mail
 * lists as fields 2 and 3. Both lists are created with the object and exposed without setters, so
 * callers fill them with Add and the deserializer appends into them.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadMailsRep")]
	public class Msg_LoadMailsRep : global::ProtoBuf.IExtensible
	{
		public Msg_LoadMailsRep() {}
		
		/// <summary>
		/// Starts at the enum's zero value, which also matches DefaultValue, so that value is not
		/// written and a reader that gets no field 1 sees it again.
		/// </summary>
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// Readonly, so the list is never null; an empty list puts nothing on the wire and reads
		/// back as empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Mail> _active_mail_list = new global::System.Collections.Generic.List<global::protos.Pub_Mail>();
		[global::ProtoBuf.ProtoMember(2, Name=@"active_mail_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Mail> active_mail_list
		{
			get { return _active_mail_list; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Mail> _incoming_mail_list = new global::System.Collections.Generic.List<global::protos.Pub_Mail>();
		[global::ProtoBuf.ProtoMember(3, Name=@"incoming_mail_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Mail> incoming_mail_list
		{
			get { return _incoming_mail_list; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
