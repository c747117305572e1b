/*
 * Defines four guild title values, numbered 0 to 3, that GuildMember.title carries on the wire.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildTitle")]
    public class GuildTitle : global::ProtoBuf.IExtensible
    {
        public GuildTitle() {}
    
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            /// <summary>
            /// guild_master is 0, the default that GuildMember leaves unwritten and restores on
            /// read, so moving another member to 0 would change what a missing title means.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"guild_master", Value=0)]
            guild_master = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"guild_vice_master", Value=1)]
            guild_vice_master = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"guild_master_approve", Value=2)]
            guild_master_approve = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"guild_vice_master_approve", Value=3)]
            guild_vice_master_approve = 3
        }
  
        /// <summary>
        /// Store for unknown fields, created only when needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
