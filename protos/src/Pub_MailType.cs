/*
 * Holds the mail Type enum with USER_SINGLE at 1 and USER_GLOBAL at 2, plus an extension object
 * for unknown fields.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_MailType")]
    public class Pub_MailType : global::ProtoBuf.IExtensible
    {
        public Pub_MailType() {}
    
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            /// <summary>
            /// Numbering starts at 1, so default(Type), which is 0, names no member.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"USER_SINGLE", Value=1)]
            USER_SINGLE = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"USER_GLOBAL", Value=2)]
            USER_GLOBAL = 2
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
