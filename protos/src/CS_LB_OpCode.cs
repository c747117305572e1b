/*
 * Protocol-buffer message with no fields that serves only as a container for the nested OpCode
 * enum; unknown tags read into it go to its extension object.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_LB_OpCode")]
    public class CS_LB_OpCode : global::ProtoBuf.IExtensible
    {
        public CS_LB_OpCode() {}
    
        /// <summary>
        /// No member has the value zero, so default(OpCode) is not a named value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"OpCode")]
        public enum OpCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OP_Start", Value=1)]
            OP_Start = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"OP_Stop", Value=2)]
            OP_Stop = 2
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
