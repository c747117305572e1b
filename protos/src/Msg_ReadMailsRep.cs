/*
 * Reply to a read-mails request as a protobuf-net message carrying a required error code and two
 * Pub_Mail lists, which are filled in place on deserialization. The class is declared partial, so
 * other declarations can add members to it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_ReadMailsRep")]
    public partial class Msg_ReadMailsRep : global::ProtoBuf.IExtensible
    {
        public Msg_ReadMailsRep() {}
        
        private Pub_GErrorCode.GErrorCode _error;
        /// <summary>
        /// Required, so the code is always written, including its zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Pub_GErrorCode.GErrorCode error
        {
            get { return _error; }
            set { _error = value; }
        }
        private readonly global::System.Collections.Generic.List<Pub_Mail> _active_mail_list = new global::System.Collections.Generic.List<Pub_Mail>();
        /// <summary>
        /// These lists use field numbers 2 and 3, while Msg_ExtractMailRep puts lists of the same
        /// names at 3 and 4. Bytes from one message therefore do not decode into the other's lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"active_mail_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Pub_Mail> active_mail_list
        {
            get { return _active_mail_list; }
        }
  
        private readonly global::System.Collections.Generic.List<Pub_Mail> _incoming_mail_list = new global::System.Collections.Generic.List<Pub_Mail>();
        [global::ProtoBuf.ProtoMember(3, Name=@"incoming_mail_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Pub_Mail> incoming_mail_list
        {
            get { return _incoming_mail_list; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
