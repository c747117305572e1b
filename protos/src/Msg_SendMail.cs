/*
 * Send-mail request as a protobuf-net message whose only declared field is a required access
 * token. Fields it does not declare are kept in the extension object when read and written back
 * when serialized.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_SendMail")]
    public class Msg_SendMail : global::ProtoBuf.IExtensible
    {
        public Msg_SendMail() {}
        
        private string _accessToken;
        /// <summary>
        /// Starts null until a caller assigns it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string accessToken
        {
            get { return _accessToken; }
            set { _accessToken = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
