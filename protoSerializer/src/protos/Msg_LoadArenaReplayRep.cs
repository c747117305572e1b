/*
 * Defines the protobuf-net reply to an arena replay load. Field 1 holds a required error code and
 * field 2 an optional arena replay. Unrecognised fields go into extension storage.
 */
namespace protos
{
    [global::ProtoBuf.ProtoContract(Name=@"Msg_LoadArenaReplayRep")]
    [global::System.Serializable, global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlType(TypeName="Msg_LoadArenaReplayRep")]
    public class Msg_LoadArenaReplayRep : global::ProtoBuf.IExtensible
    {
        public Msg_LoadArenaReplayRep() {}

        private protos.Pub_GErrorCode.GErrorCode _error;
        /// <summary>
        /// TwosComplement writes the enum's numeric value as a varint. Being required, the field is
        /// written even when it holds the enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public protos.Pub_GErrorCode.GErrorCode error
        {
            get { return _error; }
            set { _error = value; }
        }

        private protos.ArenaReplay _arena_replay = null;
        /// <summary>
        /// With IsRequired false and DefaultValue(null), a null replay is left out of the output
        /// and reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"arena_replay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public protos.ArenaReplay arena_replay
        {
            get { return _arena_replay; }
            set { _arena_replay = value; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// protobuf-net calls this to keep fields it does not recognise.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
