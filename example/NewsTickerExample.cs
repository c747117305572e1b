using System;
using System.Reflection;
using GameNetwork;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The news ticker (DlgNewsTicker) hosted as Unity would host it, against the stand-in game server, started
/// beforehand on the address of the client's settings (see the README): the scene's objects are built, the player
/// logs in, Start is called and then Update once a frame at 60 frames a second, and what the Texts show is printed
/// as they roll; then the R key, the visibility event, and a run with the option off.
/// </summary>
public static class NewsTickerExample
{
    private const float FRAME = 1.0f / 60.0f;

    public static void Run()
    {
        Console.WriteLine("== News ticker (DlgNewsTicker) ==");

        int replies = 0;
        CustomEventSystem.AddHandler<EventSyncScrollNoticeReplied>((sender, evt) => replies++);

        // What login does: the access token and the player's info (Aria, level 30).
        Singleton<RuntimeData>.GetInstance().SetValue(RuntimeData.KeyIndex.AccessToken, "token-aria");
        Singleton<Account>.instance.GetUserInfo().UserId = 1001;
        Singleton<Account>.instance.GetUserInfo().Level = 30;

        Console.WriteLine("-- option on: Start, then frames until the root hides --");
        PlayerPrefs.SetInt("options.news_ticker_enabled", 1);
        DlgNewsTicker ticker = BuildTicker();
        Call(ticker, "Start");
        Show(ticker);
        Frames(ticker, 60.0f, true);

        Console.WriteLine("-- R released: asks again from timestamp 0 --");
        Input.keyUp = KeyCode.R;
        Frames(ticker, FRAME, false);
        Input.keyUp = KeyCode.None;
        Frames(ticker, 3.0f, false);

        Console.WriteLine("-- EventNewsTickerSetVisible false, then 2 s --");
        CustomEventSystem.Dispatch(null, new EventNewsTickerSetVisible { visible = false });
        Show(ticker);
        Frames(ticker, 2.0f, false);
        Show(ticker);
        Console.WriteLine("-- EventNewsTickerSetVisible true, then frames until the root hides --");
        CustomEventSystem.Dispatch(null, new EventNewsTickerSetVisible { visible = true });
        Show(ticker);
        Frames(ticker, 60.0f, true);

        Console.WriteLine("-- option off: a new ticker, Start, R released, 130 s of frames --");
        PlayerPrefs.SetInt("options.news_ticker_enabled", 0);
        int repliesBefore = replies;
        DlgNewsTicker off = BuildTicker();
        Call(off, "Start");
        Show(off);
        Input.keyUp = KeyCode.R;
        Frames(off, FRAME, false);
        Input.keyUp = KeyCode.None;
        Frames(off, 130.0f, false);
        Show(off);
        Console.WriteLine("replies from the server with the option off: {0}", replies - repliesBefore);
    }

    /// <summary>
    /// The scene: the dialog, its root (hidden until notices come), the 600-wide mask under it and a pool of three 500-wide Texts in the mask.
    /// </summary>
    private static DlgNewsTicker BuildTicker()
    {
        GameObject dialogObject = new GameObject("DlgNewsTicker");
        DlgNewsTicker ticker = dialogObject.AddComponent<DlgNewsTicker>();
        ticker.m_rootObject = new GameObject("Root", typeof(RectTransform));
        ticker.m_rootObject.transform.SetParent(dialogObject.transform);
        ticker.m_rootObject.SetActive(false);
        ticker.m_maskObject = new GameObject("Mask", typeof(RectTransform));
        ticker.m_maskObject.transform.SetParent(ticker.m_rootObject.transform);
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
    /// Unity calls the messages by reflection, whatever their access.
    /// </summary>
    private static void Call(DlgNewsTicker ticker, string message)
    {
        typeof(DlgNewsTicker).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ticker, null);
    }

    /// <summary>
    /// Prints whether the root is shown and what each active Text shows, and where.
    /// </summary>
    private static void Show(DlgNewsTicker ticker)
    {
        Console.WriteLine("  t={0,6:F2}s root {1}", Time.realtimeSinceStartup, ticker.m_rootObject.activeSelf ? "shown" : "hidden");
        for (int i = 0; i < ticker.m_texts.Length; i++)
        {
            Text text = ticker.m_texts[i];
            if (text.gameObject.activeSelf)
                Console.WriteLine("  t={0,6:F2}s Text{1} x={2,6:F1}: {3}", Time.realtimeSinceStartup, i, text.transform.localPosition.x, text.text);
        }
    }

    /// <summary>
    /// Runs frames for the given time (or until the root hides), printing each Text that takes a notice or is
    /// freed, the root when it hides or shows, and every 2 s where the active Texts are.
    /// </summary>
    private static void Frames(DlgNewsTicker ticker, float seconds, bool untilHidden)
    {
        string[] shown = Array.ConvertAll(ticker.m_texts, text => text.gameObject.activeSelf ? text.text : null);
        bool rootShown = ticker.m_rootObject.activeSelf;
        for (float end = Time.realtimeSinceStartup + seconds; Time.realtimeSinceStartup < end - FRAME / 2; )
        {
            Time.deltaTime = FRAME;
            Time.realtimeSinceStartup += FRAME;
            Call(ticker, "Update");

            for (int i = 0; i < ticker.m_texts.Length; i++)
            {
                Text text = ticker.m_texts[i];
                string now = text.gameObject.activeSelf ? text.text : null;
                if (now == shown[i])
                    continue;
                shown[i] = now;
                if (now == null)
                    Console.WriteLine("  t={0,6:F2}s Text{1} freed", Time.realtimeSinceStartup, i);
                else
                    Console.WriteLine("  t={0,6:F2}s Text{1} x={2,6:F1}: {3}", Time.realtimeSinceStartup, i, text.transform.localPosition.x, now);
            }
            if (ticker.m_rootObject.activeSelf != rootShown)
            {
                rootShown = ticker.m_rootObject.activeSelf;
                Console.WriteLine("  t={0,6:F2}s root {1}", Time.realtimeSinceStartup, rootShown ? "shown" : "hidden");
                if (!rootShown && untilHidden)
                    return;
            }
            if (Math.Round(Time.realtimeSinceStartup / FRAME) % 120 == 0 && Array.Exists(ticker.m_texts, text => text.gameObject.activeSelf))
                Console.WriteLine("  t={0,6:F2}s x of Text0..2: {1}", Time.realtimeSinceStartup, string.Join(", ", Array.ConvertAll(ticker.m_texts, text => text.gameObject.activeSelf ? string.Format("{0:F1}", text.transform.localPosition.x) : "-")));
        }
    }
}
