namespace GameNetwork
{
    /// <summary>
    /// A request that HttpClientManager sends, and what is done with its reply.
    /// </summary>
    public abstract class HttpMessage<TReq, TRep>
    {
        public TReq request;

        public abstract void OnReply(TRep reply);
    }
}
