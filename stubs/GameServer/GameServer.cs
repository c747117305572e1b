// Stands in for the game server (not rebuilt here): a small HTTP server on 127.0.0.1 that decodes the client's requests with protoSerializer and answers Msg_SyncScrollNotice with the notices it holds that are newer than the request's timestamp.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;

public class GameServer
{
    /// <summary>
    /// Every Msg_SyncScrollNotice received, in order; a request is recorded before it is answered.
    /// </summary>
    public readonly List<protos.Msg_SyncScrollNotice> received = new List<protos.Msg_SyncScrollNotice>();

    private HttpListener m_listener = new HttpListener();
    private List<protos.ScrollNotice> m_notices;
    private protoSerializer m_serializer = new protoSerializer();

    /// <summary>
    /// The notices file is a JSON array of ScrollNotice objects (the type by name; // comments allowed).
    /// </summary>
    public GameServer(int port, string noticesFile)
    {
        JsonSerializerOptions options = new JsonSerializerOptions
        {
            ReadCommentHandling = JsonCommentHandling.Skip,
            PreferredObjectCreationHandling = JsonObjectCreationHandling.Populate,
        };
        options.Converters.Add(new JsonStringEnumConverter());
        m_notices = JsonSerializer.Deserialize<List<protos.ScrollNotice>>(File.ReadAllText(noticesFile), options);
        m_listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
    }

    /// <summary>
    /// Arguments: the port to listen on and the notices file. Runs until the process is stopped.
    /// </summary>
    public static void Main(string[] args)
    {
        new GameServer(int.Parse(args[0]), args[1]).Start();
        Console.WriteLine("GameServer: listening on 127.0.0.1:{0}", args[0]);
        Thread.Sleep(Timeout.Infinite);
    }

    /// <summary>
    /// Starts listening; the requests are answered one at a time on a background thread.
    /// </summary>
    public void Start()
    {
        m_listener.Start();
        Thread thread = new Thread(() =>
        {
            while (true)
                Answer(m_listener.GetContext());
        });
        thread.IsBackground = true;
        thread.Start();
    }

    private void Answer(HttpListenerContext context)
    {
        if (context.Request.Url.AbsolutePath != "/Msg_SyncScrollNotice")
        {
            context.Response.StatusCode = 404;
            context.Response.Close();
            return;
        }
        protos.Msg_SyncScrollNotice request = (protos.Msg_SyncScrollNotice)m_serializer.Deserialize(context.Request.InputStream, null, typeof(protos.Msg_SyncScrollNotice));
        received.Add(request);

        protos.Msg_SyncScrollNoticeRep reply = new protos.Msg_SyncScrollNoticeRep();
        reply.scroll_notices.AddRange(m_notices.Where(notice => notice.timestamp > request.timestamp));
        Console.WriteLine("GameServer: Msg_SyncScrollNotice (timestamp {0}) answered with {1} notices", request.timestamp, reply.scroll_notices.Count);
        m_serializer.Serialize(context.Response.OutputStream, reply);
        context.Response.Close();
    }
}
