/*
 * Wraps the Type enum of stage kinds in an otherwise empty protobuf-net message, so the enum is
 * named StageType.Type; the class itself carries no fields.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageType")]
    public class StageType : global::ProtoBuf.IExtensible
    {
        public StageType() {}
    
        /// <summary>
        /// Values run 0 to 5 with no gaps. main is 0, so it is what default(StageType.Type) yields
        /// and what an optional field with a zero default reads back as when absent.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            [global::ProtoBuf.ProtoEnum(Name=@"main", Value=0)]
            main = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"mine", Value=1)]
            mine = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"challenge", Value=2)]
            challenge = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"elite_challenge", Value=3)]
            elite_challenge = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"prison", Value=4)]
            prison = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"horde", Value=5)]
            horde = 5
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
