/*
 * Carries an accessToken, an integer mail_id and a mail type enum as a protobuf-net message. Each
 * member is written only when it differs from its DefaultValue, and undeclared fields survive in
 * extensionObject.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_ExtractMail")]
	public class Msg_ExtractMail : global::ProtoBuf.IExtensible
	{
		public Msg_ExtractMail() {}
		
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		/// <summary>
		/// Varint under field 2, skipped when zero, so a mail_id of 0 is indistinguishable from no
		/// id.
		/// </summary>
		private int _mail_id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mail_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mail_id
		{
			get { return _mail_id; }
			set { _mail_id = value; }
		}
		/// <summary>
		/// The serializer does not write Pub_MailType.Type.USER_SINGLE, so a reader gets it back only from this
		/// initializer. Keep the initializer and DefaultValue at it.
		/// </summary>
		private global::protos.Pub_MailType.Type _mail_type = global::protos.Pub_MailType.Type.USER_SINGLE;
		/// <summary>
		/// Written as the enum's number with key byte (3 &lt;&lt; 3) | 0 = 24, and only when the
		/// value is not the initializer's member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mail_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::protos.Pub_MailType.Type.USER_SINGLE)]
		public global::protos.Pub_MailType.Type mail_type
		{
			get { return _mail_type; }
			set { _mail_type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
