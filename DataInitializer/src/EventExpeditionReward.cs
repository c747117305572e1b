using protos;

/// <summary>
/// The reward of an expedition, shown by the reward popup (DlgPlanetStarReward).
/// </summary>
public class EventExpeditionReward
{
    public Pub_CommonReward.Reward reward;
}
