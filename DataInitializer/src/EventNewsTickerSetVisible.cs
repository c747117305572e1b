/// <summary>
/// Shows or hides the news ticker (DlgNewsTicker); it only shows while its option is on.
/// </summary>
public class EventNewsTickerSetVisible
{
    public bool visible;
}
