/*
 * Defines pickup-item skills: healing, energy restore, an ally shield aura and an invincibility
 * aura. Each public builder registers one SkillProto whose logicID is skillId * 100, then its
 * matching *Logics method registers a tree of SkillLogicProto nodes at that base id plus small
 * offsets, linked through SkillLogicNode child slots. The logic builders fill shared static
 * scratch objects (the s_protoData* members) with Reset, field assignments and WriteToData into
 * the current node, so every block must reset before it writes. InitData registers only two
 * invincibility skills: one caps its target count by the caster's Crit and one by a fixed count.
 */
using System;
using Logic.UnitStatus;
using Tables.Skill;
using UnitPropertyAccess;

namespace Skill.DataInitializer
{
    /// <summary>
    /// 【提供支持】技能数据初始化（拾取道具-医疗品、补充）
    /// * 医疗品：
    ///   * 相关常量、描述、图标等见SkillDataInitPickup
    /// * 补充：
    ///   * 相关常量等待表格化
    /// </summary>
    public class SkillDataInitPickupMedicRecharge : CSkillDataBase
    {
        #region 参数

        /// <summary>
        /// Settings for the health pickup. recoverPercent is multiplied by -0.01 in the heal node,
        /// so the default 10 becomes a rate of -0.1. coolDown, cost, name, description and icon
        /// come from CommonParamBase, as in every parameter class here.
        /// </summary>
        [Serializable]
        public class CSupplyRecoverHPParam : CommonParamBase
        {
            /// <summary>恢复百分比</summary>
            public float recoverPercent = 10;
            /// <summary>效果Id（暂行，client会根据这些来创建模型）</summary>
            public uint effectId = 104;
        }

        /// <summary>
        /// Settings for the energy pickup. recoverAmount is negated as a flat value, not a rate, so
        /// the default 100 is written as -100.
        /// </summary>
        [Serializable]
        public class CSupplyRecoverMPParam : CommonParamBase
        {
            /// <summary>恢复量</summary>
            public float recoverAmount = 100;
            /// <summary>效果Id（暂行，client会根据这些来创建模型）</summary>
            public uint effectId = 106;
        }

        /// <summary>
        /// Settings for the shield aura. refreshInterval drives the key interval of the endless
        /// root buffer. affectRadius bounds the ally search. shieldHealth.GetValue() is added to
        /// HpShieldMax. shieldDuration is the totalTime of each per-ally buffer. A castEffectId of
        /// 0 leaves out the cast effect node and its link. The four size ids all go into one effect
        /// node.
        /// </summary>
        [Serializable]
        public class CCrystalMassShieldParam : CommonParamBase
        {
            /// <summary>盾刷新频率（单位：毫秒）</summary>
            public int refreshInterval = 5000;
            /// <summary>作用半径（单位：米）</summary>
            public float affectRadius = 20;
            /// <summary>护盾值</summary>
            public ComValueParam shieldHealth = new ComValueParam(30, 30, 1);
            /// <summary>护盾持续时间（单位：毫秒）</summary>
            public int shieldDuration = 10 * 1000;

            /// <summary>施放特效Id</summary>
            public uint castEffectId = 125;
            /// <summary>护盾特效Id（小）（暂行，client会根据这些来创建模型）</summary>
            public uint shieldEffectSmallId = 120;
            /// <summary>护盾特效Id（中）（暂行，client会根据这些来创建模型）</summary>
            public uint shieldEffectMediumId = 121;
            /// <summary>护盾特效Id（大）（暂行，client会根据这些来创建模型）</summary>
            public uint shieldEffectLargeId = 121;
            /// <summary>护盾特效Id（巨大）（暂行，client会根据这些来创建模型）</summary>
            public uint shieldEffectGiantId = 121;
        }

        /// <summary>
        /// Settings for the invincibility aura. refreshInterval is a read-only property fixed at
        /// 500 and is used three times: as the root buffer's key interval and as both the start and
        /// interval keys of each per-target buffer. useCritForAffectCount chooses whether the
        /// target cap comes from the caster's Crit or from affectCount. affectRadius sets the
        /// search radius and, plus 2, the leave distance. An auraEffectId of 0 drops the aura node.
        /// </summary>
        [Serializable]
        public class CCrystalMassInvincibleParam :CommonParamBase
        {
            /// <summary>无敌刷新频率（单位：毫秒）</summary>
            public int refreshInterval { get { return 500; } }
            /// <summary>作用半径（单位：米）</summary>
            public float affectRadius = 5;
            /// <summary>是否使用会心率</summary>
            public bool useCritForAffectCount = true;
            /// <summary>作用数量</summary>
            public int affectCount = 3;

            /// <summary>光环特效Id</summary>
            public uint auraEffectId = 210;
            /// <summary>护盾特效Id（小）（暂行，client会根据这些来创建模型）</summary>
            public uint shieldEffectSmallId = 204;
            /// <summary>护盾特效Id（中）（暂行，client会根据这些来创建模型）</summary>
            public uint shieldEffectMediumId = 205;
            /// <summary>护盾特效Id（大）（暂行，client会根据这些来创建模型）</summary>
            public uint shieldEffectLargeId = 206;
            /// <summary>护盾特效Id（巨大）（暂行，client会根据这些来创建模型）</summary>
            public uint shieldEffectGiantId = 206;
        }

        #endregion

        #region fields

        /// <summary>补充：恢复生命参数</summary>
        public CSupplyRecoverHPParam supplyRecoverHP = new CSupplyRecoverHPParam();
        /// <summary>补充：恢复能量参数</summary>
        public CSupplyRecoverMPParam supplyRecoverMP = new CSupplyRecoverMPParam();

        /// <summary>医疗品：护盾参数</summary>
        public CCrystalMassShieldParam crystalMassShield = new CCrystalMassShieldParam();

        /// <summary>医疗品：无敌参数</summary>
        public CCrystalMassInvincibleParam crystalMassInvincible = new CCrystalMassInvincibleParam();

        /// <summary>医疗品（固定数量）：无敌参数</summary>
        public CCrystalMassInvincibleParam crystalMassInvincibleFixedCount = new CCrystalMassInvincibleParam() { useCritForAffectCount = false };

        #endregion

        #region utils

        /// <summary>
        /// Registers the health pickup skill and then its logic tree. skillId * 100 is unchecked
        /// uint arithmetic, so skill ids must stay at or below 42,949,672 to avoid wrapping. Ids
        /// 100 apart give each skill a private block of 100 logic ids.
        /// </summary>
        public static void SupplyRecoverHP(
            CSkillDataInitializer initializer,
            uint skillId,
            CSupplyRecoverHPParam param
        )
        {
            var skillProto = new SkillProto();
            skillProto.Id = skillId;
            skillProto.targetType = 0;
            // These target flags are shared by the HP, MP and shield skills. The invincibility
            // skill adds one more flag to them.
            skillProto.targetFlag = (ulong)SkillDataInitCommon.EAFE.TargetForceHasHp | (ulong)SkillDataInitCommon.EAFE.TargetSelfNoDie;
            skillProto.castFlags = SkillProto.CastFlag.None;
            skillProto.levelCount = 100;
            skillProto.skillId = 0;
            skillProto.levelStart = 0;
            skillProto.levelEnd = -1;
            // These five values come from the CommonParamBase part of the parameter object. All
            // other timing fields are zero, so the skill has no pre-cast, after-cast or channel
            // phase.
            skillProto.coolDown = param.coolDown;
            skillProto.cost = param.cost;
            skillProto.preCastTime = 0;
            skillProto.afterCastTime = 0;
            skillProto.channelTime = 0;
            skillProto.channelStart = 0;
            skillProto.channelInterval = 0;
            skillProto.logicID = skillId * 100;
            // The same autoSkillLogicID is used by all four builders in this class.
            skillProto.autoSkillLogicID = 300160;
            skillProto.skillName = param.name;
            skillProto.skillDes = param.description;
            skillProto.skillIcon = param.icon;
            initializer.AddSkillProto(skillProto);

            // This base must equal the logicID set above, or the skill would not find its root
            // node.
            SupplyRecoverHPLogics(initializer, skillId * 100, param);
        }

        /// <summary>
        /// Builds a five-node tree from startProtoId. The root is a list with two branches. Branch
        /// one is a self-only round area at +1, which leads to a rate-based heal at +2, which leads
        /// to an effect on the current target at +10. Branch two is a Kill-type damage node at +6.
        /// Offsets +3 to +5 and +7 to +9 are left unused.
        /// </summary>
        public static void SupplyRecoverHPLogics(
            CSkillDataInitializer initializer,
            uint startProtoId,
            CSupplyRecoverHPParam param
        )
        {
            var logic = new SkillLogicProto(startProtoId);
            logic.type = (byte)CBSEType.List;
            // Both root children use the same link flag value. Slot order matters only as the
            // order the list holds them in.
            logic.logics[0] = new SkillLogicNode(startProtoId + 1, 4096u);
            logic.logics[1] = new SkillLogicNode(startProtoId + 6, 4096u);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 1);
            // Reset is required because s_protoDataArea is static and still holds fields from
            // whichever builder wrote last.
            s_protoDataArea.Reset();
            s_protoDataArea.type = AreaType.Round;
            s_protoDataArea.flag = (uint)AreaFlag.SelfOnly;
            // SelfOnly limits the hit to the caster, so the radius of 50 does not widen the target
            // set.
            s_protoDataArea.radius = 50;
            s_protoDataArea.WriteToData(logic);
            logic.logics[0] = new SkillLogicNode(startProtoId + 2, 32768u);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 2);
            s_protoDataDamage.Reset();
            s_protoDataDamage.typeFlag = UnitDamageTypeFlag.Heal;
            // IsRate makes the damage value a proportion rather than a flat amount. Heal combined
            // with a negative value is how the heal is encoded here.
            s_protoDataDamage.damageFlag =
                CSkillLogicDamage.DamageFlag.IsRate
                | CSkillLogicDamage.DamageFlag.IgnoreDefencePhysics;
            // Worked example: a recoverPercent of 10 gives 10 * -0.01 = -0.1. A value of 0 writes
            // a zero rate.
            s_protoDataDamage.damage.b.b = param.recoverPercent * -0.01f;
            s_protoDataDamage.WriteToData(logic);
            // The effect is attached in slot 1 of the heal node, and slot 0 is left empty.
            logic.logics[1] = new SkillLogicNode(startProtoId + 10, 32768u);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 6);
            s_protoDataDamage.Reset();
            // After Reset, only the Kill type and IgnoreInvincible flag are set. No damage value
            // or area is given to this branch.
            s_protoDataDamage.typeFlag = UnitDamageTypeFlag.Kill;
            s_protoDataDamage.damageFlag = CSkillLogicDamage.DamageFlag.IgnoreInvincible;
            s_protoDataDamage.WriteToData(logic);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 10);
            s_protoDataEffect.Reset();
            // The effect is placed on the current target of the chain, which is the caster picked
            // by the SelfOnly area.
            s_protoDataEffect.comObjDescFlag = CSkillLogicBase.MakeComObjDescFlag(ComObj.MakeFlag(ComObj.IOT.CurTarget), ComObj.MakeFlag(ComObj.IOT.None));
            s_protoDataEffect.effectId = param.effectId;
            s_protoDataEffect.dummyId = UnitModel.DummyType.Center;
            s_protoDataEffect.WriteToData(logic);
            initializer.AddSkillLogicProto(logic);
        }

        /// <summary>
        /// Same skill header as SupplyRecoverHP. Only the logic builder called at the end differs.
        /// </summary>
        public static void SupplyRecoverMP(
            CSkillDataInitializer initializer,
            uint skillId,
            CSupplyRecoverMPParam param
        )
        {
            var skillProto = new SkillProto();
            skillProto.Id = skillId;
            skillProto.targetType = 0;
            skillProto.targetFlag = (ulong)SkillDataInitCommon.EAFE.TargetForceHasHp | (ulong)SkillDataInitCommon.EAFE.TargetSelfNoDie;
            skillProto.castFlags = SkillProto.CastFlag.None;
            skillProto.levelCount = 100;
            skillProto.skillId = 0;
            skillProto.levelStart = 0;
            skillProto.levelEnd = -1;
            skillProto.coolDown = param.coolDown;
            skillProto.cost = param.cost;
            skillProto.preCastTime = 0;
            skillProto.afterCastTime = 0;
            skillProto.channelTime = 0;
            skillProto.channelStart = 0;
            skillProto.channelInterval = 0;
            skillProto.logicID = skillId * 100;
            skillProto.autoSkillLogicID = 300160;
            skillProto.skillName = param.name;
            skillProto.skillDes = param.description;
            skillProto.skillIcon = param.icon;
            initializer.AddSkillProto(skillProto);

            SupplyRecoverMPLogics(initializer, skillId * 100, param);
        }

        /// <summary>
        /// Same tree shape and offsets as SupplyRecoverHPLogics. Only the restore node at +2
        /// differs.
        /// </summary>
        public static void SupplyRecoverMPLogics(
            CSkillDataInitializer initializer,
            uint startProtoId,
            CSupplyRecoverMPParam param
        )
        {
            var logic = new SkillLogicProto(startProtoId);
            logic.type = (byte)CBSEType.List;
            logic.logics[0] = new SkillLogicNode(startProtoId + 1, 4096u);
            logic.logics[1] = new SkillLogicNode(startProtoId + 6, 4096u);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 1);
            s_protoDataArea.Reset();
            s_protoDataArea.type = AreaType.Round;
            s_protoDataArea.flag = (uint)AreaFlag.SelfOnly;
            s_protoDataArea.radius = 50;
            s_protoDataArea.WriteToData(logic);
            logic.logics[0] = new SkillLogicNode(startProtoId + 2, 32768u);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 2);
            s_protoDataDamage.Reset();
            // RestoreMp is combined with Heal, and AddUnitRestore replaces the IsRate and
            // IgnoreDefencePhysics flags used by the HP version.
            s_protoDataDamage.typeFlag = UnitDamageTypeFlag.RestoreMp | UnitDamageTypeFlag.Heal;
            s_protoDataDamage.damageFlag = CSkillLogicDamage.DamageFlag.AddUnitRestore;
            // This is a flat value with no rate scaling. For example, 100 is written as -100, and
            // 0 writes zero.
            s_protoDataDamage.damage.b.b = -param.recoverAmount;
            s_protoDataDamage.WriteToData(logic);
            logic.logics[1] = new SkillLogicNode(startProtoId + 10, 32768u);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 6);
            s_protoDataDamage.Reset();
            s_protoDataDamage.typeFlag = UnitDamageTypeFlag.Kill;
            s_protoDataDamage.damageFlag = CSkillLogicDamage.DamageFlag.IgnoreInvincible;
            s_protoDataDamage.WriteToData(logic);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 10);
            s_protoDataEffect.Reset();
            s_protoDataEffect.comObjDescFlag = CSkillLogicBase.MakeComObjDescFlag(ComObj.MakeFlag(ComObj.IOT.CurTarget), ComObj.MakeFlag(ComObj.IOT.None));
            s_protoDataEffect.effectId = param.effectId;
            s_protoDataEffect.dummyId = UnitModel.DummyType.Center;
            s_protoDataEffect.WriteToData(logic);
            initializer.AddSkillLogicProto(logic);
        }

        /// <summary>
        /// Same skill header as the supply skills. The logic tree at skillId * 100 builds a
        /// repeating ally shield.
        /// </summary>
        public static void CrystalMassShield(
            CSkillDataInitializer initializer,
            uint skillId,
            CCrystalMassShieldParam param
        )
        {
            var skillProto = new SkillProto();
            skillProto.Id = skillId;
            skillProto.targetType = 0;
            skillProto.targetFlag = (ulong)SkillDataInitCommon.EAFE.TargetForceHasHp | (ulong)SkillDataInitCommon.EAFE.TargetSelfNoDie;
            skillProto.castFlags = SkillProto.CastFlag.None;
            skillProto.levelCount = 100;
            skillProto.skillId = 0;
            skillProto.levelStart = 0;
            skillProto.levelEnd = -1;
            skillProto.coolDown = param.coolDown;
            skillProto.cost = param.cost;
            skillProto.preCastTime = 0;
            skillProto.afterCastTime = 0;
            skillProto.channelTime = 0;
            skillProto.channelStart = 0;
            skillProto.channelInterval = 0;
            skillProto.logicID = skillId * 100;
            skillProto.autoSkillLogicID = 300160;
            skillProto.skillName = param.name;
            skillProto.skillDes = param.description;
            skillProto.skillIcon = param.icon;
            initializer.AddSkillProto(skillProto);

            CrystalMassShieldLogics(initializer, skillId * 100, param);
        }

        /// <summary>
        /// Tree layout: the root at the base links to a buffer at +2 with an endless lifetime that
        /// rekeys every refreshInterval. That buffer triggers an ally area search at +3 and, when
        /// castEffectId is non-zero, a cast effect at +10. Each ally found gets a timed buffer at
        /// +5. That buffer holds a shield property modifier at +6 and a size-aware effect at +11.
        /// </summary>
        public static void CrystalMassShieldLogics(
            CSkillDataInitializer initializer,
            uint startProtoId,
            CCrystalMassShieldParam param
        )
        {
            var logic = new SkillLogicProto(startProtoId);
            logic.type = (byte)CBSEType.List;
            // The root has a single child. Offset +1 is skipped.
            logic.logics[0] = new SkillLogicNode(startProtoId + 2, 256u);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 2);
            s_protoDataBuf.Reset();
            s_protoDataBuf.flag = (uint)BufferFlag.Buff;
            // A totalTime of -1 paired with a keyIntervalTime is what keeps this buffer firing
            // repeatedly. By default the interval is 5000 ms.
            s_protoDataBuf.totalTime = -1;
            s_protoDataBuf.keyStartTime = 0;
            s_protoDataBuf.keyIntervalTime = param.refreshInterval;
            s_protoDataBuf.WriteToData(logic);
            logic.logics[0] = new SkillLogicNode(startProtoId + 3, 4096u);
            // This check must stay in step with the one before node +10 below. Otherwise the link
            // would point at an id that is never registered, or the node would be built with no
            // link to it.
            if (param.castEffectId != 0)
                logic.logics[1] = new SkillLogicNode(startProtoId + 10, 5120u);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 3);
            s_protoDataArea.Reset();
            s_protoDataArea.type = AreaType.Round;
            // ExceptSelf plus the Ally target flag means the caster never shields itself, only
            // allies within affectRadius (20 by default).
            s_protoDataArea.flag = (uint)AreaFlag.ExceptSelf;
            s_protoDataArea.targetFlag = (uint)SkillDataInitCommon.EAF.Ally;
            s_protoDataArea.radius = param.affectRadius;
            s_protoDataArea.WriteToData(logic);
            logic.logics[0] = new SkillLogicNode(startProtoId + 5, 32768u);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 5);
            s_protoDataBuf.Reset();
            // Only totalTime is set after Reset, so each ally's buffer lasts shieldDuration,
            // 10,000 ms by default.
            s_protoDataBuf.totalTime = param.shieldDuration;
            s_protoDataBuf.WriteToData(logic);
            logic.logics[0] = new SkillLogicNode(startProtoId + 6, 24576u);
            logic.logics[1] = new SkillLogicNode(startProtoId + 11, 24576u);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 6);
            s_protoDataProperty.Reset();
            // The modifier adds shieldHealth.GetValue() to HpShieldMax, with Attack as the
            // referenced unit property. The Nonpersistent flag is set on the modifier.
            s_protoDataProperty.flag = (uint)(PropertyModifier.Flag.Visible | PropertyModifier.Flag.Nonpersistent);
            s_protoDataProperty.modifyValueType = PropModifyMap.HpShieldMax;
            s_protoDataProperty.refProp.unitRef = RefPropMap.Attack;
            s_protoDataProperty.modifierType = UnitPropertyBase.ModifierType.Add;
            s_protoDataProperty.property = param.shieldHealth.GetValue();
            s_protoDataProperty.WriteToData(logic);
            initializer.AddSkillLogicProto(logic);

            if (param.castEffectId != 0)
            {
                logic = new SkillLogicProto(startProtoId + 10);
                s_protoDataEffect.Reset();
                // Apart from this flag and the id, the cast effect keeps Reset defaults. Unlike
                // the shield effect, no comObjDescFlag is set.
                s_protoDataEffect.flag = (uint)EffectFlag.NoLanuchAutoDestroy;
                s_protoDataEffect.effectId = param.castEffectId;
                s_protoDataEffect.WriteToData(logic);
                initializer.AddSkillLogicProto(logic);
            }

            logic = new SkillLogicProto(startProtoId + 11);
            s_protoDataEffect.Reset();
            s_protoDataEffect.comObjDescFlag = CSkillLogicBase.MakeComObjDescFlag(ComObj.MakeFlag(ComObj.IOT.CurTarget), ComObj.MakeFlag(ComObj.IOT.None));
            // effectId is set to the small variant as well as to the four size slots, so a plain
            // effectId is always present.
            s_protoDataEffect.effectId = param.shieldEffectSmallId;
            s_protoDataEffect.effectIdSmall = param.shieldEffectSmallId;
            s_protoDataEffect.effectIdMedium = param.shieldEffectMediumId;
            s_protoDataEffect.effectIdLarge = param.shieldEffectLargeId;
            s_protoDataEffect.effectIdGiant = param.shieldEffectGiantId;
            s_protoDataEffect.WriteToData(logic);
            initializer.AddSkillLogicProto(logic);
        }

        /// <summary>
        /// Same header as the other builders, except that targetFlag adds
        /// TargetSelfCanNotInputAttack. The area search in the logic tree repeats the same three
        /// flags.
        /// </summary>
        public static void CrystalMassInvincible(
            CSkillDataInitializer initializer,
            uint skillId,
            CCrystalMassInvincibleParam param
        )
        {
            var skillProto = new SkillProto();
            skillProto.Id = skillId;
            skillProto.targetType = 0;
            skillProto.targetFlag = (ulong)SkillDataInitCommon.EAFE.TargetForceHasHp | (ulong)SkillDataInitCommon.EAFE.TargetSelfNoDie | (ulong)SkillDataInitCommon.EAFE.TargetSelfCanNotInputAttack;
            skillProto.castFlags = SkillProto.CastFlag.None;
            skillProto.levelCount = 100;
            skillProto.skillId = 0;
            skillProto.levelStart = 0;
            skillProto.levelEnd = -1;
            skillProto.coolDown = param.coolDown;
            skillProto.cost = param.cost;
            skillProto.preCastTime = 0;
            skillProto.afterCastTime = 0;
            skillProto.channelTime = 0;
            skillProto.channelStart = 0;
            skillProto.channelInterval = 0;
            skillProto.logicID = skillId * 100;
            skillProto.autoSkillLogicID = 300160;
            skillProto.skillName = param.name;
            skillProto.skillDes = param.description;
            skillProto.skillIcon = param.icon;
            initializer.AddSkillProto(skillProto);

            CrystalMassInvincibleLogics(initializer, skillId * 100, param);
        }

        /// <summary>
        /// The root list starts an event-driven buffer at +2. On each key, a count check at +8
        /// gates a one-target area search at +10. Each target found is checked at +11, given a
        /// per-target buffer at +15, and reported back with a ToCast event at +13. The per-target
        /// buffer runs the shared Invincible logic, events and shield effect under +16. A distance
        /// check at +21 ends it through +23. Nodes +5 and +6 step the root buffer's count by +1 and
        /// -1.
        /// </summary>
        public static void CrystalMassInvincibleLogics(
            CSkillDataInitializer initializer,
            uint startProtoId,
            CCrystalMassInvincibleParam param
        )
        {
            var logic = new SkillLogicProto(startProtoId);
            logic.type = (byte)CBSEType.List;
            // The root has one child, linked with a different flag value from the other skills'
            // roots.
            logic.logics[0] = new SkillLogicNode(startProtoId + 2, 3u);
            initializer.AddSkillLogicProto(logic);

            // The root buffer's id is kept in a variable because three ParentBuf event nodes (+13,
            // +18, +19) address it by this id.
            uint buf_proto_Id = startProtoId + 2;
            logic = new SkillLogicProto(buf_proto_Id);
            s_protoDataBuf.Reset();
            s_protoDataBuf.flag = (uint)BufferFlag.AddByEvent;
            s_protoDataBuf.totalTime = -1;
            s_protoDataBuf.keyStartTime = 0;
            s_protoDataBuf.keyIntervalTime = param.refreshInterval;
            // Custom matches the event flag of the per-target buffer at +15. The ParentBuf event
            // nodes in this tree send custom event types to these two buffers.
            s_protoDataBuf.eventFlag = (ulong)(EventFlag.Custom);
            s_protoDataBuf.WriteToData(logic);
            // The three fixed children are the count-gated search and the two counter adjusters,
            // each on its own link flag value.
            logic.logics[0] = new SkillLogicNode(startProtoId + 8, 4098u);
            logic.logics[1] = new SkillLogicNode(startProtoId + 5, 131072u);
            logic.logics[2] = new SkillLogicNode(startProtoId + 6, 65536u);
            // This must stay in step with the check before node +50. Both skip the aura when
            // auraEffectId is 0.
            if (param.auraEffectId != 0)
                logic.logics[3] = new SkillLogicNode(startProtoId + 50, 1536u);
            initializer.AddSkillLogicProto(logic);

            // BufAddNum with an Add operator and a value of 1 increments the buffer's number. Node
            // +6 is identical except that it uses -1.
            logic = new SkillLogicProto(startProtoId + 5);
            s_protoDataValue.Reset();
            s_protoDataValue.flag = (uint)CSkillLogicValue.Flag.BufAddNum;
            s_protoDataValue.dataFBDesc = CSkillLogicValue.DataFBDescValue(DataFeedBack.CValue.Operator.Add);
            s_protoDataValue.value.b.b = 1;
            s_protoDataValue.WriteToData(logic);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 6);
            s_protoDataValue.Reset();
            s_protoDataValue.flag = (uint)CSkillLogicValue.Flag.BufAddNum;
            s_protoDataValue.dataFBDesc = CSkillLogicValue.DataFBDescValue(DataFeedBack.CValue.Operator.Add);
            s_protoDataValue.value.b.b = -1;
            s_protoDataValue.WriteToData(logic);
            initializer.AddSkillLogicProto(logic);

            // Count limit: the counter kept in the root buffer (BufferValue1) must be less than
            // the maximum before the area search runs; NormalBreak stops this branch when
            // it fails.
            logic = new SkillLogicProto(startProtoId + 8);
            // Reset with Comparer.Type.Property selects the property sub-record used below.
            // MultiValue is set together with NormalBreak.
            s_protoDataComparer.Reset(Comparer.Type.Property);
            s_protoDataComparer.flag = (uint)Comparer.Flag.MultiValue | (uint)CSkillLogicComparer.Flag.NormalBreak;
            s_protoDataComparer.subProtoDataProperty.compareFlag =
                (uint)(Comparer.Compare.Default | Comparer.Compare.ResultOperator_Less);
            s_protoDataComparer.subProtoDataProperty.prop.skillRef = SkillRefPropMap.BufferValue1;
            // With crit on, the maximum comes from the caster's Crit through prop2, and
            // valueMax.m.b is 1 with no fixed base set.
            if (param.useCritForAffectCount)
            {
                s_protoDataComparer.subProtoDataProperty.comObjUnit2 = ComObj.MakeFlag(ComObj.IOT.Caster);
                s_protoDataComparer.subProtoDataProperty.prop2.unitRef = RefPropMap.Crit;
                s_protoDataComparer.subProtoDataProperty.valueMax.m.b = 1;
            }
            else
            {
                // Fixed cap example: with the default affectCount of 3, counter values 0, 1 and 2
                // pass and 3 stops the branch. An affectCount of 0 stops every pass.
                s_protoDataComparer.subProtoDataProperty.valueMax.b.b = param.affectCount;
            }
            s_protoDataComparer.WriteToData(logic);
            logic.logics[0] = new SkillLogicNode(startProtoId + 10, 69632u);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 10);
            s_protoDataArea.Reset();
            s_protoDataArea.type = AreaType.Round;
            // Only living units other than the caster are taken, and the repeat-related flag keeps
            // units already acted on from being picked again. maxHit 1 then limits each pass to at
            // most one new target.
            s_protoDataArea.flag = (uint)(AreaFlag.StatusAlive | AreaFlag.ExceptSelf | AreaFlag.TargetMultiNoRepeatNotRepeatAction);
            s_protoDataArea.targetFlag = (ulong)SkillDataInitCommon.EAFE.TargetForceHasHp | (ulong)SkillDataInitCommon.EAFE.TargetSelfNoDie | (ulong)SkillDataInitCommon.EAFE.TargetSelfCanNotInputAttack;
            s_protoDataArea.radius = param.affectRadius;
            s_protoDataArea.maxHit = 1;
            s_protoDataArea.WriteToData(logic);
            logic.logics[0] = new SkillLogicNode(startProtoId + 11, 262144u);
            logic.logics[1] = new SkillLogicNode(startProtoId + 15, 98304u);
            // For the one target found, slot 0 runs the buffer check, slot 1 applies the
            // per-target buffer and slot 2 sends ToCast to the root buffer. Each slot uses its own
            // link flag value.
            logic.logics[2] = new SkillLogicNode(startProtoId + 13, 32768u);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 11);
            s_protoDataComparer.Reset(Comparer.Type.CheckBuf);
            // The check result is combined into the area's custom target check with a boolean And.
            s_protoDataComparer.dataFBDesc =
                CSkillLogicArea.DataFBDescCustomCheckTarget(DataFeedBack.CBool.Operator.And);
            s_protoDataComparer.subProtoDataCheckBuf.compareFlag =
                (uint)CSkillLogicComparerReverse.CompareFlag.AttackerBufferIsNoneBufRefreshOrNoBreak
                | (uint)CSkillLogicComparerReverse.CompareFlag.UseSkillRootCaster;
            // The check looks at the area's temporary target for buffer +15, resolved against the
            // skill's root caster.
            s_protoDataComparer.subProtoDataCheckBuf.comObjUnit = ComObj.MakeFlag(ComObj.IOT.TempTarget1);
            // This id must match the per-target buffer registered at startProtoId + 15.
            s_protoDataComparer.subProtoDataCheckBuf.bufProtoId = startProtoId + 15;
            s_protoDataComparer.WriteToData(logic);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 13);
            s_protoDataEvent.Reset(Event.Type.ParentBuf);
            s_protoDataEvent.subProtoDataParentBuf.parentProtoId = buf_proto_Id;
            s_protoDataEvent.subProtoDataParentBuf.e.eventType = CustomSkillUnitEventParam.Type.ToCast;
            s_protoDataEvent.WriteToData(logic);
            initializer.AddSkillLogicProto(logic);

            // Per-target buffer: with the default of 500, keyStartTime and keyIntervalTime are
            // both 500. The totalTime of -1 means the buffer does not expire on its own; the
            // EndDeferred event from +23 addresses it.
            logic = new SkillLogicProto(startProtoId + 15);
            s_protoDataBuf.Reset();
            s_protoDataBuf.totalTime = -1;
            s_protoDataBuf.keyStartTime = param.refreshInterval;
            s_protoDataBuf.keyIntervalTime = param.refreshInterval;
            s_protoDataBuf.eventFlag = (ulong)(EventFlag.Custom);
            s_protoDataBuf.WriteToData(logic);
            // Slot 0 carries the effects list. Slot 1 carries the distance check that can end the
            // buffer.
            logic.logics[0] = new SkillLogicNode(startProtoId + 16, 24576u);
            logic.logics[1] = new SkillLogicNode(startProtoId + 21, 4096u);
            initializer.AddSkillLogicProto(logic);

            // The list combines the shared Invincible logic, found by common id rather than by an
            // offset, with two ParentBuf events to the root buffer (Normal at +18, ToRevert at
            // +19) and the shield effect at +51.
            logic = new SkillLogicProto(startProtoId + 16);
            logic.type = (byte)CBSEType.List;
            logic.logics[0] = new SkillLogicNode(
                SkillDataInitCommon.ComLogicsId(ComLogics.Invincible),
                24576u
            );
            logic.logics[1] = new SkillLogicNode(startProtoId + 18, 8192u);
            logic.logics[2] = new SkillLogicNode(startProtoId + 19, 16384u);
            logic.logics[3] = new SkillLogicNode(startProtoId + 51, 24576u);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 18);
            s_protoDataEvent.Reset(Event.Type.ParentBuf);
            s_protoDataEvent.subProtoDataParentBuf.parentProtoId = buf_proto_Id;
            s_protoDataEvent.subProtoDataParentBuf.e.eventType = CustomSkillUnitEventParam.Type.Normal;
            s_protoDataEvent.WriteToData(logic);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 19);
            s_protoDataEvent.Reset(Event.Type.ParentBuf);
            s_protoDataEvent.subProtoDataParentBuf.parentProtoId = buf_proto_Id;
            s_protoDataEvent.subProtoDataParentBuf.e.eventType = CustomSkillUnitEventParam.Type.ToRevert;
            s_protoDataEvent.WriteToData(logic);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 21);
            s_protoDataComparer.Reset(Comparer.Type.Property);
            s_protoDataComparer.subProtoDataProperty.compareFlag =
                (uint)(Comparer.Compare.Default | Comparer.Compare.ResultOperator_GreateEqual);
            // The measured distance is 2D, between the CurStart unit and the buffer holder. With
            // GreateEqual, the branch passes once that distance reaches the maximum.
            s_protoDataComparer.subProtoDataProperty.prop.skillRef = SkillRefPropMap.Distance2D;
            s_protoDataComparer.subProtoDataProperty.comObjUnit = ComObj.MakeFlag(ComObj.IOT.CurStart);
            s_protoDataComparer.subProtoDataProperty.comObjRelate = ComObj.MakeFlag(ComObj.IOT.Holder);
            // 加上感应宽度
            s_protoDataComparer.subProtoDataProperty.valueMax.b.b = param.affectRadius + 2;
            s_protoDataComparer.WriteToData(logic);
            // Slot 0 feeds into the comparer's maximum before the result is used. Slot 1 fires
            // EndDeferred on the per-target buffer when the check passes.
            logic.logics[0] = new SkillLogicNode(startProtoId + 22, 262144u);
            logic.logics[1] = new SkillLogicNode(startProtoId + 23, 4096u);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 22);
            s_protoDataValue.Reset();
            // DataFBDescValueMax with Add sends the holder's BeAttackRadius into the comparer's
            // valueMax, so larger holders get a larger leave distance.
            s_protoDataValue.dataFBDesc =
                Comparer.CCommonCompareImpl.CompareModifierIdxFlag.DataFBDescValueMax(DataFeedBack.CValue.Operator.Add);
            s_protoDataValue.prop.unitRef = RefPropMap.BeAttackRadius;
            s_protoDataValue.comObjUnit = ComObj.MakeFlag(ComObj.IOT.Holder);
            s_protoDataValue.value.m.b = 1;
            s_protoDataValue.WriteToData(logic);
            initializer.AddSkillLogicProto(logic);

            logic = new SkillLogicProto(startProtoId + 23);
            s_protoDataEvent.Reset(Event.Type.ParentBuf);
            // This targets the per-target buffer at +15, not the root buffer. It is the only node
            // here that ends that buffer.
            s_protoDataEvent.subProtoDataParentBuf.parentProtoId = startProtoId + 15;
            s_protoDataEvent.subProtoDataParentBuf.e.eventType = CustomSkillUnitEventParam.Type.EndDeferred;
            s_protoDataEvent.WriteToData(logic);
            initializer.AddSkillLogicProto(logic);

            if (param.auraEffectId != 0)
            {
                // The aura effect has no target descriptor set after Reset, unlike the shield
                // effect at +51.
                logic = new SkillLogicProto(startProtoId + 50);
                s_protoDataEffect.Reset();
                s_protoDataEffect.effectId = param.auraEffectId;
                s_protoDataEffect.WriteToData(logic);
                initializer.AddSkillLogicProto(logic);
            }

            logic = new SkillLogicProto(startProtoId + 51);
            s_protoDataEffect.Reset();
            // The shield effect is placed at the center dummy of the buffer holder. The four size
            // ids are supplied so one node covers every variant.
            s_protoDataEffect.comObjUnit = ComObj.MakeFlag(ComObj.IOT.Holder);
            s_protoDataEffect.effectId = param.shieldEffectSmallId;
            s_protoDataEffect.effectIdSmall = param.shieldEffectSmallId;
            s_protoDataEffect.effectIdMedium = param.shieldEffectMediumId;
            s_protoDataEffect.effectIdLarge = param.shieldEffectLargeId;
            s_protoDataEffect.effectIdGiant = param.shieldEffectGiantId;
            s_protoDataEffect.dummyId = UnitModel.DummyType.Center;
            s_protoDataEffect.WriteToData(logic);
            initializer.AddSkillLogicProto(logic);
        }

        #endregion

        #region interfaces

        /// <summary>
        /// Registers the two invincibility variants. Ids 85 and 10032 give logic bases 8500 and
        /// 1003200. Each tree uses offsets up to +51, so neither overlaps the next skill id's
        /// block.
        /// </summary>
        public override void InitData()
        {
            // crystalMassInvincible keeps useCritForAffectCount true, so its target cap comes from
            // the caster's Crit.
            CrystalMassInvincible(m_initializer, 85u, crystalMassInvincible);

            // This instance is created with useCritForAffectCount false, so node +8 compares the
            // counter against affectCount (3 by default).
            CrystalMassInvincible(m_initializer, 10032u, crystalMassInvincibleFixedCount);
        }

        #endregion
    }
}
