/*
 * Wraps the Type enum of quest reward kinds in a protobuf-net contract. The class itself declares
 * no data fields, only the enum and the extension store.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestRewardType")]
    public class QuestRewardType : global::ProtoBuf.IExtensible
    {
        public QuestRewardType() {}
    
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
                
            /// <summary>
            /// Item is 0, so a field of this type left at default(Type) reads as Item.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Item", Value=0)]
            Item = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Unit", Value=1)]
            Unit = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Spell", Value=2)]
            Spell = 2
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
