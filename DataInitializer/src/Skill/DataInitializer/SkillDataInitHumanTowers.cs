/*
 * Builds the data for a tower's two skills, a repeating projectile attack and a controller skill
 * that works on that attack, by registering one SkillProto per skill and a graph of
 * SkillLogicProto nodes with the initializer. InitData passes the serializable parameter objects
 * to static builders. Each builder sets the proto's cast fields, adds it, then calls its Logics
 * method with skillId * 100 as the base ID. Logic nodes get that base plus a fixed offset and
 * point to children by ID through SkillLogicNode, so any offset change must be mirrored wherever
 * that ID is referenced. The attack must be built first, because it stores its skill ID in the
 * attack parameters and the controller's nodes read it from there.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

namespace Skill.DataInitializer
{
    /// <summary>
    /// Holds the editable tower parameters as public serialized fields and turns them into skill
    /// data when InitData runs.
    /// </summary>
    public class SkillDataInitHumanTowers : CSkillDataBase
    {
        /// <summary>
        /// Tuning values for the tower's repeating attack; the constructor's range argument also
        /// becomes searchRange, so the two start out equal.
        /// </summary>
        [System.Serializable]
        public class CTower1NormalAttackParam : CommonNormalAttackParam
        {
            public CTower1NormalAttackParam(int coolDown, float range) : base(coolDown, range)
            {
                coolDown = attackIntervalTime;
                // Tower1NormalAttackLogics hands this to the damage node through SetParamsTo.
                damage = new DamageParam(0f, 0f, 1f);
                searchRange = range;
            }

            /// <summary>
            /// preCastTime and postCastTime are written to the proto's preCastTime and
            /// afterCastTime; the second field's name differs from its target.
            /// </summary>
            public int preCastTime = 50;
            public int postCastTime = 0;
            /// <summary>
            /// Key interval of the looping timer at offset 20; the timer at offset 21 uses half of
            /// it.
            /// </summary>
            public int attackIntervalTime = 200;
            /// <summary>
            /// Speed for all three projectile nodes of the attack graph.
            /// </summary>
            public float bulletSpeed = 40f;

            /// <summary>
            /// Hidden in the Unity inspector because Tower1NormalAttack fills it with the attack's
            /// skill ID during the build; it is 0 until then, and the controller's disable and
            /// auto-skill nodes read it.
            /// </summary>
            [HideInInspector]
            public uint skillProtoId = 0U;

            /// <summary>
            /// Fixed value 2 used as the targetFlag of both the attack proto and the controller
            /// proto.
            /// </summary>
            public ulong targetFlagBase
            {
                get
                {
                    return 2UL;
                }
            }

            /// <summary>
            /// Effect and sound IDs for the attack; a zero ID drops both the matching effect node
            /// and every link to it, so 0 turns that effect off.
            /// </summary>
            [System.Serializable]
            public class EffectParam
            {
                [Header("VFX")]
                public uint attackEffectId = 38U;
                public uint projEffectId = 37U;
                public uint hitEffectId = 123U;
                public uint hitGroundEffectId = 93U;

                [Header("SFX")]
                public uint attackSoundEffectId = 11019U;
                public uint hitSoundEffectId = 11020U;
            }
            public EffectParam effectParam = new EffectParam();
        }
        /// <summary>
        /// Values for the controller skill: coolDown, preCastTime, afterCastTime and anim go
        /// straight to its SkillProto, while backWaitTime sets the length of the timer node at
        /// offset 20 of its logic graph.
        /// </summary>
        [System.Serializable]
        public class CTower1CtrlParam
        {
            public int coolDown = 1000;
            public int backWaitTime = 500;

            public int preCastTime = 467;
            public UnitAnim.AnimState anim = UnitAnim.AnimState.Attack2;
            public int afterCastTime = 467;
        }
        /// <summary>
        /// Built with coolDown 200 and range 12; the int 12 converts to 12f, which also becomes
        /// searchRange.
        /// </summary>
        public CTower1NormalAttackParam tower1NormalAttack = new CTower1NormalAttackParam(200, 12);
        public CTower1CtrlParam tower1Ctrl = new CTower1CtrlParam();

        /// <summary>
        /// Builds and registers the attack's SkillProto, records skillId in param.skillProtoId,
        /// then builds its logic nodes starting at skillId * 100, so 1063 gives 106300.
        /// </summary>
        public static void Tower1NormalAttack(CSkillDataInitializer initializer, uint skillId, CTower1NormalAttackParam param)
        {
            var proto = new Tables.Skill.SkillProto();
            // InitProto runs before the assignments below, so any of these fields it sets are
            // overwritten here.
            param.InitProto(proto);

            proto.Id = skillId;
            proto.type = 0;

            proto.targetType = 1;
            proto.targetFlag = param.targetFlagBase;
            // Sum of separate bit values, 32 + 256 + 512 + 2048 = 2848; since no two terms share a
            // bit, the sum equals their OR.
            proto.castFlags = (Tables.Skill.SkillProto.CastFlag)(32 + 256 + 512 + 2048);
            proto.autoCastFlags = (Tables.Skill.SkillProto.AutoCastFlag)Tables.Skill.SkillProto.AutoCastFlag.EnableSearchOnCast;

            proto.preCastTime = param.preCastTime;
            proto.afterCastTime = param.postCastTime;
            proto.channelTime = -1;
            proto.channelStart = 0;
            proto.channelInterval = 600;
            // Equals the startProtoId passed to Tower1NormalAttackLogics below, so this proto
            // points at the root node built there.
            proto.logicID = skillId * 100U;
            // The controller proto uses the same autoSkillLogicID.
            proto.autoSkillLogicID = 300100U;


            initializer.AddSkillProto(proto);
            // Stored after registration so Tower1Ctrl, called next from InitData, can aim its
            // disable and auto-skill nodes at this skill.
            param.skillProtoId = skillId;
            

            Tower1NormalAttackLogics(initializer, skillId * 100U, param);
        }

        /// <summary>
        /// Adds the attack graph under IDs startProtoId + offset. The root links to a looping timer
        /// at +20, which fans out to a half-interval timer (+21), a direct projectile (+30) and
        /// optional cast effects (+50, +52). The inner timer leads to a target-flag comparer (+23)
        /// that links to a repositioned projectile (+25, +27) and to a projectile with an
        /// additional target (+37). Offsets run from 0 to 60, below the 100-ID gap between
        /// consecutive skill IDs, so skills 1063 and 1064 do not share IDs.
        /// </summary>
        public static void Tower1NormalAttackLogics(CSkillDataInitializer initializer, uint startProtoId, CTower1NormalAttackParam param)
        {
            {
                // Root node of type 1 with one link, in slot 1, to the timer at +20.
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId);
                skillLogicProto.type = 1;
                skillLogicProto.logics[1] = new Tables.Skill.SkillLogicNode(startProtoId + 20, 0x6000);
                initializer.AddSkillLogicProto(skillLogicProto);
            }

            {
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 20);
                // The timer builder serves several nodes in turn, so it is reset before each fill
                // and written into this proto before the next block reuses it.
                s_protoDataTimer.Reset();
                s_protoDataTimer.flag = 0x800;
                s_protoDataTimer.totalTime = -1;
                s_protoDataTimer.keyStartTime = 0;
                // With the defaults this interval is 200, the same number as the attack's coolDown
                // argument; changing attackIntervalTime also moves the inner timer at +21.
                s_protoDataTimer.keyIntervalTime = param.attackIntervalTime;
                s_protoDataTimer.WriteToData(skillLogicProto);


                // Slots 0 and 1 are linked unconditionally; slots 2 and 3 depend on the effect
                // IDs.
                skillLogicProto.logics[0] = new Tables.Skill.SkillLogicNode(startProtoId + 21, 0x600);

                skillLogicProto.logics[1] = new Tables.Skill.SkillLogicNode(startProtoId + 30, 0x1000);

                // These guards match the guards on the +50 and +52 nodes below, so a link is made
                // only when its target node is also added; keep the two in step.
                if (param.effectParam.attackEffectId != 0)
                    skillLogicProto.logics[2] = new Tables.Skill.SkillLogicNode(startProtoId + 50, 0x6000);
                if (param.effectParam.attackSoundEffectId != 0)
                    skillLogicProto.logics[3] = new Tables.Skill.SkillLogicNode(startProtoId + 52, 0x6000);

                initializer.AddSkillLogicProto(skillLogicProto);
            }

            {
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 21);
                s_protoDataTimer.Reset();
                s_protoDataTimer.flag = 0x800;
                s_protoDataTimer.totalTime = -1;
                s_protoDataTimer.keyStartTime = 0;
                // Integer division: the default 200 gives 100, and an odd 201 also gives 100.
                s_protoDataTimer.keyIntervalTime = param.attackIntervalTime / 2;
                s_protoDataTimer.WriteToData(skillLogicProto);

                skillLogicProto.logics[0] = new Tables.Skill.SkillLogicNode(startProtoId + 23, 0x1000);

                initializer.AddSkillLogicProto(skillLogicProto);
            }
                
            {
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 23);
                // Compares the root target's flag against 0x40; slot 0 leads to the repositioned
                // projectile at +25 and slot 1 to the projectile at +37, with different link
                // flags.
                s_protoDataComparer.Reset(Skill.Comparer.Type.TargetFlag);
                s_protoDataComparer.flag = 0x2;
                s_protoDataComparer.subProtoDataTargetFlag.comObjUnit = ComObj.MakeFlag(ComObj.IOT.RootTarget);
                s_protoDataComparer.subProtoDataTargetFlag.targetFlag = 0x40UL;
                s_protoDataComparer.WriteToData(skillLogicProto);

                skillLogicProto.logics[0] = new Tables.Skill.SkillLogicNode(startProtoId + 25, 0x8000000);
                skillLogicProto.logics[1] = new Tables.Skill.SkillLogicNode(startProtoId + 37, 0x1000);

                initializer.AddSkillLogicProto(skillLogicProto);
            }

            {
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 25);
                s_protoDataPosition.Reset();
                s_protoDataPosition.flag = 0x1000000 + 0x100 + 0x8 + 0x2;
                // Centers on the current target and aims at the current start, using the two
                // weapon dummies with startX -0.5, randomX -3 and randomZ 45; its result feeds the
                // projectile at +27.
                s_protoDataPosition.comObjCenter = ComObj.MakeFlag(ComObj.IOT.CurTarget);
                s_protoDataPosition.comObjTarget = ComObj.MakeFlag(ComObj.IOT.CurStart);
                s_protoDataPosition.dummyStart = UnitPhysics.DummyType.Weapon1;
                s_protoDataPosition.dummyStart1 = UnitPhysics.DummyType.Weapon2;
                s_protoDataPosition.startX = -0.5f;
                s_protoDataPosition.randomX = -3f;
                s_protoDataPosition.randomZ = 45f;
                s_protoDataPosition.WriteToData(skillLogicProto);

                skillLogicProto.logics[0] = new Tables.Skill.SkillLogicNode(startProtoId + 27, 0x1000);

                initializer.AddSkillLogicProto(skillLogicProto);
            }

            {
                // Projectile from the root start to the root target, leaving from the Weapon1 and
                // Weapon2 dummies; slot 0 stays empty, and slots 1 to 3 hold the optional
                // projectile, ground-hit and hit-sound nodes.
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 27);
                s_protoDataProj.Reset(projectile.Type.Simple);
                s_protoDataProj.comObjStart = ComObj.MakeFlag(ComObj.IOT.RootStart);
                s_protoDataProj.comObjRootStart = ComObj.MakeFlag(ComObj.IOT.RootStart);
                s_protoDataProj.comObjRootTarget = ComObj.MakeFlag(ComObj.IOT.RootTarget);
                s_protoDataProj.dummyStart = UnitPhysics.DummyType.Weapon1;
                s_protoDataProj.dummyStart1 = UnitPhysics.DummyType.Weapon2;
                s_protoDataProj.speed = param.bulletSpeed;
                s_protoDataProj.WriteToData(skillLogicProto);


                if (param.effectParam.projEffectId != 0)
                    skillLogicProto.logics[1] = new Tables.Skill.SkillLogicNode(startProtoId + 54, 0x6000);
                if (param.effectParam.hitGroundEffectId != 0)
                    skillLogicProto.logics[2] = new Tables.Skill.SkillLogicNode(startProtoId + 60, 0x1000);

                if (param.effectParam.hitSoundEffectId != 0)
                    skillLogicProto.logics[3] = new Tables.Skill.SkillLogicNode(startProtoId + 58, 0x1000);


                initializer.AddSkillLogicProto(skillLogicProto);
            }

            {
                // Direct projectile from the timer at +20, aimed at a random point in the target's
                // body; of the three projectiles, it alone links to the damage node +32 and the
                // hit effect +56, both with flag 0x8000.
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 30);
                s_protoDataProj.Reset(projectile.Type.Simple);
                s_protoDataProj.dummyStart = UnitPhysics.DummyType.Weapon1;
                s_protoDataProj.dummyStart1 = UnitPhysics.DummyType.Weapon2;
                s_protoDataProj.dummyTarget = UnitPhysics.DummyType.RandomInBody;

                s_protoDataProj.speed = param.bulletSpeed;
                s_protoDataProj.WriteToData(skillLogicProto);

                skillLogicProto.logics[0] = new Tables.Skill.SkillLogicNode(startProtoId + 32, 0x8000);

                if (param.effectParam.hitEffectId != 0)
                    skillLogicProto.logics[1] = new Tables.Skill.SkillLogicNode(startProtoId + 56, 0x8000);

                initializer.AddSkillLogicProto(skillLogicProto);
            }

            {
                // Damage to the root target; the amounts are set from param.damage through
                // SetParamsTo after Reset.
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 32);
                s_protoDataDamage.Reset();
                s_protoDataDamage.comObjTarget = ComObj.MakeFlag(ComObj.IOT.RootTarget);

                param.damage.SetParamsTo(s_protoDataDamage);
                s_protoDataDamage.WriteToData(skillLogicProto);

                initializer.AddSkillLogicProto(skillLogicProto);
            }

            {
                // Projectile with flag 0x900000 and the root target as an additional target; it
                // links to the same +54 and +58 nodes as +27, so those nodes serve both branches.
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 37);
                s_protoDataProj.Reset(projectile.Type.Simple);
                s_protoDataProj.flag = 0x900000;
                s_protoDataProj.comObjAdditionalTarget = ComObj.MakeFlag(ComObj.IOT.RootTarget);
                s_protoDataProj.dummyStart = UnitPhysics.DummyType.Weapon1;
                s_protoDataProj.dummyStart1 = UnitPhysics.DummyType.Weapon2;
                s_protoDataProj.dummyTarget = UnitPhysics.DummyType.RandomInBody;
                s_protoDataProj.speed = param.bulletSpeed;
                s_protoDataProj.WriteToData(skillLogicProto);


                if (param.effectParam.projEffectId != 0)
                    skillLogicProto.logics[1] = new Tables.Skill.SkillLogicNode(startProtoId + 54, 0x6000);
                if (param.effectParam.hitSoundEffectId != 0)
                    skillLogicProto.logics[3] = new Tables.Skill.SkillLogicNode(startProtoId + 58, 0x1000);

                initializer.AddSkillLogicProto(skillLogicProto);
            }

            // Effect nodes follow; each is added under the same nonzero-ID condition as its links,
            // and +54 and +58 each have two parents.
            if (param.effectParam.attackEffectId != 0)
            {
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 50);

                s_protoDataEffect.Reset();
                // Attack effect placed on the model's Weapon and Weapon1 dummies, reached from the
                // timer at +20.
                s_protoDataEffect.flag = 0x4000000 + 0x400000 + 0x200000;
                s_protoDataEffect.effectId = param.effectParam.attackEffectId;
                s_protoDataEffect.dummyId = UnitModel.DummyType.Weapon;
                s_protoDataEffect.dummyId1 = UnitModel.DummyType.Weapon1;
                s_protoDataEffect.WriteToData(skillLogicProto);

                initializer.AddSkillLogicProto(skillLogicProto);
            }

            if (param.effectParam.attackSoundEffectId != 0)
            {
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 52);

                s_protoDataEffect.Reset();
                s_protoDataEffect.flag = 0x200000;
                s_protoDataEffect.effectId = param.effectParam.attackSoundEffectId;
                s_protoDataEffect.dummyId = UnitModel.DummyType.Weapon;
                s_protoDataEffect.WriteToData(skillLogicProto);

                initializer.AddSkillLogicProto(skillLogicProto);
            }

            if (param.effectParam.projEffectId != 0)
            {
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 54);

                s_protoDataEffect.Reset();
                s_protoDataEffect.flag = 0x400000;
                // Bound to the Holder object, unlike the cast effects, which use model dummies.
                s_protoDataEffect.comObjUnit = ComObj.MakeFlag(ComObj.IOT.Holder);
                s_protoDataEffect.effectId = param.effectParam.projEffectId;
                s_protoDataEffect.WriteToData(skillLogicProto);

                initializer.AddSkillLogicProto(skillLogicProto);
            }

            if (param.effectParam.hitEffectId != 0)
            {
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 56);

                s_protoDataEffect.Reset();
                s_protoDataEffect.flag = 0x200000 + 0x4000 + 0x1000 + 0x1;
                // Described from the root target to the root start, starting at a random body
                // point with its end on the Weapon dummy.
                s_protoDataEffect.comObjDescFlag = CSkillLogicBase.MakeComObjDescFlag(ComObj.MakeFlag(ComObj.IOT.RootTarget), ComObj.MakeFlag(ComObj.IOT.RootStart));
                s_protoDataEffect.effectId = param.effectParam.hitEffectId;
                s_protoDataEffect.dummyId = UnitModel.DummyType.PhyRandomInBody;
                s_protoDataEffect.endDummyId = UnitModel.DummyType.Weapon;
                s_protoDataEffect.WriteToData(skillLogicProto);

                initializer.AddSkillLogicProto(skillLogicProto);
            }

            if (param.effectParam.hitSoundEffectId != 0)
            {
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 58);

                s_protoDataEffect.Reset();
                s_protoDataEffect.flag = 0x200000;
                // The hit sound is tied to the root target alone; the second object is None.
                s_protoDataEffect.comObjDescFlag = CSkillLogicBase.MakeComObjDescFlag(ComObj.MakeFlag(ComObj.IOT.RootTarget), ComObj.MakeFlag(ComObj.IOT.None));
                s_protoDataEffect.effectId = param.effectParam.hitSoundEffectId;
                s_protoDataEffect.WriteToData(skillLogicProto);

                initializer.AddSkillLogicProto(skillLogicProto);
            }

            // Ground-hit effect, reached only from the projectile at +27 through slot 2.
            if (param.effectParam.hitGroundEffectId != 0)
            {
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 60);

                s_protoDataEffect.Reset();
                s_protoDataEffect.flag = 0x2000;
                s_protoDataEffect.comObjUnit = ComObj.MakeFlag(ComObj.IOT.Holder);
                s_protoDataEffect.effectId = param.effectParam.hitGroundEffectId;
                s_protoDataEffect.WriteToData(skillLogicProto);

                initializer.AddSkillLogicProto(skillLogicProto);
            }
        }

        /// <summary>
        /// Builds the controller skill from its own timing values plus the attack's range,
        /// searchRange and target flag, registers it, and builds its graph at skillId * 100, so
        /// 1064 gives 106400. attackParam must already have passed through Tower1NormalAttack,
        /// because its skillProtoId is read by the logic nodes.
        /// </summary>
        public static void Tower1Ctrl(CSkillDataInitializer initializer, uint skillId, CTower1CtrlParam param, CTower1NormalAttackParam attackParam)
        {
            var proto = new Tables.Skill.SkillProto();

            proto.Id = skillId;
            proto.type = 0;
            proto.range = attackParam.range;

            proto.targetType = 2;
            proto.targetFlag = attackParam.targetFlagBase;
            // Sum of bits 2 + 8 + 16 + 32 + 256 = 314; it shares bits 32 and 256 with the attack's
            // cast flags.
            proto.castFlags = (Tables.Skill.SkillProto.CastFlag)(2 + 8 + 16 + 32 + 256);

            proto.range = attackParam.range;
            proto.searchRange = attackParam.searchRange;
            proto.coolDown = param.coolDown;
            proto.preCastTime = param.preCastTime;
            proto.afterCastTime = param.afterCastTime;
            proto.channelTime = -1;
            proto.channelStart = 0;
            proto.channelInterval = -1;
            proto.logicID = skillId * 100U;
            proto.autoSkillLogicID = 300100U;
            // Attack2 by default, from CTower1CtrlParam.anim.
            proto.castAnim = param.anim;


            initializer.AddSkillProto(proto);


            Tower1CtrlLogics(initializer, skillId * 100U, param, attackParam);
        }

        /// <summary>
        /// Controller graph: the root links to a buf at +2, whose child +5 disables the attack
        /// skill, and to a timer at +10. That timer's links lead to revert and cast events on the
        /// buf (+12, +13), an auto-skill of the attack (+15), and a move logic (+18) whose
        /// backWaitTime timer ends +10 through +22. Nodes +12, +13 and +22 name other nodes by ID,
        /// so they must change along with those offsets.
        /// </summary>
        public static void Tower1CtrlLogics(CSkillDataInitializer initializer, uint startProtoId, CTower1CtrlParam param, CTower1NormalAttackParam attackParam)
        {
            {
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId);
                skillLogicProto.type = 1;

                // Slot 0 links to the buf with flag 0x3 and slot 3 to the timer with flag 0x6000.
                skillLogicProto.logics[0] = new Tables.Skill.SkillLogicNode(startProtoId + 2, 0x3);
                skillLogicProto.logics[3] = new Tables.Skill.SkillLogicNode(startProtoId + 10, 0x6000);

                initializer.AddSkillLogicProto(skillLogicProto);
            }

            {
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 2);
                s_protoDataBuf.Reset();
                s_protoDataBuf.totalTime = -1;
                // Same event flag, 0x40000000, as the timer at +10.
                s_protoDataBuf.eventFlag = 0x40000000UL;
                s_protoDataBuf.WriteToData(skillLogicProto);

                skillLogicProto.logics[0] = new Tables.Skill.SkillLogicNode(startProtoId + 5, 0x11600);

                initializer.AddSkillLogicProto(skillLogicProto);
            }

            {
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 5);
                s_protoDataSkill.Reset(CSkillLogicSkill.Type.DisableSkill);
                // Targets the attack skill by the ID stored in attackParam and by its NormalAttack
                // slot; a 0 here means Tower1NormalAttack had not run first.
                s_protoDataSkill.subProtoDataDisableSkill.protoId = attackParam.skillProtoId;
                s_protoDataSkill.subProtoDataDisableSkill.slotFlag = UnitSkill.SlotFlag.NormalAttack;
                s_protoDataSkill.WriteToData(skillLogicProto);

                initializer.AddSkillLogicProto(skillLogicProto);
            }

            {
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 10);
                s_protoDataTimer.Reset();
                s_protoDataTimer.flag = 0x800 + 0x8000;
                s_protoDataTimer.totalTime = -1;
                s_protoDataTimer.eventFlag = 0x40000000UL;
                s_protoDataTimer.WriteToData(skillLogicProto);

                // Flags 0x200 and 0x400 lead to the revert and cast events; the last two slots
                // both use 0x600.
                skillLogicProto.logics[0] = new Tables.Skill.SkillLogicNode(startProtoId + 12, 0x200);
                skillLogicProto.logics[1] = new Tables.Skill.SkillLogicNode(startProtoId + 13, 0x400);

                skillLogicProto.logics[2] = new Tables.Skill.SkillLogicNode(startProtoId + 15, 0x600);
                skillLogicProto.logics[3] = new Tables.Skill.SkillLogicNode(startProtoId + 18, 0x600);

                initializer.AddSkillLogicProto(skillLogicProto);
            }

            {
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 12);
                s_protoDataEvent.Reset(Skill.Event.Type.CustomSkillEvent);
                s_protoDataEvent.subProtoDataCustomSkillEvent.comObjUnit = ComObj.MakeFlag(ComObj.IOT.Holder);
                // Names the buf node by ID, 106402 with the default skill ID.
                s_protoDataEvent.subProtoDataCustomSkillEvent.bufProtoId = startProtoId + 2;
                s_protoDataEvent.subProtoDataCustomSkillEvent.e.eventType = CustomSkillUnitEventParam.Type.ToRevert;
                s_protoDataEvent.WriteToData(skillLogicProto);

                initializer.AddSkillLogicProto(skillLogicProto);
            }
            {
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 13);
                s_protoDataEvent.Reset(Skill.Event.Type.CustomSkillEvent);
                s_protoDataEvent.subProtoDataCustomSkillEvent.comObjUnit = ComObj.MakeFlag(ComObj.IOT.Holder);
                s_protoDataEvent.subProtoDataCustomSkillEvent.bufProtoId = startProtoId + 2;
                s_protoDataEvent.subProtoDataCustomSkillEvent.e.eventType = CustomSkillUnitEventParam.Type.ToCast;
                s_protoDataEvent.WriteToData(skillLogicProto);

                initializer.AddSkillLogicProto(skillLogicProto);
            }
            {
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 15);

                s_protoDataUnitLogicAutoSkill.Reset();
                // Auto-skill for the attack by its stored ID, with skill flag 0x300; it also reads
                // skillProtoId, so the build order matters here too.
                s_protoDataUnitLogicAutoSkill.subProtoDataAutoSkill.skillFlag = 0x300;
                s_protoDataUnitLogicAutoSkill.subProtoDataAutoSkill.skillProtoId = attackParam.skillProtoId;
                s_protoDataUnitLogicAutoSkill.WriteToData(skillLogicProto);

                initializer.AddSkillLogicProto(skillLogicProto);
            }

            {
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 18);

                s_protoDataUnitLogicMove.Reset();
                s_protoDataUnitLogicMove.flag = 0x2;
                s_protoDataUnitLogicMove.subProtoDataMove.priority = -10000;
                s_protoDataUnitLogicMove.subProtoDataMove.maxWaitTime = -1;
                s_protoDataUnitLogicMove.subProtoDataMove.command = UnitMovement.MoveCommand.None;
                s_protoDataUnitLogicMove.WriteToData(skillLogicProto);

                // After this move logic, slot 0 starts the backWaitTime timer at +20.
                skillLogicProto.logics[0] = new Tables.Skill.SkillLogicNode(startProtoId + 20, 0x6000);

                initializer.AddSkillLogicProto(skillLogicProto);
            }

            {
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 20);
                s_protoDataTimer.Reset();
                s_protoDataTimer.flag = 0x800;
                // Unlike the looping timers, this one has a finite totalTime, backWaitTime (500 by
                // default), before its link to +22.
                s_protoDataTimer.totalTime = param.backWaitTime;
                s_protoDataTimer.keyStartTime = -1;
                s_protoDataTimer.WriteToData(skillLogicProto);

                skillLogicProto.logics[0] = new Tables.Skill.SkillLogicNode(startProtoId + 22, 0x1000);

                initializer.AddSkillLogicProto(skillLogicProto);
            }

            {
                var skillLogicProto = new Tables.Skill.SkillLogicProto(startProtoId + 22);
                s_protoDataEvent.Reset(Skill.Event.Type.ParentTimer);
                // Refers back to the timer at +10, 106410 by default, and sends it EndDeferred.
                s_protoDataEvent.subProtoDataParentTimer.parentProtoId = startProtoId + 10;
                s_protoDataEvent.subProtoDataParentTimer.e.eventType = CustomSkillUnitEventParam.Type.EndDeferred;
                s_protoDataEvent.WriteToData(skillLogicProto);

                initializer.AddSkillLogicProto(skillLogicProto);
            }
        }

        /// <summary>
        /// The attack call sets tower1NormalAttack.skillProtoId, which Tower1Ctrl then reads, so
        /// the two calls must stay in this order; IDs 1063 and 1064 give logic ranges 106300 to
        /// 106360 and 106400 to 106422.
        /// </summary>
        public override void InitData()
        {
            Tower1NormalAttack(m_initializer, 1063, tower1NormalAttack);
            // Receives the same tower1NormalAttack instance, now carrying skillProtoId 1063.
            Tower1Ctrl(m_initializer, 1064, tower1Ctrl, tower1NormalAttack);
        }
    }
}
