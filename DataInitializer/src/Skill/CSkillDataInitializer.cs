using System.Collections.Generic;
using Tables.Skill;

namespace Skill.DataInitializer
{
    /// <summary>
    /// Runs the skill data initializers and holds the skill protos and skill logic protos they register, by id.
    /// </summary>
    public class CSkillDataInitializer
    {
        private readonly Dictionary<uint, SkillProto> m_skillProtos = new Dictionary<uint, SkillProto>();
        private readonly Dictionary<uint, SkillLogicProto> m_skillLogicProtos = new Dictionary<uint, SkillLogicProto>();

        public IReadOnlyDictionary<uint, SkillProto> skillProtos { get { return m_skillProtos; } }
        public IReadOnlyDictionary<uint, SkillLogicProto> skillLogicProtos { get { return m_skillLogicProtos; } }

        /// <summary>
        /// SkillDataInitCommon runs first: the others read the ids of its common logics.
        /// </summary>
        public void InitData()
        {
            InitData(new SkillDataInitCommon());
            InitData(new SkillDataInitGroupCommands());
            InitData(new SkillDataInitHumanTowers());
            InitData(new SkillDataInitPickupMedicRecharge());
            InitData(new SkillDataInitAttacker04());
        }

        private void InitData(CSkillDataBase data)
        {
            data.m_initializer = this;
            data.InitData();
        }

        public void AddSkillProto(SkillProto proto)
        {
            m_skillProtos[proto.Id] = proto;
        }

        public void AddSkillLogicProto(SkillLogicProto proto)
        {
            m_skillLogicProtos[proto.Id] = proto;
        }
    }
}
