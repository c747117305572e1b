/*
 * Holds the Lottery_Type enum, which declares no named value at all, so default(Lottery_Type),
 * which is 0, has no name; the outer class keeps only unknown fields in its extension object.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_Lottery_Type")]
    public class Pub_Lottery_Type : global::ProtoBuf.IExtensible
    {
        public Pub_Lottery_Type() {}
    
        /// <summary>
        /// No member and no number is named anywhere.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Lottery_Type")]
        public enum Lottery_Type
        {
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
