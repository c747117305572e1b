/// <summary>
/// Something happened to a mission; the reward popup (DlgPlanetStarReward) shows the quest row's rewards when
/// it is completed.
/// </summary>
public class EventMission
{
    public enum MissionEvent
    {
        Complete
    }

    public int missionID;
    public MissionEvent missionEvent;
}
