/*
 * Lists twenty-seven star type members for protobuf-net, numbered 0 through 26 without gaps,
 * nested in a contract class that carries only an unknown-field store. Only the Value goes onto
 * the wire, so the digits inside a name say nothing about its number: T1_42 travels as 0 and T3_25
 * as 26. New members keep peers in step only when they take fresh numbers such as 27; renumbering
 * existing ones changes what older payloads mean.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Enum_Star_Type")]
    public class Enum_Star_Type : global::ProtoBuf.IExtensible
    {
        public Enum_Star_Type() {}
    
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            /// <summary>
            /// Members are ordered by their Value numbers, not by the digits in their names, which
            /// run out of order (T1_42, then T1_52, then T1_48).
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"T1_42", Value=0)]
            T1_42 = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"T1_52", Value=1)]
            T1_52 = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"T1_48", Value=2)]
            T1_48 = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"T2_29", Value=3)]
            T2_29 = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"T2_40", Value=4)]
            T2_40 = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"T2_53", Value=5)]
            T2_53 = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"T3_27", Value=6)]
            T3_27 = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"T3_29", Value=7)]
            T3_29 = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"T3_40", Value=8)]
            T3_40 = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"T3_19", Value=9)]
            T3_19 = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"T3_24", Value=10)]
            T3_24 = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"T3_46", Value=11)]
            T3_46 = 11,
            [global::ProtoBuf.ProtoEnum(Name=@"T3_59", Value=12)]
            T3_59 = 12,
            [global::ProtoBuf.ProtoEnum(Name=@"T3_34", Value=13)]
            T3_34 = 13,
            [global::ProtoBuf.ProtoEnum(Name=@"T3_26", Value=14)]
            T3_26 = 14,
            [global::ProtoBuf.ProtoEnum(Name=@"T3_31", Value=15)]
            T3_31 = 15,
            [global::ProtoBuf.ProtoEnum(Name=@"T3_42", Value=16)]
            T3_42 = 16,
            [global::ProtoBuf.ProtoEnum(Name=@"T3_16", Value=17)]
            T3_16 = 17,
            [global::ProtoBuf.ProtoEnum(Name=@"T3_21", Value=18)]
            T3_21 = 18,
            [global::ProtoBuf.ProtoEnum(Name=@"T3_66", Value=19)]
            T3_66 = 19,
            /// <summary>
            /// T3_26_1 shares the T3_26 prefix but has its own number, 20 against 14, so matching
            /// names by prefix would merge two distinct values.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"T3_26_1", Value=20)]
            T3_26_1 = 20,
            [global::ProtoBuf.ProtoEnum(Name=@"T3_32", Value=21)]
            T3_32 = 21,
            [global::ProtoBuf.ProtoEnum(Name=@"T3_47", Value=22)]
            T3_47 = 22,
            [global::ProtoBuf.ProtoEnum(Name=@"T3_41", Value=23)]
            T3_41 = 23,
            /// <summary>
            /// In the same way T3_32_1 is 24 while T3_32 is 21, and each is a separate member.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"T3_32_1", Value=24)]
            T3_32_1 = 24,
            [global::ProtoBuf.ProtoEnum(Name=@"T3_17", Value=25)]
            T3_17 = 25,
            [global::ProtoBuf.ProtoEnum(Name=@"T3_25", Value=26)]
            T3_25 = 26
        }
  
        /// <summary>
        /// Holds fields the serializer met but could not map, and is created only when needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
