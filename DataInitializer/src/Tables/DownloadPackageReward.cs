namespace Tables
{
    /// <summary>
    /// A row of the download package rewards (Resources/Tables/DownloadPackageReward.json, keyed by package id):
    /// up to MAX_CURRENCY_COUNT currency amounts and MAX_ITEM_COUNT items; an empty slot is null.
    /// </summary>
    public class DownloadPackageReward
    {
        public class CurrencyReward
        {
            /// <summary>
            /// A Pub_Currency_Type.Currency_Type number.
            /// </summary>
            public int currency_type;
            public int count;
        }

        public class ItemReward
        {
            public int id;
            public int count;
        }

        public const int MAX_CURRENCY_COUNT = 3;
        public const int MAX_ITEM_COUNT = 4;

        public CurrencyReward[] m_currencyRewards;
        public ItemReward[] m_itemRewards;
    }
}
