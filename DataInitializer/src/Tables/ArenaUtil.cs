using SmartLocalization;

namespace Tables
{
    /// <summary>
    /// Arena names. The name keys are in rank order: entry i names rank type i + 1, and the sixth is the
    /// infinity rank's.
    /// </summary>
    public static class ArenaUtil
    {
        public static readonly string[] m_allArenaNameKeys =
        {
            "Table.Arena.1",
            "Table.Arena.2",
            "Table.Arena.3",
            "Table.Arena.4",
            "Table.Arena.5",
            "Table.Arena.6"
        };

        /// <summary>
        /// The arena's localized name followed by the rank level plus levelOffset (0 shows the level as it is).
        /// </summary>
        public static string GetArenaName(protos.ArenaRankType.Type type, int level, int levelOffset)
        {
            return string.Format("{0} {1}", LanguageManager.Instance.GetTextValue(m_allArenaNameKeys[(int)type - 1]), level + levelOffset);
        }
    }
}
