using System;
using ProtoBuf;

namespace protos
{
    /// <summary>
    /// Holder for the nested enum. The message itself has no fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardType")]
    public class CardType : global::ProtoBuf.IExtensible
    {
        public CardType() {}
    
        /// <summary>
        /// CardType_Sprite is the default the serializer leaves out (Pub_CardDetail's Unit); the
        /// reader's table names 1 "unit" and 0 "none".
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            [global::ProtoBuf.ProtoEnum(Name=@"CardType_Item", Value=0)]
            CardType_Item = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"CardType_Sprite", Value=1)]
            CardType_Sprite = 1
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
