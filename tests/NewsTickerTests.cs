/*
 * Runs DlgNewsTicker against a GameServer on a free loopback port, calling its Start and Update
 * messages by reflection and checking the Msg_SyncScrollNotice requests the server records and the
 * texts the ticker shows. The server starts once, from a static field, so its received list grows
 * across tests; each test counts it before acting and asserts only on the requests added after
 * that. Prepare resets the login, the option, the saved times and the clock, then builds a fresh
 * scene. Frame advances the clock by one frame, and Roll runs frames until the root hides,
 * checking the spacing of the texts as it goes.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using GameNetwork;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class NewsTickerTests
{
    /// <summary>
    /// Frame adds this to both deltaTime and realtimeSinceStartup, so 60 frames move the clock by
    /// one second.
    /// </summary>
    private const float FRAME = 1.0f / 60.0f;

    // The player is user 7 at level 30. In the order the ticker shows them: the player's own notice, then the
    // larger level gap (20), then the same gap (2 and then 0) older first; the unknown kind (Nuke) is not shown.
    private const string NOTICES = @"[
  { ""userID"": 4, ""name"": ""NearOld"", ""level"": 28, ""type"": ""PLAYER_LEVEL"", ""timestamp"": 100, ""parameters"": [ ""28"" ] },
  { ""userID"": 5, ""name"": ""NearNew"", ""level"": 32, ""type"": ""METALX"", ""timestamp"": 200, ""parameters"": [ ""101"" ] },
  { ""userID"": 3, ""name"": ""Far"", ""level"": 10, ""type"": ""CARD_STAR"", ""timestamp"": 300, ""parameters"": [ ""4"", ""1"", ""5"" ] },
  { ""userID"": 7, ""name"": ""Me"", ""level"": 30, ""type"": ""CLEAR_ARENA"", ""timestamp"": 400, ""parameters"": [ ""3"", ""2"" ] },
  { ""userID"": 6, ""name"": ""Odd"", ""level"": 30, ""type"": ""Nuke"", ""timestamp"": 500, ""parameters"": [ ""1"" ] },
  { ""userID"": 8, ""name"": ""Up"", ""level"": 30, ""type"": ""CARD_STAR_UP"", ""timestamp"": 600, ""parameters"": [ ""1"", ""3"", ""5"" ] },
  { ""userID"": 9, ""name"": ""Ranker"", ""level"": 30, ""type"": ""CARD_RANK"", ""timestamp"": 700, ""parameters"": [ ""1"", ""2"", ""4"" ] },
  { ""userID"": 10, ""name"": ""Champ"", ""level"": 30, ""type"": ""CLEAR_ARENA"", ""timestamp"": 800, ""parameters"": [ ""6"", ""9"" ] }
]";

    /// <summary>
    /// The first entry is already on Text 0 when Start returns, before any frame runs, and Roll
    /// yields the other six; the third test therefore skips the first one.
    /// </summary>
    private static readonly string[] SHOWN =
    {
        "<color=cyan>Me</color> reached <color=cyan>Gold Arena 2</color> in the arena!",
        "<color=cyan>Far</color> obtained the <color=#ffb300>Legendary</color> card <color=#ffb300>Storm Dragon</color>!",
        "<color=cyan>NearOld</color> reached player level <color=cyan>28</color>!",
        "<color=cyan>NearNew</color> set the best replay of <color=cyan>Crystal Canyon</color>!",
        "<color=cyan>Up</color> raised <color=#4fc3f7>Flame Mage</color> to <color=cyan>5</color> stars!",
        "<color=cyan>Ranker</color> raised <color=#ffffff>Sky Archer</color> to rank <color=cyan>4</color>!",
        // The Challenger rank shows its fixed name, without the level.
        "<color=cyan>Champ</color> reached <color=cyan>Infinity Arena</color> in the arena!",
    };

    /// <summary>
    /// This is built once, when the class is first used, and it sets the client's server URL before
    /// any test calls Start.
    /// </summary>
    private static readonly GameServer s_server = StartServer();

    private static GameServer StartServer()
    {
        // Binding to port 0 makes the system pick a free port, which is read back and released so
        // that the HttpListener can take it.
        TcpListener free = new TcpListener(IPAddress.Loopback, 0);
        free.Start();
        int port = ((IPEndPoint)free.LocalEndpoint).Port;
        free.Stop();
        // GameServer loads its notices from a file path, so the JSON above is written to a
        // temporary file.
        string notices = Path.GetTempFileName();
        File.WriteAllText(notices, NOTICES);
        GameServer server = new GameServer(port, notices);
        server.Start();
        HttpClientManager.GetInstance().m_serverUrl = "http://127.0.0.1:" + port + "/";
        return server;
    }

    [Fact]
    public void ShowsTheServersNoticesInSortedOrderAndHidesWhenDone()
    {
        // A token and an enabled option are the conditions under which the theory below expects a
        // request to go out.
        DlgNewsTicker ticker = Prepare("token-7", 1);
        int sent = s_server.received.Count;

        Call(ticker, "Start");

        // Single must find exactly one new request right after Start returns, so Start has to
        // complete its request before it returns.
        protos.Msg_SyncScrollNotice request = s_server.received.Skip(sent).Single();
        Assert.Equal("token-7", request.accessToken);
        // Prepare saved 0 as the timestamp, so the first request asks for every notice.
        Assert.Equal(0, request.timestamp);
        Assert.True(ticker.m_rootObject.activeSelf);
        Assert.Equal(0.0f, ticker.m_texts[0].transform.localPosition.x);

        Assert.Equal(SHOWN, new[] { ticker.m_texts[0].text }.Concat(Roll(ticker)));
        Assert.False(ticker.m_rootObject.activeSelf);
        Assert.All(ticker.m_texts, text => Assert.False(text.gameObject.activeSelf));
        // 800 is the newest shown notice (Champ); the Nuke notice at 500 is not shown.
        Assert.Equal(800, PlayerPrefs.GetInt("news_ticker.timestamp", 0));
        // Roll covers at most 60 seconds of clock, which is under the two minutes after which the
        // next test expects a new request, so one request is all the whole roll makes.
        Assert.Equal(sent + 1, s_server.received.Count);
    }

    [Fact]
    public void RequestsSendTheSavedTimestampThenTheShownOnesAfterTwoMinutesAndZeroOnR()
    {
        DlgNewsTicker ticker = Prepare("token-7", 1);
        // With 300 saved, the server sends only the notices newer than 300, so Me (400) becomes
        // the first text.
        PlayerPrefs.SetInt("news_ticker.timestamp", 300);
        int sent = s_server.received.Count;

        Call(ticker, "Start");
        Assert.Equal(300, s_server.received.Last().timestamp);
        Assert.Equal("<color=cyan>Me</color> reached <color=cyan>Gold Arena 2</color> in the arena!", ticker.m_texts[0].text);

        // At 119 s plus one frame, under two minutes have passed, so no request goes out.
        Time.realtimeSinceStartup = 119.0f;
        Frame(ticker);
        Assert.Equal(sent + 1, s_server.received.Count);
        Time.realtimeSinceStartup = 120.5f;
        Frame(ticker);
        // The request carries 400, the timestamp of the only notice shown so far, and not 800, the
        // newest one received.
        Assert.Equal(400, s_server.received.Last().timestamp);

        Input.keyUp = KeyCode.R;
        // Releasing R forces a request with timestamp 0 outside the two-minute wait.
        Frame(ticker);
        Input.keyUp = KeyCode.None;
        Assert.Equal(0, s_server.received.Last().timestamp);
        Assert.Equal(sent + 3, s_server.received.Count);
    }

    [Fact]
    public void HiddenTheTickerDropsRepliesAndShownAgainItRollsOnWithItsQueue()
    {
        DlgNewsTicker ticker = Prepare("token-7", 1);
        Call(ticker, "Start");
        int sent = s_server.received.Count;

        // While hidden, the ticker still sends on R but must not show the reply or reopen.
        CustomEventSystem.Dispatch(null, new EventNewsTickerSetVisible { visible = false });
        Assert.False(ticker.m_rootObject.activeSelf);
        Input.keyUp = KeyCode.R;
        Frame(ticker);
        Input.keyUp = KeyCode.None;
        Assert.Equal(sent + 1, s_server.received.Count);
        Assert.False(ticker.m_rootObject.activeSelf);

        CustomEventSystem.Dispatch(null, new EventNewsTickerSetVisible { visible = true });
        Assert.True(ticker.m_rootObject.activeSelf);
        // When shown again, it rolls on with the six notices left from Start's reply, so the reply
        // it got while hidden added nothing.
        Assert.Equal(SHOWN.Skip(1), Roll(ticker));
    }

    [Theory]
    [InlineData(null, 1)]
    [InlineData("token-7", 0)]
    public void NothingIsSentWithoutTokenOrWithTheOptionOff(string token, int option)
    {
        // A null token with the option on, or a token with the option off: neither Start, R nor
        // 200 s of clock may send.
        DlgNewsTicker ticker = Prepare(token, option);
        int sent = s_server.received.Count;

        Call(ticker, "Start");
        Input.keyUp = KeyCode.R;
        Frame(ticker);
        Input.keyUp = KeyCode.None;
        Time.realtimeSinceStartup = 200.0f;
        Frame(ticker);

        Assert.Equal(sent, s_server.received.Count);
        Assert.False(ticker.m_rootObject.activeSelf);
    }

    /// <summary>
    /// Login as user 7 at level 30 with the given token, the option set, the clock and the saved times at 0, and
    /// the ticker's scene built as the example builds it.
    /// </summary>
    private static DlgNewsTicker Prepare(string token, int option)
    {
        Singleton<RuntimeData>.GetInstance().SetValue(RuntimeData.KeyIndex.AccessToken, token);
        Singleton<Account>.instance.GetUserInfo().UserId = 7;
        Singleton<Account>.instance.GetUserInfo().Level = 30;
        PlayerPrefs.SetInt("options.news_ticker_enabled", option);
        // PlayerPrefs and Time are static and outlive each test, so the saved values are reset
        // here.
        PlayerPrefs.SetInt("news_ticker.timestamp", 0);
        PlayerPrefs.SetFloat("news_ticker.last_req", 0.0f);
        Time.realtimeSinceStartup = 0.0f;

        GameObject dialogObject = new GameObject("DlgNewsTicker");
        DlgNewsTicker ticker = dialogObject.AddComponent<DlgNewsTicker>();
        // The root and the mask need RectTransform because the ticker reads their rect widths.
        ticker.m_rootObject = new GameObject("Root", typeof(RectTransform));
        ticker.m_rootObject.transform.SetParent(dialogObject.transform);
        // The root starts hidden; the tests expect Start to show it only when there is something
        // to show.
        ticker.m_rootObject.SetActive(false);
        ticker.m_maskObject = new GameObject("Mask", typeof(RectTransform));
        ticker.m_maskObject.transform.SetParent(ticker.m_rootObject.transform);
        // The mask is 600 wide and each text 500, so only one text fits fully across it.
        ticker.m_maskObject.GetComponent<RectTransform>().rect = new Rect { width = 600.0f };
        ticker.m_texts = new Text[3];
        for (int i = 0; i < ticker.m_texts.Length; i++)
        {
            GameObject text = new GameObject("Text" + i, typeof(RectTransform), typeof(Text));
            text.transform.SetParent(ticker.m_maskObject.transform);
            text.GetComponent<RectTransform>().rect = new Rect { width = 500.0f };
            ticker.m_texts[i] = text.GetComponent<Text>();
        }
        return ticker;
    }

    /// <summary>
    /// Runs frames until the root hides (at most a minute of play) and gives each text as it appears. The Texts on
    /// screen never overlap: each stands at least a Text's width (500) right of the one before it.
    /// </summary>
    private static List<string> Roll(DlgNewsTicker ticker)
    {
        List<string> shown = new List<string>();
        // The starting texts are taken as already seen, so the text Start put up is not counted
        // again.
        string[] previous = ticker.m_texts.Select(text => text.text).ToArray();
        // 60 * 60 frames is a minute of clock, which bounds the loop if the root never hides.
        for (int frame = 0; frame < 60 * 60 && ticker.m_rootObject.activeSelf; frame++)
        {
            Frame(ticker);
            // The x positions of the visible texts, sorted; each gap between neighbours must be at
            // least 500, e.g. 0 and 520 pass but 0 and 480 fail.
            float[] xs = ticker.m_texts.Where(text => text.gameObject.activeSelf).Select(text => text.transform.localPosition.x).OrderBy(x => x).ToArray();
            Assert.All(xs.Skip(1).Zip(xs, (right, left) => right - left), gap => Assert.True(gap >= 500.0f));
            for (int i = 0; i < ticker.m_texts.Length; i++)
            {
                // A text counts only when it is visible and its string changed since the last
                // frame.
                if (ticker.m_texts[i].gameObject.activeSelf && ticker.m_texts[i].text != previous[i])
                    shown.Add(ticker.m_texts[i].text);
                previous[i] = ticker.m_texts[i].text;
            }
        }
        return shown;
    }

    private static void Frame(DlgNewsTicker ticker)
    {
        Time.deltaTime = FRAME;
        Time.realtimeSinceStartup += FRAME;
        Call(ticker, "Update");
    }

    private static void Call(DlgNewsTicker ticker, string message)
    {
        // Start and Update are looked up as non-public instance methods only.
        typeof(DlgNewsTicker).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ticker, null);
    }
}
