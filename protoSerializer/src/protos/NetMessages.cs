/*
 * Declares protobuf-net message contracts; Msg_RefreshLottery carries one optional string as field
 * 1 and keeps undeclared wire fields through IExtensible.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace protos
{

    public partial class Msg_ReadMailsRep : global::ProtoBuf.IExtensible
    {
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class Msg_RefreshLottery : global::ProtoBuf.IExtensible
    {
        private string _accessToken = "";
        /// <summary>
        /// The DefaultValue matches the empty initializer, so an empty token counts as the default
        /// and protobuf-net may leave it out when serializing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string accessToken
        {
            get { return _accessToken; }
            set { _accessToken = value; }
        }

        /// <summary>
        /// Created on demand by Extensible.GetExtensionObject when createIfMissing is true; holds
        /// incoming fields this contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
