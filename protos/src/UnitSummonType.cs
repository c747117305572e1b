/*
 * Wraps the Type enum of summon kinds in an empty protobuf-net message, so it is named
 * UnitSummonType.Type; the class holds no data of its own.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnitSummonType")]
    public class UnitSummonType : global::ProtoBuf.IExtensible
    {
        public UnitSummonType() {}
    
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            /// <summary>
            /// The only negative member: as a two's-complement varint, -1 takes ten bytes on the
            /// wire, while 0 to 3 take one byte each.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"FRIENDSHIP_UPGRADE_SUMMON", Value=-1)]
            FRIENDSHIP_UPGRADE_SUMMON = -1,
            /// <summary>
            /// DEFAULT_SUMMON is 0, so it is the value default(UnitSummonType.Type) gives.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"DEFAULT_SUMMON", Value=0)]
            DEFAULT_SUMMON = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"PVP_SUMMON", Value=1)]
            PVP_SUMMON = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"KUGANE_SUMMON", Value=2)]
            KUGANE_SUMMON = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"IMPORTANT_ITEM_SUMMON", Value=3)]
            IMPORTANT_ITEM_SUMMON = 3
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
