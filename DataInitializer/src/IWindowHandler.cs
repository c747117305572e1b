/// <summary>
/// A window the window manager loads: PreLoad is called once when the window is loaded, before it is shown.
/// </summary>
public interface IWindowHandler
{
    void PreLoad();
}
