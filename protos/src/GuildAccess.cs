/*
 * Defines three guild access modes as the wire numbers 0 to 2, used by GuildInfo.access_type.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildAccess")]
    public class GuildAccess : global::ProtoBuf.IExtensible
    {
        public GuildAccess() {}
    
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            /// <summary>
            /// Public is 0, the enum default, so a GuildInfo whose access is Public sends no field
            /// 8 and reads back as Public.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Public", Value=0)]
            Public = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"InvateOnly", Value=1)]
            InvateOnly = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ApplyOnly", Value=2)]
            ApplyOnly = 2
        }
  
        /// <summary>
        /// Store for fields the serializer did not recognize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
