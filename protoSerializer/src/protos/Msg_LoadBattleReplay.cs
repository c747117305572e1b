/*
 * Defines the protobuf-net request to load a battle replay, carrying an access token and a replay
 * identifier, both required strings.
 */
namespace protos
{
    [global::ProtoBuf.ProtoContract(Name=@"Msg_LoadBattleReplay")]
    [global::System.Serializable, global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlType(TypeName="Msg_LoadBattleReplay")]
    public class Msg_LoadBattleReplay : global::ProtoBuf.IExtensible
    {
        public Msg_LoadBattleReplay() {}

        private string _accessToken;
        /// <summary>
        /// On the wire the values are identified by field numbers 1 and 2, not by property names,
        /// so these numbers must match the peer's message definition.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string accessToken
        {
            get { return _accessToken; }
            set { _accessToken = value; }
        }

        private string _replay_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"replay_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string replay_id
        {
            get { return _replay_id; }
            set { _replay_id = value; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// protobuf-net calls this to store unknown fields; with createIfMissing false it returns
        /// the stored object, possibly null, without allocating one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
