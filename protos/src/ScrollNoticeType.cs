using System;
using ProtoBuf;

namespace protos
{
    /// <summary>
    /// Holder for the nested enum. The message itself has no fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScrollNoticeType")]
    public class ScrollNoticeType : global::ProtoBuf.IExtensible
    {
        public ScrollNoticeType() {}
    
        /// <summary>
        /// The news ticker's kinds take 1 to 6 in the order it tests them; 0 is the default a
        /// notice never carries on the wire, 7 a kind the ticker does not show.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Spawn", Value=0)]
            Spawn = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"CARD_STAR", Value=1)]
            CARD_STAR = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"CLEAR_ARENA", Value=2)]
            CLEAR_ARENA = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"CARD_STAR_UP", Value=3)]
            CARD_STAR_UP = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"CARD_RANK", Value=4)]
            CARD_RANK = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_LEVEL", Value=5)]
            PLAYER_LEVEL = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"METALX", Value=6)]
            METALX = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"Nuke", Value=7)]
            Nuke = 7
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
