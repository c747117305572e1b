/*
 * Builds a DlgPlanetStarReward window with its private fields set by reflection and preloads it
 * through IWindowHandler; xUnit creates a new instance for each test, so each test gets a fresh
 * window. Each test dispatches reward events through CustomEventSystem and checks which panels are
 * active, what Shown reads from their children, and the title, button and description texts. The
 * item panel (m_slot) and the reward panel (m_rewardSlot) are checked separately, because the
 * events fill them differently.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using protos;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class RewardDialogTests
{
    private readonly GameObject m_window = new GameObject("DlgPlanetStarReward", typeof(DlgPlanetStarReward));
    private readonly DlgPlanetStarReward m_dialog;
    private readonly ButtonSlotPanel m_slot = new GameObject("ItemSlots", typeof(ButtonSlotPanel)).GetComponent<ButtonSlotPanel>();
    private readonly UIRewardSlot m_rewardSlot = new GameObject("RewardSlot", typeof(UIRewardSlot)).GetComponent<UIRewardSlot>();
    private readonly GameObject m_textPanel = new GameObject("TextPanel");
    private readonly Button m_btn = new GameObject("Button", typeof(Button)).GetComponent<Button>();
    private readonly Text m_title = new GameObject("Title", typeof(Text)).GetComponent<Text>();
    private readonly Text m_textButton = new GameObject("ButtonText", typeof(Text)).GetComponent<Text>();
    private readonly Text m_textDesc = new GameObject("Desc", typeof(Text)).GetComponent<Text>();

    /// <summary>
    /// The popup as the scene holds it (hidden, its serialized fields set), loaded by the window manager.
    /// </summary>
    public RewardDialogTests()
    {
        // The window starts hidden, as in the scene; the tests expect the events to open it.
        m_window.SetActive(false);
        m_dialog = m_window.GetComponent<DlgPlanetStarReward>();
        // These fields are non-public, so they are set by name through reflection; the Text given
        // to m_text is not kept by the test.
        foreach (var (field, value) in new (string, object)[] { ("m_slot", m_slot), ("m_rewardSlot", m_rewardSlot), ("m_textPanel", m_textPanel), ("m_btn", m_btn), ("m_textTitle", m_title), ("m_textButton", m_textButton), ("m_textDesc", m_textDesc), ("m_text", new GameObject("Text", typeof(Text)).GetComponent<Text>()) })
            typeof(DlgPlanetStarReward).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(m_dialog, value);
        // PreLoad is called through the interface, as the window manager does, only after every
        // field is set; events are dispatched only after this point.
        m_window.GetComponent<IWindowHandler>().PreLoad();
    }

    /// <summary>
    /// Reads the Text of each child in order, so every child the dialog adds under a panel must
    /// carry a Text component.
    /// </summary>
    private static string[] Shown(Component panel)
    {
        return Enumerable.Range(0, panel.transform.childCount).Select(i => panel.transform.GetChild(i).gameObject.GetComponent<Text>().text).ToArray();
    }

    [Fact]
    public void CompletedMissionShowsItsQuestRewardsAndTheNextEventReplacesThem()
    {
        CustomEventSystem.Dispatch(null, new EventMission { missionID = 1001, missionEvent = EventMission.MissionEvent.Complete });

        Assert.True(m_window.activeSelf);
        // Quest 1001: two item slots, and a unit reward (reward_type 1) that the popup does not show.
        Assert.Equal(new[] { "Item 30001 x2", "Item 30002 x1" }, Shown(m_slot));
        // The coin entry is built from the enum's name, so it follows whatever that name is.
        Assert.Equal(new[] { "Exp x120", Pub_Currency_Type.Currency_Type.Coin + " x500" }, Shown(m_rewardSlot));
        Assert.True(m_slot.gameObject.activeSelf && m_rewardSlot.gameObject.activeSelf && m_btn.gameObject.activeSelf);
        // With the button shown, the text panel stays hidden; the third test checks the reverse.
        Assert.False(m_textPanel.activeSelf);
        Assert.Equal(("Mission Completed", "Confirm", "You got:"), (m_title.text, m_textButton.text, m_textDesc.text));

        var reward = new Pub_CommonReward.Reward();
        reward.items.Add(new Pub_InventoryData.ItemData { protoID = 30004, count = 4 });
        reward.items.Add(new Pub_InventoryData.ItemData { protoID = 30005, count = 1 });
        // An expedition reward with items only replaces the item slots and leaves the reward panel
        // empty and hidden.
        CustomEventSystem.Dispatch(null, new EventExpeditionReward { reward = reward });

        Assert.Equal(new[] { "Item 30004 x4", "Item 30005 x1" }, Shown(m_slot));
        Assert.Empty(Shown(m_rewardSlot));
        Assert.False(m_rewardSlot.gameObject.activeSelf);

        // A common reward shows the texts of its own keys.
        reward = new Pub_CommonReward.Reward();
        reward.currencys.Add(new Pub_Currency { type = Pub_Currency_Type.Currency_Type.Star_Coin, count = 5 });
        // The titles come from the language file through these keys; "titelKey" is the event's own
        // field name.
        CustomEventSystem.Dispatch(null, new EventCommonReward { reward = reward, titelKey = "UI.Rules.Arena.Title", btnKey = "UI.Mission.Confirm", descKey = "UI.Rules.Expedition.Title" });

        Assert.Equal(new[] { "Star_Coin x5" }, Shown(m_rewardSlot));
        Assert.Empty(Shown(m_slot));
        Assert.Equal(("Arena Rules", "Confirm", "Expedition Rules"), (m_title.text, m_textButton.text, m_textDesc.text));

        // Destroyed (the scene changes), the popup takes no more events.
        m_window.SetActive(false);
        // After the window is destroyed, the next event must not reopen it.
        GameObject.Destroy(m_window);
        CustomEventSystem.Dispatch(null, new EventExpeditionReward { reward = reward });
        Assert.False(m_window.activeSelf);
    }

    [Fact]
    public void StarRewardShowsResourceAsCoinAndStarCoinAsStarCoinAndIgnoresOtherTypes()
    {
        var show = new EventStarRewardShow { title = "Three Stars", showButton = true };
        show.rewardList.Add(new EventStarRewardShow.Reward { type = Pub_RewardType.Type.resource, count = 7 });
        show.rewardList.Add(new EventStarRewardShow.Reward { type = Pub_RewardType.Type.STAR_COIN, count = 3 });
        // A spell reward is neither an item nor a currency here, so neither panel shows it.
        show.rewardList.Add(new EventStarRewardShow.Reward { type = Pub_RewardType.Type.spell, id = 30001, count = 9 });
        CustomEventSystem.Dispatch(null, show);

        Assert.Equal(new[] { "Coin x7", "Star_Coin x3" }, Shown(m_rewardSlot));
        Assert.Empty(Shown(m_slot));
        Assert.Equal("Three Stars", m_title.text);
    }

    [Fact]
    public void EachPanelIsShownOnlyWhenItReceivedARewardAndExpDoesNotCount()
    {
        // Mission 1003 and package 2 both give no item slots but do fill the reward panel.
        CustomEventSystem.Dispatch(null, new EventMission { missionID = 1003, missionEvent = EventMission.MissionEvent.Complete });
        Assert.Equal((false, true), (m_slot.gameObject.activeSelf, m_rewardSlot.gameObject.activeSelf));

        CustomEventSystem.Dispatch(null, new EventDownloadReward { packageID = 2 });
        Assert.Equal((false, true), (m_slot.gameObject.activeSelf, m_rewardSlot.gameObject.activeSelf));

        var show = new EventStarRewardShow { exp = 40, showButton = false };
        show.rewardList.Add(new EventStarRewardShow.Reward { type = Pub_RewardType.Type.unit, id = 30001, count = 1 });
        show.rewardList.Add(new EventStarRewardShow.Reward { type = Pub_RewardType.Type.unit, id = 30002, count = 2 });
        CustomEventSystem.Dispatch(null, show);
        // With only Exp in it, the reward panel stays hidden, while the two unit rewards make the
        // item panel visible.
        Assert.Equal(new[] { "Exp x40" }, Shown(m_rewardSlot));
        Assert.Equal((true, false), (m_slot.gameObject.activeSelf, m_rewardSlot.gameObject.activeSelf));
        // Without a button, the text panel shows instead.
        Assert.Equal((true, false), (m_textPanel.activeSelf, m_btn.gameObject.activeSelf));
    }

    [Fact]
    public void IgnoredEventsNeitherOpenNorClearThePopup()
    {
        CustomEventSystem.Dispatch(null, new EventDownloadReward { packageID = 1 });
        string[] items = Shown(m_slot);
        // The slots are read before closing, so the events below can be checked to leave them as
        // they are.
        m_dialog.OnBtnClose();

        CustomEventSystem.Dispatch(null, new EventMission { missionID = 0, missionEvent = EventMission.MissionEvent.Complete });
        CustomEventSystem.Dispatch(null, new EventDownloadReward { packageID = 99 });
        // A purchase with no product list, or one with a product but a zero count, must not open
        // the popup.
        CustomEventSystem.Dispatch(null, new EventIAPReciption { currency_add = new Pub_Currency { count = 60 } });
        CustomEventSystem.Dispatch(null, new EventIAPReciption { listProductInfo = new List<string> { "pack" }, currency_add = new Pub_Currency { count = 0 } });

        Assert.False(m_window.activeSelf);
        Assert.Equal(new[] { "Item 30001 x3", "Item 30005 x1" }, items);
        Assert.Equal(items, Shown(m_slot));
    }

    [Fact]
    public void ButtonRunsTheShownActionBeforeClosingAndOtherEventsDropIt()
    {
        // Each entry records whether the window was still open when the action ran, so true means
        // the action runs before the close.
        var runs = new List<bool>();
        CustomEventSystem.Dispatch(null, new EventStarRewardShow { showButton = true, action = () => runs.Add(m_window.activeSelf) });
        m_dialog.OnBtnClicked();
        Assert.Equal(new[] { true }, runs);
        Assert.False(m_window.activeSelf);

        CustomEventSystem.Dispatch(null, new EventStarRewardShow { showButton = true, action = () => runs.Add(m_window.activeSelf) });
        // The purchase event replaces the pending star-reward action, so the second click adds no
        // entry to runs.
        CustomEventSystem.Dispatch(null, new EventIAPReciption { listProductInfo = new List<string> { "pack" }, currency_add = new Pub_Currency { type = Pub_Currency_Type.Currency_Type.Star_Coin, count = 60 } });
        Assert.Equal(new[] { "Star_Coin x60" }, Shown(m_rewardSlot));
        Assert.Equal("Purchase Success", m_title.text);
        m_dialog.OnBtnClicked();
        Assert.Single(runs);
        Assert.False(m_window.activeSelf);
    }
}
