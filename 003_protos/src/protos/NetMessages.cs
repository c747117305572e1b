#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace protos
{

    [global::ProtoBuf.ProtoContract()]
    public partial class Msg_ReadMailsRep : global::ProtoBuf.IExtensible
    {
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class Msg_RefreshLottery : global::ProtoBuf.IExtensible
    {
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
