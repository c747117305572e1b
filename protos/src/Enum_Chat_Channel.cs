/*
 * Defines the chat channel numbers that protobuf-net reads and writes, nested in a contract class
 * that holds only an unknown-field store. Only each ProtoEnum Value goes onto the wire, so
 * renaming a member keeps peers compatible while renumbering breaks them.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Enum_Chat_Channel")]
    public class Enum_Chat_Channel : global::ProtoBuf.IExtensible
    {
        public Enum_Chat_Channel() {}
    
        [global::ProtoBuf.ProtoContract(Name=@"Chat_Channel")]
        public enum Chat_Channel
        {
            [global::ProtoBuf.ProtoEnum(Name=@"CHAT_CHANNEL_WORLD", Value=0)]
            CHAT_CHANNEL_WORLD = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"CHAT_CHANNEL_GANG", Value=1)]
            CHAT_CHANNEL_GANG = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"CHAT_CHANNEL_PRIVATE", Value=2)]
            CHAT_CHANNEL_PRIVATE = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"CHAT_CHANNEL_TEXCH", Value=3)]
            CHAT_CHANNEL_TEXCH = 3
        }
  
        /// <summary>
        /// Stays null until the serializer asks with createIfMissing true; after that it keeps
        /// unread fields so they can be written back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
