/*
 * Scrolls server-sent notices right to left across a masked strip, one Text item after another.
 * Start subscribes to two custom events and, when the stored player option is 1, sends a sync
 * request. Update repeats that request after two minutes of real time, moves the active Texts, and
 * hides the root once the queue is empty and no Text is visible. A reply rebuilds and sorts the
 * News queue and shows its first item at once. PickNews then takes from the front as room frees
 * up. PlayerPrefs keeps the last request time and the timestamp of the last notice shown, which
 * the next request sends back.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Tables;
using GameNetwork;
using SmartLocalization;

public class DlgNewsTicker : MonoBehaviour
{
    /// <summary>
    /// One queued notice. rich holds the colour-tagged text put into a Text. plain is built from
    /// the same format string with untagged values. userId and userLv drive SortNews, and timestamp
    /// is stored when the item is shown.
    /// </summary>
    private class News
    {
        public int userId;
        public int userLv;
        public int timestamp;
        public string rich;
        public string plain;
    }

    /// <summary>
    /// At 60 frames per second this is 2.5 units per frame.
    /// </summary>
    private const float ROLLING_SPEED = 150.0f;   // units per second
    
    public GameObject m_rootObject;
    public GameObject m_maskObject;
    public Text[] m_texts;

    /// <summary>
    /// The front item is shown next. Each reply replaces the whole list.
    /// </summary>
    private List<News> m_newses = new List<News>();
    /// <summary>
    /// Cached once in Start, so a later change in mask size is not picked up. Half of it is the
    /// spawn x, and its negative is the line past which a Text is hidden.
    /// </summary>
    private float m_maskWidth;
    /// <summary>
    /// Set only by the visibility event. It gates Start's first request, the timed requests and
    /// reply handling, but not the R-key request.
    /// </summary>
    private bool m_enabled = true;

    void Start()
    {
        m_maskWidth = m_maskObject.GetComponent<RectTransform>().rect.width;

        CustomEventSystem.AddHandler<EventSyncScrollNoticeReplied>(OnEventSyncScrollNoticeReplied);
        CustomEventSystem.AddHandler<EventNewsTickerSetVisible>(OnEventNewsTickerSetVisible);

        // All Texts start hidden and empty, so the first reply always finds m_texts[0] free.
        Init();
        if (m_enabled)
        {
            // The default of 0 leaves the ticker silent until the option is set to 1.
            int visible = PlayerPrefs.GetInt("options.news_ticker_enabled", 0);
            if( visible == 1 )
                SendReq();
        }
    }

    void OnDestroy()
    {
        CustomEventSystem.RemoveHandler<EventSyncScrollNoticeReplied>(OnEventSyncScrollNoticeReplied);
        CustomEventSystem.RemoveHandler<EventNewsTickerSetVisible>(OnEventNewsTickerSetVisible);
    }

    void Update()
    {
        // Pressing R asks again with timestamp 0 instead of the stored one, but only while the
        // option is 1.
        if (Input.GetKeyUp(KeyCode.R))
        {
            int visible = PlayerPrefs.GetInt("options.news_ticker_enabled", 0);
            if (visible == 1)
                SendReq(0);
        }

        UpdateAutoReq();

        UpdateRolling();

        // A Text still scrolling keeps the root shown after the queue empties, so the last notice
        // can finish crossing.
        bool crossing = false;
        foreach (var it in m_texts)
        {
            if (it.gameObject.activeSelf)
            {
                crossing = true;
                break;
            }
        }
        // Once hidden, the root stays hidden until a reply with at least one notice shows it
        // again.
        if (m_newses.Count <= 0 && !crossing)
        {
            m_rootObject.SetActive(false);
        }
    }

    void UpdateAutoReq()
    {
        if (!m_enabled) return;

        float lastReq = PlayerPrefs.GetFloat("news_ticker.last_req", 0.0f);
        // For example, after a request at 30 s the next is sent once real time passes 150 s. While
        // the option is off, SendReq returns before storing the time, so this test passes on every
        // frame.
        if (Time.realtimeSinceStartup - lastReq > 2 * 60.0f)  // 2 minutes
        {
            SendReq();
        }
    }

    void UpdateRolling()
    {
        // Nothing moves or spawns while the root is hidden.
        if (!m_rootObject.activeSelf) return;

        foreach (var it in m_texts)
        {
            if (!it.gameObject.activeSelf) 
                continue;

            // Only x changes, and y and z are reset to 0 on every frame.
            it.gameObject.transform.localPosition = new Vector3(it.gameObject.transform.localPosition.x - Time.deltaTime * ROLLING_SPEED, 0.0f, 0.0f);
            float width = it.gameObject.GetComponent<RectTransform>().rect.width;
            
            // Hides a Text once its right edge passes the left side. With a 600-wide mask and a
            // 400-wide Text, that happens when x drops below -700.
            if (it.gameObject.transform.localPosition.x + width < -m_maskWidth * 0.5f)
            {
                it.text = string.Empty;
                it.gameObject.SetActive(false);
            }
            else if (it.gameObject.transform.localPosition.x + width < m_maskWidth * 0.167f)
            {
                // Reached while the right edge is left of 0.167 × mask width (100.2 for a 600-wide
                // mask). The first free Text takes the next notice once no active Text is still
                // right of that line. With no free Text, or an empty queue, nothing spawns.
                bool busy = false;
                // The current Text already failed this test, so only the other active Texts can
                // set busy.
                foreach (var it2 in m_texts)
                {
                    if (it2.gameObject.activeSelf && it2.gameObject.transform.localPosition.x + it2.gameObject.GetComponent<RectTransform>().rect.width >= m_maskWidth * 0.167f)
                        busy = true;
                }
                foreach (var it2 in m_texts)
                {
                    // A new notice needs both conditions: no Text is blocking, and a hidden Text
                    // is free. Only one notice is picked per check.
                    if(!busy && it2.gameObject.activeSelf == false)
                    {
                        PickNews(it2);
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Puts every Text at the spawn point, hidden and empty. It is called only from Start.
    /// </summary>
    void Init()
    {
        RectTransform maskRectTransform = m_maskObject.GetComponent<RectTransform>();
        foreach (var it in m_texts)
        {
            it.text = string.Empty;
            it.gameObject.transform.localPosition = new Vector3(maskRectTransform.rect.width * 0.5f, 0.0f, 0.0f);
            it.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// A timestamp of -1 means the one stored by PickNews is used. Any other value, such as the R
    /// key's 0, is sent as given.
    /// </summary>
    void SendReq(int timestamp = -1)
    {
        int visible = PlayerPrefs.GetInt("options.news_ticker_enabled", 0);
        if (visible != 1) return;  // close no send

        string accessToken = string.Empty;
        // Without an access token nothing is sent and last_req is not updated, so the timed check
        // keeps calling this.
        if (Singleton<RuntimeData>.GetInstance().GetValue(RuntimeData.KeyIndex.AccessToken, out accessToken))
        {
            if (timestamp == -1)
            {
                timestamp = PlayerPrefs.GetInt("news_ticker.timestamp", 0);
            }

            MsgSyncScrollNotice msg = new MsgSyncScrollNotice();
            msg.SetParams(accessToken, timestamp);

            HttpClientManager.GetInstance().Send<protos.Msg_SyncScrollNotice, protos.Msg_SyncScrollNoticeRep>(msg);

            // Stored only after a send, which resets the two-minute wait.
            PlayerPrefs.SetFloat("news_ticker.last_req", Time.realtimeSinceStartup);
        }
    }

    /// <summary>
    /// With rollingIn true the Text starts at the spawn point and scrolls in. With false it starts
    /// at x 0, so a reply's first notice appears at once. An empty queue leaves the Text untouched.
    /// </summary>
    void PickNews(Text text, bool rollingIn=true)
    {
        if (m_newses.Count <= 0) return;

        float x = rollingIn ? m_maskWidth * 0.5f : 0.0f;
        text.gameObject.transform.localPosition = new Vector3(x, 0.0f, 0.0f);
        text.gameObject.SetActive(true);

        text.text = m_newses[0].rich;

        // This is the timestamp later default requests send, taken from the notice being shown.
        PlayerPrefs.SetInt("news_ticker.timestamp", m_newses[0].timestamp);

        m_newses.RemoveAt(0);
    }

    void SortNews()
    {
        // The player's own notices come first. Next come those whose level is further from the
        // player's. Ties go oldest timestamp first. For a level-30 player, notices at levels 40,
        // 32 and 30 sort as 40, 32, 30.
        m_newses.Sort(delegate (News a, News b)
        {
            if (a.userId == Singleton<Account>.instance.GetUserInfo().UserId &&
                b.userId != Singleton<Account>.instance.GetUserInfo().UserId)
                return -1;
            if (a.userId != Singleton<Account>.instance.GetUserInfo().UserId &&
                b.userId == Singleton<Account>.instance.GetUserInfo().UserId)
                return 1;

            int aLvDiff = Mathf.Abs(a.userLv - Singleton<Account>.instance.GetUserInfo().Level);
            int bLvDiff = Mathf.Abs(b.userLv - Singleton<Account>.instance.GetUserInfo().Level);
            if (aLvDiff != bLvDiff)
                return -(aLvDiff.CompareTo(bLvDiff));

            return a.timestamp.CompareTo(b.timestamp);
        });
    }

    /// <summary>
    /// The event's value is used only while the option is 1. Otherwise the ticker is forced off. A
    /// false m_enabled stops timed requests and drops later replies.
    /// </summary>
    public void OnEventNewsTickerSetVisible(object sender, TEventArgs<EventNewsTickerSetVisible> evt)
    {
        int visible = PlayerPrefs.GetInt("options.news_ticker_enabled", 0);
        if (visible == 1)
        {
            m_enabled = evt.value.visible;
            m_rootObject.SetActive(evt.value.visible);
        }
        else
        {
            m_enabled = false;
            m_rootObject.SetActive(false);
        }
    }

    public void OnEventSyncScrollNoticeReplied(object sender, TEventArgs<EventSyncScrollNoticeReplied> evt)
    {
        if (!m_enabled) return;

        protos.Msg_SyncScrollNoticeRep rep = evt.value.reply;

        // Clearing first makes a reply replace the queue rather than add to it, even when the
        // reply holds no known notices.
        m_newses.Clear();

        foreach (var notice in rep.scroll_notices)
        {
            if (notice.type == protos.ScrollNoticeType.Type.CARD_STAR)
            {
                string playerName = string.Format("<color=cyan>{0}</color>", notice.name);
                // For this type, parameters hold the rarity key, the card type and the card index,
                // in that order.
                int cardRarityKey = Convert.ToInt32(notice.parameters[0]);
                Tables.CardRarity cardRarity = TableManager.instance.GetEntry<Tables.CardRarity>(cardRarityKey);
                // The rarity colour tints both the rarity name and the card name.
                string cardRarityValue = string.Format("<color=#{0}>{1}</color>", cardRarity.strColor, LanguageManager.Instance.GetTextValue(cardRarity.nameKey));
                int cardType = Convert.ToInt32(notice.parameters[1]);
                int cardIndex = Convert.ToInt32(notice.parameters[2]);
                int cardKey = Tables.CardProto.CalculateKey((protos.CardType.Type)cardType, cardIndex);
                Tables.CardProto card = TableManager.instance.GetEntry<Tables.CardProto>(cardKey);
                string cardValue = string.Format("<color=#{0}>{1}</color>", cardRarity.strColor, LanguageManager.Instance.GetTextValue(card.name_key));

                string msg = LanguageManager.Instance.GetTextValue("UI.NewsTicker.ObtainCard");
                string formattedMsg = string.Format(msg, playerName, cardRarityValue, cardValue);

                GameLog.Log(formattedMsg, GameLog.LogColor.magenta);

                News news = new News();
                news.userId = notice.userID;
                news.userLv = notice.level;
                news.timestamp = notice.timestamp;
                news.rich = formattedMsg;
                // The same format string filled with untagged values.
                news.plain = string.Format(msg, notice.name, 
                    LanguageManager.Instance.GetTextValue(cardRarity.nameKey), 
                    LanguageManager.Instance.GetTextValue(card.name_key));

                m_newses.Add(news);
            }
            else if (notice.type == protos.ScrollNoticeType.Type.CLEAR_ARENA)
            {
                string playerName = string.Format("<color=cyan>{0}</color>", notice.name);
                // Here parameters hold the arena rank type, then the rank level.
                protos.ArenaRankType.Type arenaRankType = (protos.ArenaRankType.Type)(Convert.ToInt32(notice.parameters[0]));
                int arenaRankLevel = Convert.ToInt32(notice.parameters[1]);
                // Challenger uses the fixed name at index 5 of m_allArenaNameKeys. Other ranks
                // build a name from type and level.
                string arenaRankLevelStr = (arenaRankType == protos.ArenaRankType.Type.Challenger) ? 
                    LanguageManager.Instance.GetTextValue(Tables.ArenaUtil.m_allArenaNameKeys[5]) : 
                    Tables.ArenaUtil.GetArenaName(arenaRankType, arenaRankLevel, 0);

                string msg = LanguageManager.Instance.GetTextValue("UI.NewsTicker.ArenaLevel");
                string formattedMsg = string.Format(msg, playerName, string.Format("<color=cyan>{0}</color>", arenaRankLevelStr));

                GameLog.Log(formattedMsg, GameLog.LogColor.magenta);

                News news = new News();
                news.userId = notice.userID;
                news.userLv = notice.level;
                news.timestamp = notice.timestamp;
                news.rich = formattedMsg;
                news.plain = string.Format(msg, notice.name, arenaRankLevelStr);

                m_newses.Add(news);
            }
            else if (notice.type == protos.ScrollNoticeType.Type.CARD_STAR_UP ||
                notice.type == protos.ScrollNoticeType.Type.CARD_RANK)
            {
                string playerName = string.Format("<color=cyan>{0}</color>", notice.name);
                int cardType = Convert.ToInt32(notice.parameters[0]);
                int cardIndex = Convert.ToInt32(notice.parameters[1]);
                int cardKey = Tables.CardProto.CalculateKey((protos.CardType.Type)cardType, cardIndex);
                Tables.CardProto card = TableManager.instance.GetEntry<Tables.CardProto>(cardKey);
                // Unlike CARD_STAR, the rarity comes from the card's own entry rather than from
                // parameters.
                Tables.CardRarity cardRarity = TableManager.instance.GetEntry<Tables.CardRarity>((int)card.rarity);
                string cardValue = string.Format("<color=#{0}>{1}</color>", cardRarity.strColor, LanguageManager.Instance.GetTextValue(card.name_key));
                // The third parameter is shown as received, with no lookup.
                string cardrank = string.Format("<color=cyan>{0}</color>", notice.parameters[2]);

                // Both types share the same format arguments. Only the text key differs.
                string msgKey = (notice.type == protos.ScrollNoticeType.Type.CARD_STAR_UP) ?
                    "UI.NewsTicker.CardStar" : "UI.NewsTicker.CardRank";
                string msg = LanguageManager.Instance.GetTextValue(msgKey);
                string formattedMsg = string.Format(msg, playerName, cardValue, cardrank);

                GameLog.Log(formattedMsg, GameLog.LogColor.magenta);

                News news = new News();
                news.userId = notice.userID;
                news.userLv = notice.level;
                news.timestamp = notice.timestamp;
                news.rich = formattedMsg;
                news.plain = string.Format(msg, notice.name,
                    LanguageManager.Instance.GetTextValue(card.name_key),
                    notice.parameters[2]);

                m_newses.Add(news);

            }
            else if (notice.type == protos.ScrollNoticeType.Type.PLAYER_LEVEL)
            {
                string playerName = string.Format("<color=cyan>{0}</color>", notice.name);
                // The level shown comes from parameters[0], not from the notice's level field used
                // for sorting.
                string Playerlevel = string.Format("<color=cyan>{0}</color>", notice.parameters[0]);

                string msg = LanguageManager.Instance.GetTextValue("UI.NewsTicker.PlayerLevel");
                string formattedMsg = string.Format(msg, playerName, Playerlevel);

                GameLog.Log(formattedMsg, GameLog.LogColor.magenta);

                News news = new News();
                news.userId = notice.userID;
                news.userLv = notice.level;
                news.timestamp = notice.timestamp;
                news.rich = formattedMsg;
                news.plain = string.Format(msg, notice.name,
                    notice.parameters[0]);

                m_newses.Add(news);
            }
            else if (notice.type == protos.ScrollNoticeType.Type.METALX)
            {
                string playerName = string.Format("<color=cyan>{0}</color>", notice.name);
                // parameters[0] is a stage key. Its name is shown without a rarity colour.
                int stageKey = Convert.ToInt32(notice.parameters[0]);
                Tables.StageProto stage = TableManager.instance.GetEntry<Tables.StageProto>(stageKey);
                string stageValue = LanguageManager.Instance.GetTextValue(stage.name_key);

                string msg = LanguageManager.Instance.GetTextValue("UI.NewsTicker.BestReplay");
                string formattedMsg = string.Format(msg, playerName, string.Format("<color=cyan>{0}</color>", stageValue));

                GameLog.Log(formattedMsg, GameLog.LogColor.magenta);

                News news = new News();
                news.userId = notice.userID;
                news.userLv = notice.level;
                news.timestamp = notice.timestamp;
                news.rich = formattedMsg;
                news.plain = string.Format(msg, notice.name, 
                    stageValue);

                m_newses.Add(news);

            }
            else
            {
                // Unknown types are logged and skipped, so they never reach the queue.
                GameLog.Log(string.Format("Unknown Notice Type \"{0}\".", notice.type), GameLog.LogColor.black);
            }
        }

        SortNews();

        // If the root is already shown, the new queue is taken up only as UpdateRolling frees
        // room.
        if (m_newses.Count > 0 && !m_rootObject.activeSelf)
        {
            m_rootObject.SetActive(true);
            PickNews(m_texts[0], false);
        }
    }
}
