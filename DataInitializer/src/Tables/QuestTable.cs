using protos;

namespace Tables
{
    /// <summary>
    /// A row of the quest table (Resources/Tables/QuestTable.json, keyed by quest id): what completing the quest
    /// gives. Slot i of reward, reward_type and reward_amount describe one reward; an amount of 0 is an empty slot.
    /// </summary>
    public class QuestTable
    {
        public const int MAX_REWARD_COUNT = 4;

        public int exp;
        public Pub_Currency_Type.Currency_Type currency_type;
        public int currency_amount;
        public int[] reward;
        public QuestRewardType.Type[] reward_type;
        public int[] reward_amount;
    }
}
