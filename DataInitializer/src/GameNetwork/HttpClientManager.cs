using System;
using System.IO;
using System.Net.Http;

namespace GameNetwork
{
    /// <summary>
    /// Talks to the game server over HTTP. Each request is encoded with protoSerializer and posted to the
    /// server's address followed by the request's message name (…/Msg_SyncScrollNotice); the reply is decoded
    /// with protoSerializer and handed to the message before Send returns. The address comes from the line
    /// "server=…" of the client's settings file, Resources/Settings.txt.
    /// </summary>
    public class HttpClientManager : Singleton<HttpClientManager>
    {
        public string m_serverUrl;

        private HttpClient m_client = new HttpClient();
        private protoSerializer m_serializer = new protoSerializer();

        public HttpClientManager()
        {
            foreach (string line in File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "Resources", "Settings.txt")))
            {
                if (line.StartsWith("server="))
                    m_serverUrl = line.Substring("server=".Length);
            }
        }

        /// <summary>
        /// A server that cannot be reached or that refuses the request is logged, and the message gets no reply.
        /// </summary>
        public void Send<TReq, TRep>(HttpMessage<TReq, TRep> msg)
        {
            MemoryStream body = new MemoryStream();
            m_serializer.Serialize(body, msg.request);
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, m_serverUrl + typeof(TReq).Name);
            request.Content = new ByteArrayContent(body.ToArray());
            try
            {
                HttpResponseMessage response = m_client.Send(request);
                response.EnsureSuccessStatusCode();
                msg.OnReply((TRep)m_serializer.Deserialize(response.Content.ReadAsStream(), null, typeof(TRep)));
            }
            catch (HttpRequestException e)
            {
                GameLog.LogError(string.Format("{0} not sent: {1}", typeof(TReq).Name, e.Message));
            }
        }
    }
}
