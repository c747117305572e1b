/*
 * Registers the shared skill data: logic protos for common unit states, buff and effect pairs for
 * property changes, and a few small skills that apply one of those states. InitData drives it all.
 * InitCommonLogic fills m_comLogicsId with the ID it gives each state, and
 * InitCommonPropertyEffect fills m_comPropEffectLogicsId. Only after that do the skills in
 * InitData look up those IDs through ComLogicsId, so the calls must stay in this order. Each data
 * proto is built the same way: reset one of the reused s_protoData builders, set its fields, write
 * it into a SkillLogicProto and add that proto; type 1 protos instead list other protos by ID in
 * their logics slots.
 */
using Skill;
using Tables.Skill;

namespace Skill.DataInitializer
{
    public class SkillDataInitCommon : CSkillDataBase {
        /// <summary>
        /// Passed to Empty for skill 999, where its InitProto runs before Empty overwrites the
        /// targeting and timing fields.
        /// </summary>
        public CommonParamBase dummySkill = new CommonParamBase();

        /// <summary>
        /// Indexed by the int value of a ComLogics member. Each slot holds 0 until InitCommonLogic
        /// sets it, and the array is static, so every instance and both static lookups see the same
        /// IDs.
        /// </summary>
        protected static uint[] m_comLogicsId = new uint[12];
        /// <summary>
        /// Indexed by ComPropEffectLogics and filled by InitCommonPropertyEffectImpl, one slot per
        /// call.
        /// </summary>
        protected static uint[] m_comPropEffectLogicsId = new uint[9];

        /// <summary>
        /// An index outside the array throws IndexOutOfRangeException, and a slot that was never
        /// set returns 0.
        /// </summary>
        public static uint ComLogicsId(ComLogics logic) { return m_comLogicsId[(int)logic]; }
        public static uint ComPropEffectLogicsId(ComPropEffectLogics logic) { return m_comPropEffectLogicsId[(int)logic]; }

        public void InitCommonLogic() {
            // Each common logic ID is the base plus a fixed offset, so Unselectable is 329001 and
            // LightingEffect is 329036. The offsets between them are not used here.
            uint baseProtoId = 329000u;
            uint protoId = baseProtoId + 1u;
            // The ID is stored before the proto is built, so later composites and skills can reach
            // it through ComLogicsId.
            m_comLogicsId[(int)ComLogics.Unselectable] = protoId;
            SkillLogicProto proto = new SkillLogicProto(protoId);
            // Reset comes first so that settings from any earlier use of this builder are not
            // carried into this proto.
            s_protoDataProperty.Reset();
            s_protoDataProperty.modifyValueType = UnitPropertyAccess.PropModifyMap.UnSelectAble;
            s_protoDataProperty.modifierType = UnitPropertyBase.ModifierType.Absolute;
            s_protoDataProperty.property.b.b = 1;
            s_protoDataProperty.WriteToData(proto);
            AddSkillLogicProto(proto);

            protoId = baseProtoId + 2u;
            m_comLogicsId[(int)ComLogics.Invincible] = protoId;
            proto = new SkillLogicProto(protoId);
            s_protoDataProperty.Reset();
            s_protoDataProperty.modifyValueType = UnitPropertyAccess.PropModifyMap.Invincible;
            s_protoDataProperty.modifierType = UnitPropertyBase.ModifierType.Absolute;
            s_protoDataProperty.property.b.b = 1;
            s_protoDataProperty.WriteToData(proto);
            AddSkillLogicProto(proto);

            protoId = baseProtoId + 3u;
            m_comLogicsId[(int)ComLogics.InVisable] = protoId;
            proto = new SkillLogicProto(protoId);
            s_protoDataProperty.Reset();
            s_protoDataProperty.modifyValueType = UnitPropertyAccess.PropModifyMap.InVisable;
            s_protoDataProperty.modifierType = UnitPropertyBase.ModifierType.Absolute;
            s_protoDataProperty.property.b.b = 1;
            s_protoDataProperty.WriteToData(proto);
            AddSkillLogicProto(proto);

            protoId = baseProtoId + 4u;
            m_comLogicsId[(int)ComLogics.IgnoreUnitCollision] = protoId;
            proto = new SkillLogicProto(protoId);
            s_protoDataProperty.Reset();
            s_protoDataProperty.modifyValueType = UnitPropertyAccess.PropModifyMap.IgnoreUnitCollision;
            s_protoDataProperty.modifierType = UnitPropertyBase.ModifierType.Absolute;
            s_protoDataProperty.property.b.b = 1;
            s_protoDataProperty.WriteToData(proto);
            AddSkillLogicProto(proto);

            protoId = baseProtoId + 5u;
            m_comLogicsId[(int)ComLogics.CollisionType] = protoId;
            proto = new SkillLogicProto(protoId);
            s_protoDataProperty.Reset();
            s_protoDataProperty.modifyValueType = UnitPropertyAccess.PropModifyMap.CollisionType;
            s_protoDataProperty.modifierType = UnitPropertyBase.ModifierType.Absolute;
            // The other property protos write 1, but this one writes 4f.
            s_protoDataProperty.property.b.b = 4f;
            s_protoDataProperty.WriteToData(proto);
            AddSkillLogicProto(proto);

            protoId = baseProtoId + 6u;
            m_comLogicsId[(int)ComLogics.Disappear] = protoId;
            proto = new SkillLogicProto(protoId);
            s_protoDataProperty.Reset();
            s_protoDataProperty.modifyValueType = UnitPropertyAccess.PropModifyMap.Disappear;
            s_protoDataProperty.modifierType = UnitPropertyBase.ModifierType.Absolute;
            s_protoDataProperty.property.b.b = 1;
            s_protoDataProperty.WriteToData(proto);
            AddSkillLogicProto(proto);

            // GhostState has no data of its own. Its four slots point at the Unselectable,
            // Invincible, CollisionType and Disappear protos, whose IDs must already be in
            // m_comLogicsId or the nodes would point at 0.
            protoId = baseProtoId + 10u;
            m_comLogicsId[(int)ComLogics.GhostState] = protoId;
            proto = new SkillLogicProto(protoId);
            proto.type = 1;
            proto.logics[0] = new SkillLogicNode(m_comLogicsId[(int)ComLogics.Unselectable], uint.MaxValue);
            proto.logics[1] = new SkillLogicNode(m_comLogicsId[(int)ComLogics.Invincible], uint.MaxValue);
            proto.logics[2] = new SkillLogicNode(m_comLogicsId[(int)ComLogics.CollisionType], uint.MaxValue);
            proto.logics[3] = new SkillLogicNode(m_comLogicsId[(int)ComLogics.Disappear], uint.MaxValue);
            AddSkillLogicProto(proto);

            // Same children as GhostState, but without Disappear.
            protoId = baseProtoId + 11u;
            m_comLogicsId[(int)ComLogics.SceneObject] = protoId;
            proto = new SkillLogicProto(protoId);
            proto.type = 1;
            proto.logics[0] = new SkillLogicNode(m_comLogicsId[(int)ComLogics.Unselectable], uint.MaxValue);
            proto.logics[1] = new SkillLogicNode(m_comLogicsId[(int)ComLogics.Invincible], uint.MaxValue);
            proto.logics[2] = new SkillLogicNode(m_comLogicsId[(int)ComLogics.CollisionType], uint.MaxValue);
            AddSkillLogicProto(proto);

            // ForceStopMove and StunMove differ only in flag, which is 2 here and 10 below.
            protoId = baseProtoId + 30u;
            m_comLogicsId[(int)ComLogics.ForceStopMove] = protoId;
            proto = new SkillLogicProto(protoId);
            s_protoDataUnitLogicMove.Reset();
            s_protoDataUnitLogicMove.flag = 2u;
            s_protoDataUnitLogicMove.subProtoDataMove.priority = 800;
            s_protoDataUnitLogicMove.subProtoDataMove.maxWaitTime = -1;
            s_protoDataUnitLogicMove.subProtoDataMove.command = UnitMovement.MoveCommand.None;
            s_protoDataUnitLogicMove.WriteToData(proto);
            AddSkillLogicProto(proto);

            protoId = baseProtoId + 31u;
            m_comLogicsId[(int)ComLogics.StunMove] = protoId;
            proto = new SkillLogicProto(protoId);
            s_protoDataUnitLogicMove.Reset();
            s_protoDataUnitLogicMove.flag = 10u;
            s_protoDataUnitLogicMove.subProtoDataMove.priority = 800;
            s_protoDataUnitLogicMove.subProtoDataMove.maxWaitTime = -1;
            s_protoDataUnitLogicMove.subProtoDataMove.command = UnitMovement.MoveCommand.None;
            s_protoDataUnitLogicMove.WriteToData(proto);
            AddSkillLogicProto(proto);

            // Stun repeats StunMove's movement settings and adds, in logic slot 1, a child at the
            // next ID, 329034, which is built just below.
            protoId = baseProtoId + 33u;
            m_comLogicsId[(int)ComLogics.Stun] = protoId;
            proto = new SkillLogicProto(protoId);
            s_protoDataUnitLogicMove.Reset();
            s_protoDataUnitLogicMove.flag = 10u;
            s_protoDataUnitLogicMove.subProtoDataMove.priority = 800;
            s_protoDataUnitLogicMove.subProtoDataMove.maxWaitTime = -1;
            s_protoDataUnitLogicMove.subProtoDataMove.command = UnitMovement.MoveCommand.None;
            s_protoDataUnitLogicMove.WriteToData(proto);
            proto.logics[1] =
                new SkillLogicNode(protoId + 1u, 24576u);
            AddSkillLogicProto(proto);
            // protoId becomes 329034, matching the child ID referenced above, so changing either
            // one alone breaks the link.
            protoId += 1u;
            proto = new SkillLogicProto(protoId);
            s_protoDataAnimation.Reset();
            s_protoDataAnimation.anim = UnitAnim.AnimState.Stun;
            s_protoDataAnimation.WriteToData(proto);
            AddSkillLogicProto(proto);

            protoId = baseProtoId + 36u;
            // Shows effect 19 at the Top dummy of the holder unit.
            m_comLogicsId[(int)ComLogics.LightingEffect] = protoId;
            proto = new SkillLogicProto(protoId);
            s_protoDataEffect.Reset();
            s_protoDataEffect.flag = 4194304u;
            s_protoDataEffect.comObjUnit = ComObj.MakeFlag(ComObj.IOT.Holder);
            s_protoDataEffect.effectId = 19u;
            s_protoDataEffect.dummyId = UnitModel.DummyType.Top;
            s_protoDataEffect.WriteToData(proto);
            AddSkillLogicProto(proto);
        }

        /// <summary>
        /// Builds a two-proto pair at startProtoId and startProtoId + 1. The first is a buf proto
        /// with totalTime delayTime and group comGroupId, whose slot 0 points at the second. The
        /// second is an effect proto that shows effectId at the holder's Top dummy. Only the buf's
        /// ID is stored in m_comPropEffectLogicsId, so other code reaches the effect only through
        /// the buf.
        /// </summary>
        protected void InitCommonPropertyEffectImpl(uint startProtoId, ComPropEffectLogics effectType, uint comGroupId, int delayTime, uint effectId) {
            uint protoId = startProtoId;
            m_comPropEffectLogicsId[(int)effectType] = protoId;
            SkillLogicProto proto = new SkillLogicProto(protoId);
            s_protoDataBuf.Reset();
            s_protoDataBuf.flag = 1032u;
            s_protoDataBuf.totalTime = delayTime;
            s_protoDataBuf.groupId = comGroupId;
            s_protoDataBuf.WriteToData(proto);
            proto.logics[0] = new SkillLogicNode(startProtoId + 1u, 8192u);
            AddSkillLogicProto(proto);

            protoId = startProtoId + 1u;
            proto = new SkillLogicProto(protoId);
            s_protoDataEffect.Reset();
            s_protoDataEffect.flag = 2097152u;
            s_protoDataEffect.comObjUnit = ComObj.MakeFlag(ComObj.IOT.Holder);
            s_protoDataEffect.effectId = effectId;
            s_protoDataEffect.dummyId = UnitModel.DummyType.Top;
            s_protoDataEffect.WriteToData(proto);
            AddSkillLogicProto(proto);
        }


        public void InitCommonPropertyEffect() {
            // Each call uses two IDs, but the start moves by 3. EnergyFull therefore takes 329900
            // and 329901, ArmorUp takes 329903 and 329904, and AttackSpeedDown takes 329924 and
            // 329925, leaving every third ID unused.
            uint startProtoId = 329900u;
            // All nine bufs share group ID 329900, which equals the first proto ID.
            uint comGroupId = startProtoId;
            // Becomes the totalTime of every buf built below.
            int delayTime = 400;
            InitCommonPropertyEffectImpl(startProtoId, ComPropEffectLogics.EnergyFull, comGroupId, delayTime, 170u);
            InitCommonPropertyEffectImpl(startProtoId + 3u, ComPropEffectLogics.ArmorUp, comGroupId, delayTime, 171u);
            InitCommonPropertyEffectImpl(startProtoId + 6u, ComPropEffectLogics.ArmorDown, comGroupId, delayTime, 172u);
            InitCommonPropertyEffectImpl(startProtoId + 9u, ComPropEffectLogics.DamageUp, comGroupId, delayTime, 173u);
            InitCommonPropertyEffectImpl(startProtoId + 12u, ComPropEffectLogics.DamageDown, comGroupId, delayTime, 174u);
            InitCommonPropertyEffectImpl(startProtoId + 15u, ComPropEffectLogics.CritUp, comGroupId, delayTime, 175u);
            InitCommonPropertyEffectImpl(startProtoId + 18u, ComPropEffectLogics.CritDown, comGroupId, delayTime, 176u);
            InitCommonPropertyEffectImpl(startProtoId + 21u, ComPropEffectLogics.AttackSpeedUp, comGroupId, delayTime, 177u);
            InitCommonPropertyEffectImpl(startProtoId + 24u, ComPropEffectLogics.AttackSpeedDown, comGroupId, delayTime, 178u);
        }

        /// <summary>
        /// Registers skillId as a skill whose logic is a type 1 proto with no logics assigned here.
        /// After param.InitProto runs, targeting, cast flags and all timing fields are set to zero,
        /// and logicID is skillId * 100; skill 999, for example, gets logic 99900. Because the
        /// method is static, it adds the protos through the given initializer. In the default
        /// unchecked context, a skillId above 42,949,672 wraps when multiplied.
        /// </summary>
        public static void Empty(CSkillDataInitializer initializer, uint skillId, CommonParamBase param) {
            SkillProto proto = new SkillProto();
            // This runs before the assignments below, so any of those fields that InitProto sets
            // are overwritten.
            param.InitProto(proto);

            proto.Id = skillId;
            proto.type = 0;
            proto.targetType = 0;
            proto.targetFlag = 0ul;
            proto.castFlags = (SkillProto.CastFlag)0;

            proto.preCastTime = 0;
            proto.afterCastTime = 0;
            proto.channelTime = 0;
            proto.channelStart = 0;
            proto.channelInterval = 0;
            proto.logicID = skillId * 100;
            initializer.AddSkillProto(proto);

            SkillLogicProto logic = new SkillLogicProto(skillId * 100);
            logic.type = 1;
            initializer.AddSkillLogicProto(logic);
        }

        public override void InitData() {
            // These two calls must come first, because the skills below read IDs from
            // m_comLogicsId through ComLogicsId.
            InitCommonLogic();
            InitCommonPropertyEffect();

            // Skill 3203 comes from the shared template; 2ul is passed through unchanged.
            SkillDataInitCommonTemplate.NormalAttackThreat(m_initializer, 3203u, 2ul);

            Empty(m_initializer, 999, dummySkill);
            {
                // Skills 3201, 3202, 3204 and 3205 share one shape. The skill's logicID is skillId
                // * 100, a type 1 root whose slot 0 points at ID + 1. That child is a buf whose
                // slot 0 points at one common logic. For 3201 the chain is 320100, then 320101,
                // then Invincible at 329002.
                uint skillId = 3201u;
                uint protoId = skillId * 100u;

                SkillProto proto = new SkillProto();
                proto.Id = skillId;
                proto.targetType = 0;
                proto.targetFlag = 0ul;
                proto.castFlags = (SkillProto.CastFlag)0;
                proto.logicID = protoId;
                AddSkillProto(proto);

                SkillLogicProto logicProto;
                logicProto = new SkillLogicProto(protoId);
                logicProto.type = 1;
                logicProto.logics[0] = new SkillLogicNode(protoId + 1u, 3u);
                AddSkillLogicProto(logicProto);

                logicProto = new SkillLogicProto(protoId + 1u);
                s_protoDataBuf.Reset();
                // The property-effect bufs get 400 as totalTime, but these skill bufs get -1.
                s_protoDataBuf.totalTime = -1;
                s_protoDataBuf.WriteToData(logicProto);
                // The lookup happens at this point, so InitCommonLogic must already have run;
                // otherwise the node would point at ID 0.
                logicProto.logics[0] = new SkillLogicNode(ComLogicsId(ComLogics.Invincible), 1536u);
                AddSkillLogicProto(logicProto);
            }
            {
                uint skillId = 3202u;
                uint protoId = skillId * 100u;

                SkillProto proto = new SkillProto();
                proto.Id = skillId;
                proto.targetType = 0;
                proto.targetFlag = 0ul;
                proto.castFlags = (SkillProto.CastFlag)0;
                proto.logicID = protoId;
                AddSkillProto(proto);

                SkillLogicProto logicProto;
                logicProto = new SkillLogicProto(protoId);
                logicProto.type = 1;
                logicProto.logics[0] = new SkillLogicNode(protoId + 1u, 3u);
                AddSkillLogicProto(logicProto);

                logicProto = new SkillLogicProto(protoId + 1u);
                s_protoDataBuf.Reset();
                s_protoDataBuf.totalTime = -1;
                s_protoDataBuf.WriteToData(logicProto);
                // Here the chain is 320200, then 320201, then GhostState at 329010.
                logicProto.logics[0] = new SkillLogicNode(ComLogicsId(ComLogics.GhostState), 1536u);
                AddSkillLogicProto(logicProto);
            }
            {
                uint skillId = 3204u;
                uint protoId = skillId * 100u;

                SkillProto proto = new SkillProto();
                proto.Id = skillId;
                proto.targetType = 0;
                proto.targetFlag = 0ul;
                proto.castFlags = (SkillProto.CastFlag)0;
                proto.logicID = protoId;
                AddSkillProto(proto);

                SkillLogicProto logicProto;
                logicProto = new SkillLogicProto(protoId);
                logicProto.type = 1;
                logicProto.logics[0] = new SkillLogicNode(protoId + 1u, 3u);
                AddSkillLogicProto(logicProto);

                logicProto = new SkillLogicProto(protoId + 1u);
                s_protoDataBuf.Reset();
                s_protoDataBuf.totalTime = -1;
                s_protoDataBuf.WriteToData(logicProto);
                // Here the chain is 320400, then 320401, then SceneObject at 329011.
                logicProto.logics[0] = new SkillLogicNode(ComLogicsId(ComLogics.SceneObject), 1536u);
                AddSkillLogicProto(logicProto);
            }
            {
                uint skillId = 3205u;
                uint protoId = skillId * 100u;

                SkillProto proto = new SkillProto();
                proto.Id = skillId;
                proto.targetType = 0;
                proto.targetFlag = 0ul;
                proto.castFlags = (SkillProto.CastFlag)0;
                proto.logicID = protoId;
                AddSkillProto(proto);

                SkillLogicProto logicProto;
                logicProto = new SkillLogicProto(protoId);
                logicProto.type = 1;
                logicProto.logics[0] = new SkillLogicNode(protoId + 1u, 3u);
                AddSkillLogicProto(logicProto);

                logicProto = new SkillLogicProto(protoId + 1u);
                s_protoDataBuf.Reset();
                s_protoDataBuf.totalTime = -1;
                s_protoDataBuf.WriteToData(logicProto);
                // Here the chain is 320500, then 320501, then Unselectable at 329001.
                logicProto.logics[0] = new SkillLogicNode(ComLogicsId(ComLogics.Unselectable), 1536u);
                AddSkillLogicProto(logicProto);
            }
        }
    }
}
