/*
 * Turns reward events into one popup. PreLoad subscribes six handlers and OnDestroy removes the
 * same six. Items go into m_slot through AddElementItem, and currencies or exp go into
 * m_rewardSlot. Most handlers count what they add so they can decide which panel stays visible.
 * m_action is the only state carried from a handler to a click: OnBtnClicked runs it and then
 * closes, while OnBlankClick and OnBtnClose only deactivate the object. Because each handler runs
 * Clear first, an event that arrives while the popup is open replaces the earlier rewards instead
 * of adding to them.
 */
using UnityEngine;
using protos;
using Tables;
using SmartLocalization;
using UnityEngine.UI;
using UnityEngine.Events;

/// <summary>
/// Shared reward popup. Each handler clears both slot panels, refills them and sets the texts.
/// Every serialized reference may be null, and every use checks for that.
/// </summary>
public class DlgPlanetStarReward : MonoBehaviour, IBlankClickHandler, IWindowHandler
{    
    /// <summary>
    /// OnIAPReciption writes a literal string here; the other handlers write a localized key or the
    /// event's own title.
    /// </summary>
    [SerializeField]
    private UnityEngine.UI.Text m_textTitle;

    /// <summary>
    /// Item panel. It is shown only when at least one item was added, except in OnIAPReciption,
    /// which always hides it.
    /// </summary>
    [SerializeField]
    private ButtonSlotPanel m_slot = null;

    /// <summary>
    /// Currency and exp panel, filled through AddCurrencyElement or AddExpElement.
    /// </summary>
    [SerializeField]
    private UIRewardSlot m_rewardSlot = null;

    [SerializeField]
    private UnityEngine.UI.Button m_btn = null;

    /// <summary>
    /// Only OnRewardShow can show this panel, when showButton is false. Every other handler hides
    /// it.
    /// </summary>
    [SerializeField]
    private GameObject m_textPanel = null;

    /// <summary>
    /// Body text, written only by OnRewardShow. Other handlers leave whatever value it last held.
    /// </summary>
    [SerializeField]
    private Text m_text = null;

    [SerializeField]
    private Text m_textButton = null;

    [SerializeField]
    private Text m_textDesc = null;

    /// <summary>
    /// Set by OnRewardShow and reset to null by every other handler, so an action from an earlier
    /// star reward cannot fire from a later popup.
    /// </summary>
    UnityAction m_action;    

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Mirrors PreLoad one for one, so any handler added there needs its removal here too.
    /// </summary>
    void OnDestroy()
    {
        CustomEventSystem.RemoveHandler<EventStarRewardShow>(OnRewardShow);
        CustomEventSystem.RemoveHandler<EventMission>(OnMissionComplete);
        CustomEventSystem.RemoveHandler<EventExpeditionReward>(OnEventExpeditionReward);
        CustomEventSystem.RemoveHandler<EventDownloadReward>(OnDownloadReward);
        CustomEventSystem.RemoveHandler<EventIAPReciption>(OnIAPReciption);
        CustomEventSystem.RemoveHandler<EventCommonReward>(OnEventCommonReward);
    }

    /// <summary>
    /// Handlers are registered here rather than in Start. Until PreLoad runs, the dialog reacts to
    /// no event.
    /// </summary>
    public void PreLoad()
    {
        CustomEventSystem.AddHandler<EventStarRewardShow>(OnRewardShow);
        CustomEventSystem.AddHandler<EventMission>(OnMissionComplete);
        CustomEventSystem.AddHandler<EventExpeditionReward>(OnEventExpeditionReward);
        CustomEventSystem.AddHandler<EventDownloadReward>(OnDownloadReward);
        CustomEventSystem.AddHandler<EventIAPReciption>(OnIAPReciption);
        CustomEventSystem.AddHandler<EventCommonReward>(OnEventCommonReward);
    }

    /// <summary>
    /// Shows exactly one currency element, taken from currency_add. listProductInfo is only tested
    /// for null and is not read further. The currency panel is shown without counting anything.
    /// </summary>
    void OnIAPReciption(object sender, TEventArgs<EventIAPReciption> Args)
    {
        // Nothing is shown unless a product list exists and a positive currency amount was added.
        if (Args.value.listProductInfo == null || Args.value.currency_add == null || Args.value.currency_add.count <= 0)
        {
            return;
        }
        Clear();
        gameObject.SetActive(true);
        if (null != m_rewardSlot)
        {
            m_rewardSlot.AddCurrencyElement(Args.value.currency_add.type, Args.value.currency_add.count);
            m_rewardSlot.gameObject.SetActive (true);
        }
        if (null != m_slot)
        {
            m_slot.gameObject.SetActive (false);
        }

        // With no action set, the button only closes the dialog.
        m_action = null;

        if (null != m_textPanel)
            m_textPanel.SetActive(false);

        if (null != m_textTitle) {
            // This title is a literal string, not a localization key.
            m_textTitle.text = "Purchase Success";
        }
        if (null != m_btn)
            m_btn.gameObject.SetActive(true);

        if (null != m_textButton)
            m_textButton.text = LanguageManager.Instance.GetTextValue("UI.Mission.Confirm");

        if (null != m_textDesc)
            m_textDesc.text = LanguageManager.Instance.GetTextValue("UI.Mission.Yougot");
    }
    /// <summary>
    /// Reads the DownloadPackageReward row for the package id and walks its fixed-size reward
    /// arrays, skipping null slots and counts of zero or less.
    /// </summary>
    void OnDownloadReward(object sender, TEventArgs<EventDownloadReward> Args)
    {
        int packageID = Args.value.packageID;
        // For an unknown package id, nothing is cleared or shown.
        DownloadPackageReward entry = TableManager.instance.GetEntry<DownloadPackageReward>(packageID);
        if (entry != null)
        {
            Clear();
            gameObject.SetActive(true);
            // Example: a row whose currency entries have counts 0 and 50 adds one element, so
            // currencyCount ends at 1 and the currency panel is shown.
            int currencyCount = 0;
            if (m_rewardSlot != null)
            {
                for (int i = 0; i < DownloadPackageReward.MAX_CURRENCY_COUNT; ++i)
                {
                    if (entry.m_currencyRewards[i] != null && entry.m_currencyRewards[i].count > 0)
                    {
                        // If one entry throws, it is logged and skipped and is not counted in
                        // currencyCount.
                        try
                        {
                            // The table stores currency_type as a number that is cast to the enum
                            // here.
                            Pub_Currency_Type.Currency_Type tmpType = (Pub_Currency_Type.Currency_Type)entry.m_currencyRewards[i].currency_type;
                            m_rewardSlot.AddCurrencyElement(tmpType, entry.m_currencyRewards[i].count);
                            currencyCount++;
                        }
                        catch (System.Exception)
                        {
                            GameLog.LogError("Currency Type Wrong");
                        }
                    }
                }
            }

            int itemCount = 0;
            if (m_slot != null)
            {
                for (int i = 0; i < DownloadPackageReward.MAX_ITEM_COUNT; ++i)
                {
                    if (entry.m_itemRewards[i] != null && entry.m_itemRewards[i].count > 0)
                    {
                        m_slot.AddElementItem(entry.m_itemRewards[i].id, entry.m_itemRewards[i].count);
                        itemCount++;
                    }
                }
            }

            // Each panel is shown only if it received at least one element.
            if (null != m_slot)
                m_slot.gameObject.SetActive((itemCount > 0));
            if (null != m_rewardSlot)
                m_rewardSlot.gameObject.SetActive((currencyCount > 0));

            m_action = null;

            if (null != m_textPanel)
                m_textPanel.SetActive(false);

            if (null != m_textTitle)
                m_textTitle.text = LanguageManager.Instance.GetTextValue("UI.Mission.MissionCompleted");

            if (null != m_btn)
                m_btn.gameObject.SetActive(true);

            if (null != m_textButton)
                m_textButton.text = LanguageManager.Instance.GetTextValue("UI.Mission.Confirm");

            if (null != m_textDesc)
                m_textDesc.text = LanguageManager.Instance.GetTextValue("UI.Mission.Yougot");
        }       
    }

    /// <summary>
    /// Shared body for expedition and generic rewards. The caller supplies the title, button and
    /// description keys, and the texts are set after both panels are filled.
    /// </summary>
    private void CommonReward(protos.Pub_CommonReward.Reward reward, string titelKey, string btnKey, string descKey)
    {
        Clear();
        gameObject.SetActive(true);

        int currencyCount = 0;
        if (m_rewardSlot != null)
        {
            // Null currency entries are skipped. Item entries are used without a null check.
            for (int i = 0; i < reward.currencys.Count; ++i)
            {
                Pub_Currency tmpCurrency = reward.currencys[i];
                if (tmpCurrency != null)
                {
                    m_rewardSlot.AddCurrencyElement(tmpCurrency.type, tmpCurrency.count);
                    currencyCount++;
                 }
            }
        }

        int itemCount = 0;
        if (m_slot != null)
        {
            // Unlike download rewards, items are not filtered by count, so an entry with count 0
            // is still added and still counted.
            for (int i = 0; i < reward.items.Count; ++i)
            {
                m_slot.AddElementItem(reward.items[i].protoID, reward.items[i].count);
                itemCount++;
            }
        }

        if (null != m_slot)
            m_slot.gameObject.SetActive((itemCount > 0));
        if (null != m_rewardSlot)
            m_rewardSlot.gameObject.SetActive((currencyCount > 0));

        m_action = null;

        if (null != m_textPanel)
            m_textPanel.SetActive(false);

        if (null != m_textTitle)
            m_textTitle.text = LanguageManager.Instance.GetTextValue(titelKey);

        if (null != m_btn)
            m_btn.gameObject.SetActive(true);

        if (null != m_textButton)
            m_textButton.text = LanguageManager.Instance.GetTextValue(btnKey);

        if (null != m_textDesc)
            m_textDesc.text = LanguageManager.Instance.GetTextValue(descKey);
    }

    /// <summary>
    /// Uses the same fixed keys as mission completion, so both popups read alike.
    /// </summary>
    void OnEventExpeditionReward(object sender, TEventArgs<EventExpeditionReward> Args)
    {
        protos.Pub_CommonReward.Reward reward = Args.value.reward;
        CommonReward(reward, "UI.Mission.MissionCompleted", "UI.Mission.Confirm", "UI.Mission.Yougot");
    }

    /// <summary>
    /// The three keys come from the event, which lets any sender choose the title, button and
    /// description.
    /// </summary>
    void OnEventCommonReward(object sender, TEventArgs<EventCommonReward> Args)
    {
        protos.Pub_CommonReward.Reward reward = Args.value.reward;
        CommonReward(reward, Args.value.titelKey, Args.value.btnKey, Args.value.descKey);
    }

    /// <summary>
    /// Rewards come from the QuestTable row. Exp and a single currency go to the reward slot, and
    /// up to MAX_REWARD_COUNT items go to the item slot.
    /// </summary>
    void OnMissionComplete(object sender, TEventArgs<EventMission> Args)
    {
        // Only Complete events with a positive mission id open the dialog. If the quest row is
        // missing, the dialog still opens with cleared slots and the standard texts.
        if (Args.value.missionID > 0 && Args.value.missionEvent == EventMission.MissionEvent.Complete)
        {
            Clear();
            gameObject.SetActive(true);
            int quest = Args.value.missionID;
            QuestTable entry = TableManager.instance.GetEntry<QuestTable>(quest);
            if (entry != null)
            {
                int currencyCount = 0;
                // Unlike OnRewardShow, exp counts toward currencyCount here, so a quest that gives
                // only exp still shows the reward panel.
                if (entry.exp > 0 && null != m_rewardSlot)
                {
                    m_rewardSlot.AddExpElement(entry.exp);
                    currencyCount++;
                }
                if (entry.currency_amount > 0 && null != m_rewardSlot)
                {
                    m_rewardSlot.AddCurrencyElement(entry.currency_type, entry.currency_amount);
                    currencyCount++;
                }

                if (null != m_slot)
                    m_slot.gameObject.SetActive(true);
                int itemCount = 0;
                for (int i = 0; i < QuestTable.MAX_REWARD_COUNT; ++i)
                {
                    // Only rewards with reward_type 0 become item elements; other types are
                    // ignored here.
                    if (entry.reward_amount[i] > 0 && entry.reward_type[i] == 0 && null != m_slot)
                    {
                        m_slot.AddElementItem(entry.reward[i], entry.reward_amount[i]);
                        itemCount++;
                    }
                }

                // With no quest row, this block is skipped, so both panels keep whatever active
                // state the previous popup left them in.
                if (null != m_slot)
                    m_slot.gameObject.SetActive((itemCount > 0));
                if (null != m_rewardSlot)
                    m_rewardSlot.gameObject.SetActive((currencyCount > 0));
            }

            m_action = null;

            if (null != m_textPanel)
                m_textPanel.SetActive(false);

            if (null != m_textTitle)
                m_textTitle.text = LanguageManager.Instance.GetTextValue("UI.Mission.MissionCompleted");

            if (null != m_btn)
                m_btn.gameObject.SetActive(true);

            if (null != m_textButton)
                m_textButton.text = LanguageManager.Instance.GetTextValue("UI.Mission.Confirm");

            if (null != m_textDesc)
                m_textDesc.text = LanguageManager.Instance.GetTextValue("UI.Mission.Yougot");
        }
    }

    /// <summary>
    /// Empties both panels but leaves their active state alone. Each handler sets that state itself
    /// after filling.
    /// </summary>
    void Clear()
    {
        if (null != m_slot)
            m_slot.Clear();
        if (null != m_rewardSlot)
            m_rewardSlot.Clear();
    }

    /// <summary>
    /// Unlike the other handlers, every text here, including m_text, comes straight from the event.
    /// </summary>
    void OnRewardShow(object sender, TEventArgs<EventStarRewardShow> Args)
    {
        Clear();
        gameObject.SetActive(true);
        // Exp is not counted in currencyCount. The reward slot's visibility depends only on coin
        // and star-coin entries.
        if (Args.value.exp > 0 && null != m_rewardSlot)
        {
            // Example: exp 100 with no coin or star-coin entries adds the exp element, but
            // currencyCount stays 0, so the reward slot is hidden afterwards and the exp never
            // shows.
            m_rewardSlot.AddExpElement(Args.value.exp);
        }

        int currencyCount = 0;
        int itemCount = 0;
        foreach (var it in Args.value.rewardList)
        {
            // Reward types other than unit (items), resource (coins) and STAR_COIN are ignored.
            switch (it.type)
            {
                case Pub_RewardType.Type.unit:
                    if (null != m_slot)
                    {
                        m_slot.AddElementItem(it.id, it.count);
                        itemCount++;
                    }
                    break;
                // A resource reward is always shown as Coin, whatever resource it names.
                case Pub_RewardType.Type.resource:
                    if (null != m_rewardSlot)
                    {
                        m_rewardSlot.AddCurrencyElement(Pub_Currency_Type.Currency_Type.Coin, it.count);
                        currencyCount++;
                    }                 
                    break;
                case Pub_RewardType.Type.STAR_COIN:
                    if (null != m_rewardSlot)
                    {
                        m_rewardSlot.AddCurrencyElement(Pub_Currency_Type.Currency_Type.Star_Coin, it.count);
                        currencyCount++;
                    }
                    break;
            }
        }

        if (null != m_slot)
            m_slot.gameObject.SetActive((itemCount > 0));
        if (null != m_rewardSlot)
            m_rewardSlot.gameObject.SetActive((currencyCount > 0));

        // showButton makes exactly one of the text panel and the button visible.
        if (null != m_textPanel)
            m_textPanel.SetActive(!Args.value.showButton);

        if (null != m_btn)
            m_btn.gameObject.SetActive(Args.value.showButton);

        if (null != m_text)
            m_text.text = Args.value.text;

        if (null != m_textTitle)
            m_textTitle.text = Args.value.title;

        if (null != m_textButton)
            m_textButton.text = Args.value.buttonText;

        if (null != m_textDesc)
            m_textDesc.text = Args.value.textDesc;

        // Only this handler stores an action. The other handlers null it.
        m_action = Args.value.action;
    }

    /// <summary>
    /// Only deactivates the object. The panel contents stay until the next handler calls Clear.
    /// </summary>
    public void OnBtnClose()
    {
        gameObject.SetActive(false);
    }

    /// <summary>
    /// A blank click closes the popup without running m_action.
    /// </summary>
    public void OnBlankClick()
    {
        OnBtnClose();
    }

    public void OnBtnClicked()
    {
        // The action runs before the dialog closes.
        if (m_action != null)
        {
            m_action();
        }

        OnBtnClose();
    }    
}
