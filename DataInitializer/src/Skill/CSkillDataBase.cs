/*
 * Base of the skill data initializers: CSkillDataInitializer sets m_initializer and then calls
 * InitData, which a subclass overrides to build skill protos and logic protos and hand them back
 * through AddSkillProto and AddSkillLogicProto. Each logic proto kind has a ProtoData subclass
 * whose constructor fixes the SkillLogicType it writes, and one static instance of each is kept at
 * the bottom of the class. These static buffers are shared by every initializer, so a proto must
 * be written out before its buffer is filled again.
 */
using Logic.UnitStatus;
using Skill.CustomSkillEvent;
using Skill.DataFeedBack;
using Skill.LogicComponent;
using Tables.Skill;
using UnitPropertyAccess;
using UnitPropertyBase;

namespace Skill.DataInitializer
{
    /// <summary>
    /// Base of the skill data initializers. CSkillDataInitializer sets m_initializer and calls InitData,
    /// which builds skill protos and skill logic protos and registers them with it.
    /// A logic proto is built with one of the static s_protoData* buffers: Reset, set its fields, then
    /// WriteToData(proto), which gives the proto the buffer's logic type and a copy of its values.
    /// </summary>
    public class CSkillDataBase
    {
        /// <summary>
        /// Target flags of 64 bits, above the 32 of EAF.
        /// </summary>
        [System.Flags]
        public enum EAFE : ulong
        {
            /// <summary>
            /// These bits start at 32, above every bit a uint EAF value can hold. This lets one
            /// ulong targetFlag carry both sets: EAF.Ally | EAFE.TargetSelfNoDie is 0x1 |
            /// 0x200000000 = 0x200000001 once the EAF value is widened to ulong.
            /// </summary>
            TargetForceHasHp = 1UL << 32,
            TargetSelfNoDie = 1UL << 33,
            TargetSelfCanNotInputAttack = 1UL << 34,
        }

        /// <summary>
        /// A uint of 32 bits; used alone or widened to ulong and combined with EAFE in a target
        /// flag.
        /// </summary>
        [System.Flags]
        public enum EAF : uint
        {
            Ally = 1u << 0,
        }

        /// <summary>
        /// Set by CSkillDataInitializer.InitData(CSkillDataBase) before it calls InitData. While it
        /// is null, AddSkillProto and AddSkillLogicProto throw a NullReferenceException.
        /// </summary>
        public CSkillDataInitializer m_initializer;

        /// <summary>
        /// Empty here, so an initializer that does not override it registers nothing.
        /// </summary>
        public virtual void InitData()
        {
        }

        protected void AddSkillProto(SkillProto proto)
        {
            // The initializer stores the proto under proto.Id, so a later proto with the same id
            // replaces the earlier one.
            m_initializer.AddSkillProto(proto);
        }

        protected void AddSkillLogicProto(SkillLogicProto proto)
        {
            m_initializer.AddSkillLogicProto(proto);
        }

        public abstract class ProtoData
        {
            /// <summary>
            /// Fixed by each subclass's constructor and readonly afterwards, so a given buffer
            /// always writes the same type.
            /// </summary>
            private readonly CSkillLogicMgr.SkillLogicType m_logicType;

            protected ProtoData(CSkillLogicMgr.SkillLogicType logicType)
            {
                m_logicType = logicType;
            }

            /// <summary>
            /// The fields are values only, so the copy shares nothing with the buffer.
            /// </summary>
            public void WriteToData(SkillLogicProto proto)
            {
                // The logic type becomes the proto's int type. For ProtoDataTimer this is
                // SkillLogicType.Timer, which is 3, because Comparison is 1, Buffer 2 and Timer 3.
                proto.type = (int)m_logicType;
                // MemberwiseClone copies the buffer's runtime subclass, so proto.data can be cast
                // back to that subclass. The static buffer can then be Reset and reused for the
                // next proto without changing this one.
                proto.data = MemberwiseClone();
            }
        }

        public class ProtoDataBuf : ProtoData
        {
            /// <summary>
            /// The flag holds CSkillLogicBuffer.BufferFlag in bits 0 and 1 and the BufferFlag enum
            /// in bits 2 and 3. The eventFlag takes EventFlag bits such as Custom at bit 30, and
            /// the targetFlag takes EAF and EAFE bits.
            /// </summary>
            public uint flag;
            public int totalTime;
            public int keyStartTime;
            public int keyIntervalTime;
            public ulong eventFlag;
            public uint groupId;
            public ulong targetFlag;
            /// <summary>
            /// The comObj fields hold ComObj.MakeFlag bits: the Caster object, for example, is 1
            /// &lt;&lt; (2 - 1) = 2.
            /// </summary>
            public uint comObjUnit;
            public uint comObjRootStart;
            public uint comObjRootTarget;

            public ProtoDataBuf() : base(CSkillLogicMgr.SkillLogicType.Buffer) { }

            public void Reset()
            {
                // Every field goes back to zero. Without this, values from the previous buffer
                // proto built with the shared instance would be carried into the next one.
                flag = 0;
                totalTime = 0;
                keyStartTime = 0;
                keyIntervalTime = 0;
                eventFlag = 0;
                groupId = 0;
                targetFlag = 0;
                comObjUnit = 0;
                comObjRootStart = 0;
                comObjRootTarget = 0;
            }
        }

        public class ProtoDataTimer : ProtoData
        {
            /// <summary>
            /// Timer flag bits come from CSkillLogicTimer.TimerFlag. CrossSkill is bit 0 and
            /// TimerContinue bit 1 here, the reverse of the buffer's constants, so the two sets
            /// cannot be swapped.
            /// </summary>
            public uint flag;
            public int totalTime;
            public int keyStartTime;
            public int keyIntervalTime;
            public ulong eventFlag;
            public uint comObjRootStart;
            public uint comObjRootTarget;

            public ProtoDataTimer() : base(CSkillLogicMgr.SkillLogicType.Timer) { }

            public void Reset()
            {
                flag = 0;
                totalTime = 0;
                keyStartTime = 0;
                keyIntervalTime = 0;
                eventFlag = 0;
                comObjRootStart = 0;
                comObjRootTarget = 0;
            }
        }

        public class ProtoDataArea : ProtoData
        {
            /// <summary>
            /// The flag combines AreaFlag bits 0 to 3 with the CSkillLogicArea constants in bits 4
            /// to 6. The comObjCenter field is a ComObj.MakeFlag bit.
            /// </summary>
            public AreaType type;
            public uint flag;
            public ulong targetFlag;
            public float radius;
            public uint comObjCenter;
            public int maxHit;

            public ProtoDataArea() : base(CSkillLogicMgr.SkillLogicType.Area) { }

            public void Reset()
            {
                // AreaType.None is the enum's first value, so this is also its default.
                type = AreaType.None;
                flag = 0;
                targetFlag = 0;
                radius = 0;
                comObjCenter = 0;
                maxHit = 0;
            }
        }

        /// <summary>
        /// Reset takes the Comparer.Type and clears all three sub-structs, so whichever one the
        /// type uses starts from zero.
        /// </summary>
        public class ProtoDataComparer : ProtoData
        {
            public struct SubProtoDataCheckBuf
            {
                /// <summary>
                /// The compare flag holds the checker flags in bits 0 to 2 (CGroupsCheckerImpl,
                /// CBufferCheckerImpl) and CSkillLogicComparerReverse.CompareFlag in bits 3 and 4.
                /// </summary>
                public uint compareFlag;
                public uint comObjUnit;
                public uint bufProtoId;
            }

            public struct SubProtoDataProperty
            {
                /// <summary>
                /// The property id sits in the low 16 bits,
                /// CPropertyCheckerImpl.ComparerFlag.Operate at bit 16 and the Comparer.Compare
                /// operators above it. Property 5 compared with LessEqual is 5 | 1 &lt;&lt; 18 =
                /// 0x40005.
                /// </summary>
                public uint compareFlag;
                public RefProp prop;
                public RefProp prop2;
                public uint comObjUnit;
                public uint comObjUnit2;
                public uint comObjRelate;
                public ComValue valueMax;
            }

            public struct SubProtoDataTargetFlag
            {
                public uint comObjUnit;
                public ulong targetFlag;
            }

            public Comparer.Type type;
            /// <summary>
            /// The flag holds CSkillLogicComparer.LogicFlag in bits 0 and 1,
            /// Comparer.Flag.MultiValue at bit 2 and CSkillLogicComparer.Flag.NormalBreak at bit 3.
            /// </summary>
            public uint flag;
            public DataFBDesc dataFBDesc;
            public SubProtoDataCheckBuf subProtoDataCheckBuf;
            public SubProtoDataProperty subProtoDataProperty;
            public SubProtoDataTargetFlag subProtoDataTargetFlag;

            public ProtoDataComparer() : base(CSkillLogicMgr.SkillLogicType.Comparer) { }

            public void Reset(Comparer.Type type)
            {
                this.type = type;
                flag = 0;
                // default(DataFBDesc) has Slot.None and op 0, so a comparer that sets no
                // descriptor feeds nothing back.
                dataFBDesc = default(DataFBDesc);
                subProtoDataCheckBuf = default(SubProtoDataCheckBuf);
                subProtoDataProperty = default(SubProtoDataProperty);
                subProtoDataTargetFlag = default(SubProtoDataTargetFlag);
            }
        }

        public class ProtoDataValue : ProtoData
        {
            /// <summary>
            /// The flag takes CSkillLogicValue.LogicFlag.FirstValue at bit 0 and
            /// CSkillLogicValue.Flag.BufAddNum at bit 1.
            /// </summary>
            public uint flag;
            public DataFBDesc dataFBDesc;
            public uint comObjUnit;
            public RefProp prop;
            /// <summary>
            /// A ComValue holds a base amount and a multiplier of the referenced prop, each with
            /// its own amount and per-level growth.
            /// </summary>
            public ComValue value;

            public ProtoDataValue() : base(CSkillLogicMgr.SkillLogicType.Value) { }

            public void Reset()
            {
                flag = 0;
                dataFBDesc = default(DataFBDesc);
                comObjUnit = 0;
                prop = default(RefProp);
                value = default(ComValue);
            }
        }

        public class ProtoDataEvent : ProtoData
        {
            public struct SubProtoDataTutorialStep
            {
                public CTutorialStepImpl.StepType stepType;
            }

            public struct SubProtoDataCustomSkillEvent
            {
                /// <summary>
                /// A combination of CSkillLogicEvent.AdditoryFlag bits: IsDataOwner is bit 0 and
                /// IsEventTarget bit 1.
                /// </summary>
                public CSkillLogicEvent.AdditoryFlag flag;
                public uint comObjUnit;
                public uint bufProtoId;
                public CustomSkillUnitEventParam e;
            }

            public struct SubProtoDataUnitEvent
            {
                public uint comObjUnit;
                public uint comObjEventStart;
                public uint comObjEventTarget;
                public CUnitEventImpl.EventType eventType;
            }

            /// <summary>
            /// An event sent to the timer or buffer of id parentProtoId.
            /// </summary>
            public struct SubProtoDataParent
            {
                public uint parentProtoId;
                public CustomSkillUnitEventParam e;
            }

            public Event.Type type;
            public SubProtoDataTutorialStep subProtoDataTutorialStep;
            public SubProtoDataCustomSkillEvent subProtoDataCustomSkillEvent;
            public SubProtoDataUnitEvent subProtoDataUnitEvent;
            /// <summary>
            /// The same struct serves both parent kinds: one field is used for
            /// Event.Type.ParentTimer and the other for ParentBuf.
            /// </summary>
            public SubProtoDataParent subProtoDataParentTimer;
            public SubProtoDataParent subProtoDataParentBuf;

            public ProtoDataEvent() : base(CSkillLogicMgr.SkillLogicType.Event) { }

            /// <summary>
            /// Takes the event type and zeroes every sub-struct, so the fields of a previous event
            /// of another type are not left behind.
            /// </summary>
            public void Reset(Event.Type type)
            {
                this.type = type;
                subProtoDataTutorialStep = default(SubProtoDataTutorialStep);
                subProtoDataCustomSkillEvent = default(SubProtoDataCustomSkillEvent);
                subProtoDataUnitEvent = default(SubProtoDataUnitEvent);
                subProtoDataParentTimer = default(SubProtoDataParent);
                subProtoDataParentBuf = default(SubProtoDataParent);
            }
        }

        public class ProtoDataLinker : ProtoData
        {
            public ulong unitEventFlag;

            public ProtoDataLinker() : base(CSkillLogicMgr.SkillLogicType.Linker) { }

            public void Reset()
            {
                unitEventFlag = 0;
            }
        }

        public class ProtoDataEffect : ProtoData
        {
            /// <summary>
            /// The flag holds CSkillLogicEffect.LogicFlag in bits 0 to 3 and
            /// EffectFlag.NoLanuchAutoDestroy at bit 4.
            /// </summary>
            public uint flag;
            public uint comObjUnit;
            /// <summary>
            /// Built by CSkillLogicBase.MakeComObjDescFlag. Showing on the Caster (2) and pointing
            /// at the CurTarget (1 &lt;&lt; 6 = 0x40) gives 2 | 0x40 &lt;&lt; 16 = 0x400002.
            /// </summary>
            public uint comObjDescFlag;
            public uint effectId;
            public uint effectIdSmall;
            public uint effectIdMedium;
            public uint effectIdLarge;
            public uint effectIdGiant;
            public UnitModel.DummyType dummyId;
            public UnitModel.DummyType dummyId1;
            public UnitModel.DummyType endDummyId;

            public ProtoDataEffect() : base(CSkillLogicMgr.SkillLogicType.Effect) { }

            public void Reset()
            {
                flag = 0;
                comObjUnit = 0;
                comObjDescFlag = 0;
                effectId = 0;
                effectIdSmall = 0;
                effectIdMedium = 0;
                effectIdLarge = 0;
                effectIdGiant = 0;
                dummyId = default(UnitModel.DummyType);
                dummyId1 = default(UnitModel.DummyType);
                endDummyId = default(UnitModel.DummyType);
            }
        }

        public class ProtoDataProperty : ProtoData
        {
            public uint flag;
            public PropModifyMap modifyValueType;
            public ModifierType modifierType;
            public ComValue property;
            public RefProp refProp;

            public ProtoDataProperty() : base(CSkillLogicMgr.SkillLogicType.Property) { }

            public void Reset()
            {
                flag = 0;
                modifyValueType = default(PropModifyMap);
                modifierType = default(ModifierType);
                property = default(ComValue);
                refProp = default(RefProp);
            }
        }

        public class ProtoDataDamage : ProtoData
        {
            /// <summary>
            /// The comObjTarget field is a ComObj.MakeFlag bit naming the unit that takes the
            /// damage.
            /// </summary>
            public uint comObjTarget;
            public UnitDamageTypeFlag typeFlag;
            /// <summary>
            /// A combination of CSkillLogicDamage.DamageFlag bits, such as IsRate and
            /// IgnoreInvincible.
            /// </summary>
            public CSkillLogicDamage.DamageFlag damageFlag;
            public ComValue damage;

            public ProtoDataDamage() : base(CSkillLogicMgr.SkillLogicType.Damage) { }

            public void Reset()
            {
                comObjTarget = 0;
                // C# lets the constant 0 convert to any enum, so these lines clear the flag enums
                // without a cast.
                typeFlag = 0;
                damageFlag = 0;
                damage = default(ComValue);
            }
        }

        public class ProtoDataUnitLogicMove : ProtoData
        {
            public struct SubProtoDataMove
            {
                public int priority;
                public int maxWaitTime;
                public UnitMovement.MoveCommand command;
            }

            /// <summary>
            /// The flag takes CSkillLogicUnitLogicMove.LogicFlag bits: MoveModifyValue is bit 0 and
            /// IsMoveUnitLogic bit 1.
            /// </summary>
            public uint flag;
            public SubProtoDataMove subProtoDataMove;

            public ProtoDataUnitLogicMove() : base(CSkillLogicMgr.SkillLogicType.UnitLogicMove) { }

            public void Reset()
            {
                flag = 0;
                subProtoDataMove = default(SubProtoDataMove);
            }
        }

        public class ProtoDataUnitLogicAutoSkill : ProtoData
        {
            public struct SubProtoDataAutoSkill
            {
                public uint skillFlag;
                public uint skillProtoId;
            }

            public SubProtoDataAutoSkill subProtoDataAutoSkill;

            public ProtoDataUnitLogicAutoSkill() : base(CSkillLogicMgr.SkillLogicType.UnitLogicAutoSkill) { }

            public void Reset()
            {
                subProtoDataAutoSkill = default(SubProtoDataAutoSkill);
            }
        }

        public class ProtoDataSkill : ProtoData
        {
            public struct SubProtoDataDisableSkill
            {
                public uint protoId;
                public UnitSkill.SlotFlag slotFlag;
            }

            public CSkillLogicSkill.Type type;
            public SubProtoDataDisableSkill subProtoDataDisableSkill;

            public ProtoDataSkill() : base(CSkillLogicMgr.SkillLogicType.Skill) { }

            /// <summary>
            /// The CSkillLogicSkill.Type is passed in, and the disable-skill data is zeroed.
            /// </summary>
            public void Reset(CSkillLogicSkill.Type type)
            {
                this.type = type;
                subProtoDataDisableSkill = default(SubProtoDataDisableSkill);
            }
        }

        public class ProtoDataPosition : ProtoData
        {
            public uint flag;
            public uint comObjCenter;
            public uint comObjTarget;
            public UnitPhysics.DummyType dummyStart;
            public UnitPhysics.DummyType dummyStart1;
            public float startX;
            public float randomX;
            public float randomZ;

            public ProtoDataPosition() : base(CSkillLogicMgr.SkillLogicType.Position) { }

            public void Reset()
            {
                flag = 0;
                comObjCenter = 0;
                comObjTarget = 0;
                dummyStart = default(UnitPhysics.DummyType);
                dummyStart1 = default(UnitPhysics.DummyType);
                startX = 0;
                randomX = 0;
                randomZ = 0;
            }
        }

        public class ProtoDataProj : ProtoData
        {
            public projectile.Type type;
            public uint flag;
            public uint comObjStart;
            public uint comObjRootStart;
            public uint comObjRootTarget;
            public uint comObjAdditionalTarget;
            public UnitPhysics.DummyType dummyStart;
            public UnitPhysics.DummyType dummyStart1;
            public UnitPhysics.DummyType dummyTarget;
            public float speed;

            public ProtoDataProj() : base(CSkillLogicMgr.SkillLogicType.Projectile) { }

            /// <summary>
            /// Like the comparer and event buffers, this Reset takes the kind as an argument rather
            /// than clearing it, so every projectile proto names its projectile.Type.
            /// </summary>
            public void Reset(projectile.Type type)
            {
                this.type = type;
                flag = 0;
                comObjStart = 0;
                comObjRootStart = 0;
                comObjRootTarget = 0;
                comObjAdditionalTarget = 0;
                dummyStart = default(UnitPhysics.DummyType);
                dummyStart1 = default(UnitPhysics.DummyType);
                dummyTarget = default(UnitPhysics.DummyType);
                speed = 0;
            }
        }

        public class ProtoDataAnimation : ProtoData
        {
            /// <summary>
            /// Reset puts this back to the first value of UnitAnim.AnimState.
            /// </summary>
            public UnitAnim.AnimState anim;

            public ProtoDataAnimation() : base(CSkillLogicMgr.SkillLogicType.Animation) { }

            public void Reset()
            {
                anim = default(UnitAnim.AnimState);
            }
        }

        /// <summary>
        /// There is one static instance per logic kind, shared by every CSkillDataBase subclass and
        /// instance. Filling a buffer for a second proto before the first has been written with
        /// WriteToData overwrites the first proto's values.
        /// </summary>
        protected static ProtoDataBuf s_protoDataBuf = new ProtoDataBuf();
        protected static ProtoDataTimer s_protoDataTimer = new ProtoDataTimer();
        protected static ProtoDataArea s_protoDataArea = new ProtoDataArea();
        protected static ProtoDataComparer s_protoDataComparer = new ProtoDataComparer();
        protected static ProtoDataValue s_protoDataValue = new ProtoDataValue();
        protected static ProtoDataEvent s_protoDataEvent = new ProtoDataEvent();
        protected static ProtoDataLinker s_protoDataLinker = new ProtoDataLinker();
        protected static ProtoDataEffect s_protoDataEffect = new ProtoDataEffect();
        protected static ProtoDataProperty s_protoDataProperty = new ProtoDataProperty();
        protected static ProtoDataDamage s_protoDataDamage = new ProtoDataDamage();
        protected static ProtoDataUnitLogicMove s_protoDataUnitLogicMove = new ProtoDataUnitLogicMove();
        protected static ProtoDataUnitLogicAutoSkill s_protoDataUnitLogicAutoSkill = new ProtoDataUnitLogicAutoSkill();
        protected static ProtoDataSkill s_protoDataSkill = new ProtoDataSkill();
        protected static ProtoDataPosition s_protoDataPosition = new ProtoDataPosition();
        protected static ProtoDataProj s_protoDataProj = new ProtoDataProj();
        protected static ProtoDataAnimation s_protoDataAnimation = new ProtoDataAnimation();
    }
}
