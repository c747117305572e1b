/*
 * Maps the wire numbers 0 and 1 to SERVER_STATUS_NOMAL and UnderMaintenance inside a protobuf-net
 * contract class. Because SERVER_STATUS_NOMAL is 0, it is also the value any uninitialized field
 * of this type starts with.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Enum_ServerStatus")]
    public class Enum_ServerStatus : global::ProtoBuf.IExtensible
    {
        public Enum_ServerStatus() {}
    
        [global::ProtoBuf.ProtoContract(Name=@"ServerStatus")]
        public enum ServerStatus
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SERVER_STATUS_NOMAL", Value=0)]
            SERVER_STATUS_NOMAL = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"UnderMaintenance", Value=1)]
            UnderMaintenance = 1
        }
  
        /// <summary>
        /// The serializer creates this store on demand for unrecognized fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
