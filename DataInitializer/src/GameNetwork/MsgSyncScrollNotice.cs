namespace GameNetwork
{
    /// <summary>
    /// Asks the server for the scroll notices newer than a timestamp; the reply is raised as
    /// EventSyncScrollNoticeReplied.
    /// </summary>
    public class MsgSyncScrollNotice : HttpMessage<protos.Msg_SyncScrollNotice, protos.Msg_SyncScrollNoticeRep>
    {
        public void SetParams(string accessToken, int timestamp)
        {
            request = new protos.Msg_SyncScrollNotice();
            request.accessToken = accessToken;
            request.timestamp = timestamp;
        }

        public override void OnReply(protos.Msg_SyncScrollNoticeRep reply)
        {
            EventSyncScrollNoticeReplied evt = new EventSyncScrollNoticeReplied();
            evt.reply = reply;
            CustomEventSystem.Dispatch(this, evt);
        }
    }
}
