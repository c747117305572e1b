using System;

// The start: runs each part of the client as its host would, and prints what it shows.
public static class Program
{
    public static void Main(string[] args)
    {
        SerializerExample.Run();
        RulesExample.Run();
        RewardExample.Run();
        NewsTickerExample.Run();
        SkillExample.Run();
    }
}
