using System;
using ProtoBuf;

namespace protos
{
    /// <summary>
    /// Holder for the nested enum. The message itself has no fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardRace")]
    public class CardRace : global::ProtoBuf.IExtensible
    {
        public CardRace() {}
    
        /// <summary>
        /// No table states these numbers; they follow the order of the serializer's switch.
        /// Race_Normal is the default the serializer leaves out.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Race")]
        public enum Race
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Race_Normal", Value=0)]
            Race_Normal = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Race_Worker", Value=1)]
            Race_Worker = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Race_Warrior", Value=2)]
            Race_Warrior = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Race_Magic", Value=3)]
            Race_Magic = 3
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
