namespace Tables.Skill
{
    /// <summary>
    /// A row of the skill logic table: one node of a skill's logic graph. type says what kind of logic it is,
    /// data holds its settings (a copy written by one of the s_protoData* builders), and logics links the
    /// child protos it runs, each with the triggers it runs on.
    /// </summary>
    public class SkillLogicProto
    {
        public uint Id;
        public int type;
        public object data;
        public SkillLogicNode[] logics = new SkillLogicNode[4];

        public SkillLogicProto(uint id)
        {
            Id = id;
        }
    }

    /// <summary>
    /// A link to a child logic proto and the status flags (CSkillLogicMgr.SkillLogicStatusFlag) it runs on.
    /// </summary>
    public class SkillLogicNode
    {
        public uint protoId;
        public uint flag;

        public SkillLogicNode(uint protoId, uint flag)
        {
            this.protoId = protoId;
            this.flag = flag;
        }
    }
}
