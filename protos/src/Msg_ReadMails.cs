/*
 * Request naming the mails to read, as a protobuf-net message: a required access token and three
 * packed integer id lists. Each list is its own field, so ids stay grouped by the list they were
 * put in, and an id placed in two lists is sent in both.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_ReadMails")]
    public class Msg_ReadMails : global::ProtoBuf.IExtensible
    {
        public Msg_ReadMails() {}
        
        private string _accessToken;
        /// <summary>
        /// Required string, written as a length-prefixed UTF-8 field. It starts null, and nothing
        /// in this class assigns it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string accessToken
        {
            get { return _accessToken; }
            set { _accessToken = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _mail_ids = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Packed repeated int32s: each list becomes one length-delimited block holding each id as
        /// a varint. Ids 0 to 127 take one byte each, and a negative id takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"mail_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> mail_ids
        {
            get { return _mail_ids; }
        }
  
        private readonly global::System.Collections.Generic.List<int> _private_mail_ids = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"private_mail_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> private_mail_ids
        {
            get { return _private_mail_ids; }
        }
  
        private readonly global::System.Collections.Generic.List<int> _system_mail_ids = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"system_mail_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> system_mail_ids
        {
            get { return _system_mail_ids; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
