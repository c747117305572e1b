/*
 * Wraps a protobuf-net enum, Type, in a message class that declares no fields of its own. Encoding
 * an instance therefore yields only the unknown fields it has retained.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlatformType")]
    public class PlatformType : global::ProtoBuf.IExtensible
    {
        public PlatformType() {}
    
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            /// <summary>
            /// Wire values are the ProtoEnum Value numbers 0 to 5. Renumbering or reusing one
            /// changes what existing encoded data decodes to, while adding a new number keeps old
            /// data readable.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"PLATFORM_ANDROID", Value=0)]
            PLATFORM_ANDROID = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"PLATFORM_IOS", Value=1)]
            PLATFORM_IOS = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ANDROID_MASTER", Value=2)]
            ANDROID_MASTER = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"IOS_MASTER", Value=3)]
            IOS_MASTER = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"PHP_SERVER", Value=4)]
            PHP_SERVER = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"SYNC_SERVER", Value=5)]
            SYNC_SERVER = 5
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
