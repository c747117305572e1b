using System.Collections.Generic;
using protos;
using UnityEngine.Events;

/// <summary>
/// Asks the reward popup (DlgPlanetStarReward) to show exp and a list of rewards with the given texts. Only this
/// event gives the popup's button an action.
/// </summary>
public class EventStarRewardShow
{
    /// <summary>
    /// One reward: an item (id and count) or an amount of coins or star coins (count).
    /// </summary>
    public class Reward
    {
        public Pub_RewardType.Type type;
        public int id;
        public int count;
    }

    public int exp;
    public List<Reward> rewardList = new List<Reward>();
    public bool showButton;
    public string text;
    public string title;
    public string buttonText;
    public string textDesc;
    public UnityAction action;
}
