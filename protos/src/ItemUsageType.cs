/*
 * Wraps a member-less enum in a protobuf-net contract class that holds only an unknown-field
 * store. C# code can produce a Type only by casting a number, such as (ItemUsageType.Type)2, and
 * its default is 0.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemUsageType")]
    public class ItemUsageType : global::ProtoBuf.IExtensible
    {
        public ItemUsageType() {}
    
        /// <summary>
        /// No member is named anywhere; the serializer accepts the numbers 0 to 4.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
