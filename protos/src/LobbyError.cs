/*
 * Wraps the lobby error enum in a protobuf-net contract class. Values such as the initial
 * (ErrorCode)1 in L2C_Match exist only as cast numbers, never as names.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LobbyError")]
    public class LobbyError : global::ProtoBuf.IExtensible
    {
        public LobbyError() {}
    
        /// <summary>
        /// No member is named anywhere; the serializer accepts the numbers 0 to 3.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
        public enum ErrorCode
        {
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
