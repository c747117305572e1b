/*
 * Wraps the Type enum of quest condition kinds in a protobuf-net contract. Each ProtoEnum Value
 * equals the C# value, so the number on the wire is the number the code sees, running from 1 to 18
 * with no gaps.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestType")]
    public class QuestType : global::ProtoBuf.IExtensible
    {
        public QuestType() {}
    
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
                
            /// <summary>
            /// Numbering starts at 1 and no member is 0. So default(Type) is 0, which matches no
            /// named member and fails Enum.IsDefined.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CompleteStage", Value=1)]
            CompleteStage = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"UnlockUnitCount", Value=2)]
            UnlockUnitCount = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"UnlockHeroCount", Value=3)]
            UnlockHeroCount = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"HeroLevelEquip", Value=4)]
            HeroLevelEquip = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"HeroLevelSoul", Value=5)]
            HeroLevelSoul = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"TroopsLevelEquip", Value=6)]
            TroopsLevelEquip = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"TroopsLevelSoul", Value=7)]
            TroopsLevelSoul = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"HasPassedStage", Value=8)]
            HasPassedStage = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"PlayerLevel", Value=9)]
            PlayerLevel = 9,
            /// <summary>
            /// Only the number is written, so renumbering or reusing any value changes how stored
            /// and in-flight messages decode.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CompleteAnyStage", Value=10)]
            CompleteAnyStage = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"CompleteAnyPlanet", Value=11)]
            CompleteAnyPlanet = 11,
            [global::ProtoBuf.ProtoEnum(Name=@"PurchaseCrystal", Value=12)]
            PurchaseCrystal = 12,
            [global::ProtoBuf.ProtoEnum(Name=@"Gacha", Value=13)]
            Gacha = 13,
            [global::ProtoBuf.ProtoEnum(Name=@"PVPCount", Value=14)]
            PVPCount = 14,
            [global::ProtoBuf.ProtoEnum(Name=@"SpellLevelEquip", Value=15)]
            SpellLevelEquip = 15,
            [global::ProtoBuf.ProtoEnum(Name=@"SpellLevelSoul", Value=16)]
            SpellLevelSoul = 16,
            [global::ProtoBuf.ProtoEnum(Name=@"UnlockSpellCount", Value=17)]
            UnlockSpellCount = 17,
            /// <summary>
            /// Expedition is 18 here but 3 in VendorType.Type. Casting
            /// (VendorType.Type)QuestType.Type.Expedition gives 18, which names no VendorType
            /// member.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Expedition", Value=18)]
            Expedition = 18
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
