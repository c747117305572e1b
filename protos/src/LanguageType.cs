/*
 * Wraps the language enum in a protobuf-net contract class. EN, with value 0, is also the C#
 * default for any field of this type, and every other number needs a cast.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LanguageType")]
    public class LanguageType : global::ProtoBuf.IExtensible
    {
        public LanguageType() {}
    
        /// <summary>
        /// Only EN is named. The serializer accepts the numbers 0 to 3 and leaves 0 out.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            [global::ProtoBuf.ProtoEnum(Name=@"EN", Value=0)]
            EN = 0
        }
  
        /// <summary>
        /// Unknown-field store, created only when needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
