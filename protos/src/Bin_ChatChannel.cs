/*
 * Defines a protobuf-net contract for one chat channel: a required channel enum plus a repeated
 * list of nested ChatMessage records, each with sender, time, content, uuid, avatar and level
 * fields. Members are read and written by their ProtoMember numbers, so those numbers, not the
 * property names, form the wire layout that both sides must agree on. Both classes keep fields
 * they do not declare in an extension object, so those fields survive a read-and-rewrite round
 * trip.
 */
namespace protos
{
    [ProtoBuf.ProtoContract(Name=@"Bin_ChatChannel")]
    [System.Serializable]
    public partial class Bin_ChatChannel : ProtoBuf.IExtensible
    {
        public Bin_ChatChannel() {}
        
        private Enum_Chat_Channel.Chat_Channel _channel;
        /// <summary>
        /// Marked required, so the serializer writes this field even when the value is the enum's
        /// zero member.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"channel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public Enum_Chat_Channel.Chat_Channel channel
        {
            get { return _channel; }
            set { _channel = value; }
        }
        /// <summary>
        /// This list is readonly and exposed only through a getter, so callers add or remove items
        /// instead of replacing it, and deserialization fills this same instance. An empty list
        /// writes no field-2 entries.
        /// </summary>
        private readonly System.Collections.Generic.List<ChatMessage> _messages = new System.Collections.Generic.List<ChatMessage>();
        [ProtoBuf.ProtoMember(2, Name=@"messages", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<ChatMessage> messages
        {
            get { return _messages; }
        }

        /// <summary>
        /// Lazily holds fields whose numbers this contract does not declare; GetExtensionObject
        /// creates it only when createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            
        [ProtoBuf.ProtoContract(Name=@"ChatMessage")]
        [System.Serializable]
        public partial class ChatMessage : ProtoBuf.IExtensible
        {
            public ChatMessage() {}
            
            private int _sender_id = default(int);
            /// <summary>
            /// Like every optional member here, a value equal to its DefaultValue (0 or "") is left
            /// off the wire and reads back as that default, so an explicit 0 cannot be told apart
            /// from an absent field. TwosComplement encodes the value as a plain varint, so a
            /// negative value takes ten bytes.
            /// </summary>
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sender_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int sender_id
            {
                get { return _sender_id; }
                set { _sender_id = value; }
            }
            private string _sender_name = "";
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sender_name", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string sender_name
            {
                get { return _sender_name; }
                set { _sender_name = value; }
            }
            private int _time = default(int);
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int time
            {
                get { return _time; }
                set { _time = value; }
            }
            private string _content = "";
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"content", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string content
            {
                get { return _content; }
                set { _content = value; }
            }
            private string _uuid = "";
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"uuid", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string uuid
            {
                get { return _uuid; }
                set { _uuid = value; }
            }
            private int _avatar_id = default(int);
            [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"avatar_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int avatar_id
            {
                get { return _avatar_id; }
                set { _avatar_id = value; }
            }
            private int _player_level = default(int);
            [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"player_level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int player_level
            {
                get { return _player_level; }
                set { _player_level = value; }
            }

            /// <summary>
            /// Each message gets its own extension holder, separate from the channel's holder.
            /// </summary>
            ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
