using System;

/// <summary>
/// Game-wide events by type: AddHandler registers a handler for events of type T, and Dispatch hands an event of
/// type T to every handler registered for it, in the order they were added. RemoveHandler takes one back.
/// </summary>
public static class CustomEventSystem
{
    private static class Handlers<T>
    {
        public static EventHandler<TEventArgs<T>> all;
    }

    public static void AddHandler<T>(EventHandler<TEventArgs<T>> handler)
    {
        Handlers<T>.all += handler;
    }

    public static void RemoveHandler<T>(EventHandler<TEventArgs<T>> handler)
    {
        Handlers<T>.all -= handler;
    }

    public static void Dispatch<T>(object sender, T value)
    {
        EventHandler<TEventArgs<T>> handlers = Handlers<T>.all;
        if (handlers != null)
            handlers(sender, new TEventArgs<T> { value = value });
    }
}
