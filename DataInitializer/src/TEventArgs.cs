using System;

/// <summary>
/// Carries one event of type T to the handlers of CustomEventSystem.
/// </summary>
public class TEventArgs<T> : EventArgs
{
    public T value;
}
