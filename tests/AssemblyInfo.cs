// The client's code runs on one thread in the game (events, tables, PlayerPrefs are shared state), so the tests do too.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
