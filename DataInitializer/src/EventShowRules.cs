/// <summary>
/// Asks the rules popup (DlgRules) to show the rules of one game mode.
/// </summary>
public class EventShowRules
{
    public DlgRules.Type type;
}
