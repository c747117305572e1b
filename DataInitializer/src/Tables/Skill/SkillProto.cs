namespace Tables.Skill
{
    /// <summary>
    /// A row of the skill table: how the skill is cast and the id of its root logic proto (logicID).
    /// </summary>
    public class SkillProto
    {
        /// <summary>
        /// How the skill is cast. The initializers write raw sums of these bits as well as None.
        /// </summary>
        public enum CastFlag
        {
            None = 0,
        }

        public enum AutoCastFlag
        {
            EnableSearchOnCast = 1 << 0,
        }

        public uint Id;
        public int type;
        /// <summary>Skill.TargetType as a number.</summary>
        public int targetType;
        public ulong targetFlag;
        public CastFlag castFlags;
        public AutoCastFlag autoCastFlags;

        public int preCastTime;
        public int afterCastTime;
        public int channelTime;
        public int channelStart;
        public int channelInterval;
        public int coolDown;
        public int cost;
        public float range;
        public float searchRange;

        public uint logicID;
        public uint autoSkillLogicID;

        public string skillName;
        public string skillDes;
        public string skillIcon;

        public int levelCount;
        public uint skillId;
        public int levelStart;
        public int levelEnd;
        public UnitAnim.AnimState castAnim;
    }
}
