namespace Tables
{
    /// <summary>
    /// A row of the card table, keyed by CalculateKey(card type, index within the type).
    /// </summary>
    public class CardProto
    {
        public string name_key;
        public int rarity;

        public static int CalculateKey(protos.CardType.Type type, int index)
        {
            return (int)type * 10000 + index;
        }
    }
}
