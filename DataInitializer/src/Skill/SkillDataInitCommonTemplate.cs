using Tables.Skill;

namespace Skill.DataInitializer
{
    /// <summary>
    /// Skills built the same way for several units.
    /// </summary>
    public static class SkillDataInitCommonTemplate
    {
        /// <summary>
        /// Registers the unit-targeted skill skillId on targets of targetFlag, its logics at skillId * 100.
        /// </summary>
        public static void NormalAttackThreat(CSkillDataInitializer initializer, uint skillId, ulong targetFlag)
        {
            SkillProto proto = new SkillProto();
            proto.Id = skillId;
            proto.targetType = (int)TargetType.Unit;
            proto.targetFlag = targetFlag;
            proto.castFlags = SkillProto.CastFlag.None;
            proto.logicID = skillId * 100;
            initializer.AddSkillProto(proto);
        }
    }
}
