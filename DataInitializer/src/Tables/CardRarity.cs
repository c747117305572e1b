namespace Tables
{
    /// <summary>
    /// A row of the card rarity table, keyed by rarity: the colour its names are shown in (hex RRGGBB) and
    /// the language key of its name.
    /// </summary>
    public class CardRarity
    {
        public string strColor;
        public string nameKey;
    }
}
