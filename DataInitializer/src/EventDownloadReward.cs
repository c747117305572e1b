/// <summary>
/// A download package was rewarded; the reward popup (DlgPlanetStarReward) shows its DownloadPackageReward row.
/// </summary>
public class EventDownloadReward
{
    public int packageID;
}
