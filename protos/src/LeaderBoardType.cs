/*
 * Defines three leaderboard kinds, Playlist, Server and Team, as the wire numbers 0 to 2, nested
 * in a protobuf-net contract class. Playlist is 0 and is therefore the default any field of this
 * type starts with.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaderBoardType")]
    public class LeaderBoardType : global::ProtoBuf.IExtensible
    {
        public LeaderBoardType() {}
    
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Playlist", Value=0)]
            Playlist = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Server", Value=1)]
            Server = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Team", Value=2)]
            Team = 2
        }
  
        /// <summary>
        /// Store for unknown fields, created only when needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
