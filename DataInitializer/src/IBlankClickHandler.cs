/// <summary>
/// A window that reacts to a click outside its content.
/// </summary>
public interface IBlankClickHandler
{
    void OnBlankClick();
}
