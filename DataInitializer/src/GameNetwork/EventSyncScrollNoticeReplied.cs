namespace GameNetwork
{
    /// <summary>
    /// Raised by MsgSyncScrollNotice when the server's reply with the scroll notices arrives.
    /// </summary>
    public class EventSyncScrollNoticeReplied
    {
        public protos.Msg_SyncScrollNoticeRep reply;
    }
}
