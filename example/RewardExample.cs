/*
 * Builds the reward popup's window as an inactive GameObject whose children match the dialog's
 * serialized fields, and fills those private fields by reflection. It then calls PreLoad and
 * raises events through CustomEventSystem, printing the visible texts after each one. All steps
 * share one window, so each printout shows the state left by the earlier events as well as the new
 * one. Print finds children by the names BuildScene gives them, so the two must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using protos;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The reward popup (DlgPlanetStarReward): built as the scene holds it, loaded as the window manager does
/// (PreLoad), then driven by its six events and its buttons.
/// </summary>
public static class RewardExample
{
    public static void Run()
    {
        Console.WriteLine("== Reward popup (DlgPlanetStarReward) ==");
        // BuildScene returns the window inactive, so Print reports it as hidden until something
        // activates it.
        GameObject window = BuildScene();
        // BuildScene has already set the serialized fields, so PreLoad runs with the references a
        // loaded scene would give it.
        window.GetComponent<IWindowHandler>().PreLoad();

        // The action delegate only prints when it is invoked, so its line in the output marks that
        // call.
        var starReward = new EventStarRewardShow
        {
            exp = 80,
            showButton = true,
            title = "Planet conquered",
            text = "Three stars!",
            buttonText = "Go on",
            textDesc = "Rewards",
            action = () => Console.WriteLine("  (button action: the next planet opens)")
        };
        // The unit reward carries an id and a count; the resource and STAR_COIN rewards set only a
        // count and keep the default id.
        starReward.rewardList.Add(new EventStarRewardShow.Reward { type = Pub_RewardType.Type.unit, id = 30001, count = 2 });
        starReward.rewardList.Add(new EventStarRewardShow.Reward { type = Pub_RewardType.Type.resource, count = 500 });
        starReward.rewardList.Add(new EventStarRewardShow.Reward { type = Pub_RewardType.Type.STAR_COIN, count = 15 });
        Raise(window, "EventStarRewardShow", starReward);
        Console.WriteLine("-- button clicked");
        // The handler is called directly, not through the Button's onClick.
        window.GetComponent<DlgPlanetStarReward>().OnBtnClicked();
        Print(window);

        Raise(window, "EventMission 1001 Complete", new EventMission { missionID = 1001, missionEvent = EventMission.MissionEvent.Complete });

        Raise(window, "EventExpeditionReward", new EventExpeditionReward { reward = Reward() });

        Raise(window, "EventDownloadReward package 1", new EventDownloadReward { packageID = 1 });

        // The purchase is given as one product id string plus the currency it adds, here 60
        // Star_Coin.
        Raise(window, "EventIAPReciption", new EventIAPReciption
        {
            listProductInfo = new List<string> { "starcoin_pack_60" },
            currency_add = new Pub_Currency { type = Pub_Currency_Type.Currency_Type.Star_Coin, count = 60 }
        });

        Raise(window, "EventCommonReward", new EventCommonReward
        {
            reward = Reward(),
            titelKey = "UI.Mission.MissionCompleted",
            btnKey = "UI.Mission.Confirm",
            descKey = "UI.Mission.Yougot"
        });

        Console.WriteLine("-- blank clicked");
        // The blank click is sent through the IBlankClickHandler interface, as an input system
        // would send it.
        window.GetComponent<IBlankClickHandler>().OnBlankClick();
        Print(window);

        // Ignored: no quest is completed for mission id 0, and package 99 has no row.
        Raise(window, "EventMission 0 Complete (ignored)", new EventMission { missionID = 0, missionEvent = EventMission.MissionEvent.Complete });
        Raise(window, "EventDownloadReward package 99 (ignored)", new EventDownloadReward { packageID = 99 });
    }

    /// <summary>
    /// The popup as the scene holds it: the window with its dialog, and the children its serialized fields point at.
    /// </summary>
    private static GameObject BuildScene()
    {
        var window = new GameObject("DlgPlanetStarReward", typeof(DlgPlanetStarReward));
        // The window is deactivated before any child is added.
        window.SetActive(false);
        // These names are the ones Print looks up with Find. Both nested children are named Text,
        // so each is found only within its own parent.
        GameObject title = Child(window, "Title", typeof(Text));
        GameObject slot = Child(window, "ItemSlots", typeof(ButtonSlotPanel));
        GameObject rewardSlot = Child(window, "RewardSlot", typeof(UIRewardSlot));
        GameObject textPanel = Child(window, "TextPanel");
        GameObject text = Child(textPanel, "Text", typeof(Text));
        GameObject button = Child(window, "Button", typeof(Button));
        GameObject buttonText = Child(button, "Text", typeof(Text));
        GameObject desc = Child(window, "Desc", typeof(Text));

        var dialog = window.GetComponent<DlgPlanetStarReward>();
        // Each name must be a private field declared on DlgPlanetStarReward. For any other name
        // GetField returns null, and the SetValue call then throws.
        Serialize(dialog, "m_textTitle", title.GetComponent<Text>());
        Serialize(dialog, "m_slot", slot.GetComponent<ButtonSlotPanel>());
        Serialize(dialog, "m_rewardSlot", rewardSlot.GetComponent<UIRewardSlot>());
        Serialize(dialog, "m_btn", button.GetComponent<Button>());
        Serialize(dialog, "m_textPanel", textPanel);
        Serialize(dialog, "m_text", text.GetComponent<Text>());
        Serialize(dialog, "m_textButton", buttonText.GetComponent<Text>());
        Serialize(dialog, "m_textDesc", desc.GetComponent<Text>());
        return window;
    }

    private static GameObject Child(GameObject parent, string name, params Type[] components)
    {
        // The new object gets every listed component, or none, as for TextPanel.
        var child = new GameObject(name, components);
        child.transform.SetParent(parent.transform);
        return child;
    }

    /// <summary>
    /// Sets a [SerializeField] private field, as Unity does when it loads the scene.
    /// </summary>
    private static void Serialize(DlgPlanetStarReward dialog, string field, object value)
    {
        typeof(DlgPlanetStarReward).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(dialog, value);
    }

    /// <summary>
    /// A reward of two currencies and two items, as the server sends it.
    /// </summary>
    private static Pub_CommonReward.Reward Reward()
    {
        // A new object is built on each call, so the two events that use it never share the
        // currency or item lists.
        var reward = new Pub_CommonReward.Reward();
        reward.currencys.Add(new Pub_Currency { type = Pub_Currency_Type.Currency_Type.Coin, count = 250 });
        reward.currencys.Add(new Pub_Currency { type = Pub_Currency_Type.Currency_Type.Star_Coin, count = 5 });
        reward.items.Add(new Pub_InventoryData.ItemData { protoID = 30002, count = 1 });
        reward.items.Add(new Pub_InventoryData.ItemData { protoID = 30004, count = 4 });
        return reward;
    }

    private static void Raise<T>(GameObject window, string what, T evt)
    {
        Console.WriteLine("-- " + what);
        // The sender is null. Print reads the window right after Dispatch returns.
        CustomEventSystem.Dispatch(null, evt);
        Print(window);
    }

    private static void Print(GameObject window)
    {
        // An inactive window gets the single hidden line and nothing else.
        if (!window.activeSelf)
        {
            Console.WriteLine("  (popup hidden)");
            return;
        }
        Console.WriteLine("  title: " + TextOf(Find(window, "Title")));
        PrintSlots(Find(window, "ItemSlots"));
        PrintSlots(Find(window, "RewardSlot"));
        GameObject textPanel = Find(window, "TextPanel");
        // The text and button lines are printed only while their objects are active; the title and
        // desc are always printed.
        if (textPanel.activeSelf)
            Console.WriteLine("  text: " + TextOf(Find(textPanel, "Text")));
        GameObject button = Find(window, "Button");
        if (button.activeSelf)
            Console.WriteLine("  button: " + TextOf(Find(button, "Text")));
        Console.WriteLine("  desc: " + TextOf(Find(window, "Desc")));
    }

    private static void PrintSlots(GameObject panel)
    {
        var texts = new List<string>();
        // Every child is listed in child order, active or not. TextOf reads each one's Text, so
        // every child needs that component.
        for (int i = 0; i < panel.transform.childCount; ++i)
            texts.Add(TextOf(panel.transform.GetChild(i).gameObject));
        // An inactive panel is printed as hidden, whatever its children hold.
        Console.WriteLine("  {0}: {1}", panel.name, panel.activeSelf ? string.Join(", ", texts) : "(hidden)");
    }

    private static GameObject Find(GameObject parent, string name)
    {
        // Only direct children are searched, and the first whose name matches is returned.
        for (int i = 0; i < parent.transform.childCount; ++i)
        {
            if (parent.transform.GetChild(i).gameObject.name == name)
                return parent.transform.GetChild(i).gameObject;
        }
        return null;
    }

    private static string TextOf(GameObject textObject)
    {
        // A null object, such as a failed Find, throws here.
        return textObject.GetComponent<Text>().text;
    }
}
