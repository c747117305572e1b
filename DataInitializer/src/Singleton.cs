/// <summary>
/// The one shared instance of T, made on first use. GetInstance() and instance give the same object.
/// </summary>
public class Singleton<T> where T : new()
{
    public static readonly T instance = new T();

    public static T GetInstance()
    {
        return instance;
    }
}
