/*
 * Holds the Card_Rarity enum, whose six members run without gaps from CARD_RARITY_N at 0 to
 * CARD_RARITY_UR at 5; the outer class has no fields and keeps only unknown ones in its extension
 * object.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_Card_Rarity")]
    public class Pub_Card_Rarity : global::ProtoBuf.IExtensible
    {
        public Pub_Card_Rarity() {}
    
        /// <summary>
        /// No table states these numbers; they follow the order of the serializer's switch.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Card_Rarity")]
        public enum Card_Rarity
        {
            /// <summary>
            /// The wire carries the Value number of each ProtoEnum, not the name, so changing a
            /// number changes what stored or sent data decodes to.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CARD_RARITY_N", Value=0)]
            CARD_RARITY_N = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"CARD_RARITY_R", Value=1)]
            CARD_RARITY_R = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"CARD_RARITY_SR", Value=2)]
            CARD_RARITY_SR = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"CARD_RARITY_SSR", Value=3)]
            CARD_RARITY_SSR = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"CARD_RARITY_SP", Value=4)]
            CARD_RARITY_SP = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"CARD_RARITY_UR", Value=5)]
            CARD_RARITY_UR = 5
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
