using protos;

/// <summary>
/// A reward shown by the reward popup (DlgPlanetStarReward) with the title, button and description texts of
/// these localization keys.
/// </summary>
public class EventCommonReward
{
    public Pub_CommonReward.Reward reward;
    public string titelKey;
    public string btnKey;
    public string descKey;
}
