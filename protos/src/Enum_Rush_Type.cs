/*
 * Maps the wire numbers 0 and 1 to Rush_1 and Rush_3. The digit in a name is not its wire value
 * (Rush_3 travels as 1), so code must compare members, not parse names.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Enum_Rush_Type")]
    public class Enum_Rush_Type : global::ProtoBuf.IExtensible
    {
        public Enum_Rush_Type() {}
    
        [global::ProtoBuf.ProtoContract(Name=@"Rush_Type")]
        public enum Rush_Type
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Rush_1", Value=0)]
            Rush_1 = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Rush_3", Value=1)]
            Rush_3 = 1
        }
  
        /// <summary>
        /// Keeps unknown fields read from the wire so they can be serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
