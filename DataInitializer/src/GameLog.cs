using System;

/// <summary>
/// The game's log: one line per message on the host's console, coloured with rich text as the
/// game's console shows it.
/// </summary>
public static class GameLog
{
    public enum LogColor
    {
        black,
        magenta
    }

    public static void Log(string msg, LogColor color)
    {
        Console.WriteLine("<color={0}>{1}</color>", color, msg);
    }

    public static void LogError(string msg)
    {
        Console.Error.WriteLine(msg);
    }
}
