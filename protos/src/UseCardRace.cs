/*
 * Wraps the Race enum in an empty protobuf-net message, so it is named UseCardRace.Race; the class
 * holds no data of its own.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseCardRace")]
    public class UseCardRace : global::ProtoBuf.IExtensible
    {
        public UseCardRace() {}
    
        [global::ProtoBuf.ProtoContract(Name=@"Race")]
        public enum Race
        {
            /// <summary>
            /// Set to -1, the only negative member, so as a varint it takes ten bytes. KUGANE, at
            /// 0, is the value default(UseCardRace.Race) gives, not NONE, which is 3.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"FRIENDSHIP_UPGRADE_REDUCED_POINTS_MULTIPLY", Value=-1)]
            FRIENDSHIP_UPGRADE_REDUCED_POINTS_MULTIPLY = -1,
            [global::ProtoBuf.ProtoEnum(Name=@"KUGANE", Value=0)]
            KUGANE = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"SPRITE", Value=1)]
            SPRITE = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ANIMAL", Value=2)]
            ANIMAL = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=3)]
            NONE = 3
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
