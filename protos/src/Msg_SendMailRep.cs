/*
 * Send-mail reply as a protobuf-net message holding only a required error code, which is written
 * even when it is zero.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_SendMailRep")]
    public class Msg_SendMailRep : global::ProtoBuf.IExtensible
    {
        public Msg_SendMailRep() {}
        
        private Pub_GErrorCode.GErrorCode _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Pub_GErrorCode.GErrorCode error
        {
            get { return _error; }
            set { _error = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields from a received reply are stored here. The store is created only when
        /// createIfMissing is true, and it is written back out if the object is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
