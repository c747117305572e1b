/*
 * Declares a protobuf-net message with one required string, accessToken, as field 1, so that field
 * is written on every serialization. Fields the contract does not declare are kept in an extension
 * object for round trips.
 */
namespace protos
{
    [ProtoBuf.ProtoContract(Name=@"Msg_GetChat")]
    [System.Serializable]
    public partial class Msg_GetChat : ProtoBuf.IExtensible
    {
        public Msg_GetChat() {}
        
        private string _accessToken;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accessToken", DataFormat = ProtoBuf.DataFormat.Default)]
        public string accessToken
        {
            get { return _accessToken; }
            set { _accessToken = value; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
