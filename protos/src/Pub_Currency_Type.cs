/*
 * Holds the Currency_Type enum, which maps eight currency names to wire numbers 0 through 7, from
 * Crystal to Star_Coin; the outer class carries no fields beyond its extension object.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_Currency_Type")]
    public class Pub_Currency_Type : global::ProtoBuf.IExtensible
    {
        public Pub_Currency_Type() {}
    
        /// <summary>
        /// The serializer accepts 0 to 6. Star_Coin is the client's own (the reward dialog); no
        /// table carries it, so the serializer refuses it like any unlisted number.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Currency_Type")]
        public enum Currency_Type
        {
            /// <summary>
            /// Crystal is 0 and so is what default(Currency_Type) yields; any field of this type
            /// not set explicitly reads as Crystal.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Crystal", Value=0)]
            Crystal = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"TimeGear", Value=1)]
            TimeGear = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Coin", Value=2)]
            Coin = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"SoulStone", Value=3)]
            SoulStone = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"PVPCurrency", Value=4)]
            PVPCurrency = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"ChallengeCurrency", Value=5)]
            ChallengeCurrency = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"EliteChallengeCurrency", Value=6)]
            EliteChallengeCurrency = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"Star_Coin", Value=7)]
            Star_Coin = 7
        }
  
        /// <summary>
        /// The enum does not use this; it only keeps unknown fields of a Pub_Currency_Type message
        /// when one is decoded.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
