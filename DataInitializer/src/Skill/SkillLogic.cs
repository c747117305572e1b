using Logic.UnitStatus;
using Skill.DataFeedBack;

// The skill logic classes as far as the skill data refers to them: the flags and kinds each logic's
// settings are written with, and the helpers that build a logic's object and feedback descriptors.
// Running the logics in battle is not part of this code.

namespace Skill
{
    public enum TargetType
    {
        Passive = 0,
        Unit = 1,
    }

    /// <summary>
    /// The objects a logic can act on, as seen from the running skill.
    /// </summary>
    public class ComObj
    {
        public enum IOT
        {
            None,
            Holder,
            Caster,
            Buffer,
            RootStart,
            RootTarget,
            CurStart,
            CurTarget,
            TempTarget1,
        }

        /// <summary>
        /// One bit per object, none for IOT.None.
        /// </summary>
        public static uint MakeFlag(IOT obj)
        {
            return obj == IOT.None ? 0u : 1u << ((int)obj - 1);
        }
    }

    public class CSkillLogicBase
    {
        /// <summary>
        /// The object an effect is shown on in the low 16 bits, the object it points at in the high 16 bits.
        /// </summary>
        public static uint MakeComObjDescFlag(uint comObj, uint comObjTarget)
        {
            return comObj | comObjTarget << 16;
        }
    }

    public enum AreaType
    {
        None,
        Round,
    }

    [System.Flags]
    public enum AreaFlag
    {
        SelfOnly = 1 << 0,
        ExceptSelf = 1 << 1,
        StatusAlive = 1 << 2,
        TargetMultiNoRepeatNotRepeatAction = 1 << 3,
    }

    public class CSkillLogicArea
    {
        // Area flags, beside the AreaFlag bits.
        public const uint DataFBCompareTarget = 1u << 4;
        public const uint DataFBNoCheckForeachHitTargetOnce = 1u << 5;
        public const uint DataFBForeachHitTarget = 1u << 6;

        public static DataFBDesc DataFBDescCustomCheckTarget(CBool.Operator op = CBool.Operator.None)
        {
            return new DataFBDesc(DataFBDesc.Slot.CustomCheckTarget, (int)op);
        }

        public static DataFBDesc DataFBDescCustomCompareData()
        {
            return new DataFBDesc(DataFBDesc.Slot.CustomCompareData, 0);
        }
    }

    public class CSkillLogicValue
    {
        public static class LogicFlag
        {
            public const uint FirstValue = 1u << 0;
        }

        public enum Flag
        {
            BufAddNum = 1 << 1,
        }

        public static DataFBDesc DataFBDescValue(CValue.Operator op = CValue.Operator.None)
        {
            return new DataFBDesc(DataFBDesc.Slot.Value, (int)op);
        }
    }

    public class CSkillLogicComparer
    {
        public static class LogicFlag
        {
            public const uint CrossSkillCheck = 1u << 0;
            public const uint NotLogicEvent = 1u << 1;
        }

        /// <summary>
        /// Beside LogicFlag and Comparer.Flag in the comparer's flag.
        /// </summary>
        public enum Flag
        {
            NormalBreak = 1 << 3,
        }
    }

    public class CSkillLogicComparerReverse
    {
        /// <summary>
        /// Beside the checker flags (CGroupsCheckerImpl, CBufferCheckerImpl) in a buffer check's compare flag.
        /// </summary>
        [System.Flags]
        public enum CompareFlag
        {
            AttackerBufferIsNoneBufRefreshOrNoBreak = 1 << 3,
            UseSkillRootCaster = 1 << 4,
        }
    }

    public class CSkillLogicDamage
    {
        [System.Flags]
        public enum DamageFlag
        {
            IsRate = 1 << 0,
            IgnoreDefencePhysics = 1 << 1,
            IgnoreInvincible = 1 << 2,
            AddUnitRestore = 1 << 3,
        }
    }

    public class CSkillLogicSkill
    {
        public enum Type
        {
            DisableSkill,
        }
    }

    /// <summary>
    /// A custom skill event sent to a buffer or timer.
    /// </summary>
    public struct CustomSkillUnitEventParam
    {
        public enum Type
        {
            ToRevert,
            ToCast,
            EndDeferred,
            Normal,
        }

        public uint comObjEventStart;
        public uint comObjEventTarget;
        public Type eventType;
    }

    /// <summary>
    /// Buffer flags, beside CSkillLogicBuffer.BufferFlag in the buffer's flag.
    /// </summary>
    [System.Flags]
    public enum BufferFlag
    {
        Buff = 1 << 2,
        AddByEvent = 1 << 3,
    }

    [System.Flags]
    public enum EventFlag : ulong
    {
        /// <summary>The bit the custom-event buffers of the other initializers set as 1 &lt;&lt; 30.</summary>
        Custom = 1UL << 30,
    }

    /// <summary>
    /// Effect flags, beside CSkillLogicEffect.LogicFlag in the effect's flag.
    /// </summary>
    [System.Flags]
    public enum EffectFlag
    {
        NoLanuchAutoDestroy = 1 << 4,
    }

    /// <summary>
    /// A logic proto type: List is the node that only runs its children, as type 1 elsewhere.
    /// </summary>
    public enum CBSEType : byte
    {
        List = 1,
    }

    public enum SkillRefPropMap
    {
        Random,
        BufferValue1,
        Distance2D,
    }

    /// <summary>
    /// A value a logic works with: a base amount (b) and a multiplier of a referenced property (m),
    /// each with its amount (b) and its growth per level (l).
    /// </summary>
    public struct ComValue
    {
        public struct Item
        {
            public float b;
            public float l;
        }

        public Item b;
        public Item m;
    }

    /// <summary>
    /// The property a logic reads: one of the skill's own values or one of a unit's.
    /// </summary>
    public struct RefProp
    {
        public SkillRefPropMap skillRef;
        public RefPropMap unitRef;
    }
}

namespace Skill.Comparer
{
    public enum Type
    {
        CheckBuf,
        Property,
        TargetFlag,
    }

    /// <summary>
    /// Beside CSkillLogicComparer.LogicFlag and .Flag in the comparer's flag.
    /// </summary>
    public enum Flag
    {
        MultiValue = 1 << 2,
    }

    /// <summary>
    /// A property compare's operator bits; the property id (UnitProperty) is in the low 16 bits.
    /// </summary>
    [System.Flags]
    public enum Compare
    {
        Default = 1 << 17,
        ResultOperator_LessEqual = 1 << 18,
        ResultOperator_GreateEqual = 1 << 19,
        ResultOperator_Less = 1 << 20,
    }

    public class CCommonCompareImpl
    {
        public static class CompareModifierIdxFlag
        {
            public static DataFBDesc DataFBDescValue(CValue.Operator op)
            {
                return new DataFBDesc(DataFBDesc.Slot.CompareValue, (int)op);
            }

            public static DataFBDesc DataFBDescValueMax(CValue.Operator op)
            {
                return new DataFBDesc(DataFBDesc.Slot.CompareValueMax, (int)op);
            }
        }
    }

    public class CGroupsCheckerImpl
    {
        public enum CheckFlag
        {
            BufferOperatorIsNull = 1 << 0,
            BufferOperatorNotNull = 1 << 1,
        }
    }

    public class CBufferCheckerImpl
    {
        public enum CheckFlag
        {
            TipCheck = 1 << 2,
        }
    }

    public class CPropertyCheckerImpl
    {
        public enum ComparerFlag
        {
            Operate = 1 << 16,
        }
    }
}

namespace Skill.Event
{
    public enum Type
    {
        TutorialStep,
        CustomSkillEvent,
        UnitEvent,
        ParentTimer,
        ParentBuf,
    }
}

namespace Skill.DataFeedBack
{
    public static class CValue
    {
        public enum Operator
        {
            None,
            Max,
            Add,
        }
    }

    public static class CBool
    {
        public enum Operator
        {
            None,
            And,
        }
    }

    /// <summary>
    /// Where a logic feeds its result back, and with which operator (a CValue or CBool operator).
    /// </summary>
    public struct DataFBDesc
    {
        public enum Slot
        {
            None,
            CustomCheckTarget,
            CustomCompareData,
            Value,
            CompareValue,
            CompareValueMax,
        }

        public Slot slot;
        public int op;

        public DataFBDesc(Slot slot, int op)
        {
            this.slot = slot;
            this.op = op;
        }
    }
}

namespace Skill.PropertyModifier
{
    [System.Flags]
    public enum Flag
    {
        Visible = 1 << 0,
        Nonpersistent = 1 << 1,
    }
}

namespace Skill.projectile
{
    public enum Type
    {
        Simple,
    }
}

namespace Skill.TargetFilter
{
    [System.Flags]
    public enum CampFlags : ulong
    {
        Friendly = 1 << 0,
    }
}

namespace Skill.CustomSkillEvent
{
    public class CTutorialStepImpl
    {
        public enum StepType
        {
            ConvergeStart,
            ConvergeEnd,
        }
    }

    public class CUnitEventImpl
    {
        public enum EventType
        {
            CounterAttack,
            AutoSwitchTarget,
            DisableUnit,
        }
    }
}

namespace Skill.LogicComponent
{
    public class CSkillLogicMgr
    {
        /// <summary>
        /// The kind of a logic proto (SkillLogicProto.type). Comparison is the node that only runs its
        /// children, written as type 1 and as CBSEType.List elsewhere; the others are written by the
        /// s_protoData* builders.
        /// </summary>
        public enum SkillLogicType
        {
            Comparison = 1,
            Buffer,
            Timer,
            Area,
            Comparer,
            Value,
            Event,
            Linker,
            Effect,
            Property,
            Damage,
            UnitLogicMove,
            UnitLogicAutoSkill,
            Skill,
            Position,
            Projectile,
            Animation,
        }

        /// <summary>
        /// When a child logic runs (SkillLogicNode.flag). Register, OnBuffStart | OnBuffDisabled, Execute
        /// and ForeachHitTarget take the raw values the initializers write in the same places; Custom,
        /// OnFalse and OnAddBuffer the likeliest of them; the rest free bits.
        /// </summary>
        public static class SkillLogicStatusFlag
        {
            public const uint OnAddBuffer = 0x3;
            public const uint Event = 0x4;
            public const uint SkillTarget = 0x8;
            public const uint ExecEvent = 0x10;
            public const uint OnTimer = 0x20;
            public const uint OnTrue = 0x40;
            public const uint OnCheckFalse = 0x80;
            public const uint OnBuffStart = 0x200;
            public const uint OnBuffDisabled = 0x400;
            public const uint Destroy = 0x800;
            public const uint Custom = 0x1000;
            public const uint Register = 0x6000;
            public const uint Execute = 0x8000;
            public const uint ForeachHitTarget = 0x40000;
            public const uint OnFalse = 0x8000000;
        }
    }

    public class CSkillLogicBuffer
    {
        /// <summary>
        /// Beside the BufferFlag bits in the buffer's flag.
        /// </summary>
        public static class BufferFlag
        {
            public const uint TimerContinue = 1u << 0;
            public const uint CrossSkill = 1u << 1;
        }
    }

    public class CSkillLogicTimer
    {
        public static class TimerFlag
        {
            public const uint CrossSkill = 1u << 0;
            public const uint TimerContinue = 1u << 1;
        }
    }

    public class CSkillLogicEffect
    {
        /// <summary>
        /// Beside the EffectFlag bits in the effect's flag.
        /// </summary>
        public static class LogicFlag
        {
            public const uint Active = 1u << 0;
            public const uint ContinualCreate = 1u << 1;
            public const uint ForceCrossLife = 1u << 2;
            public const uint CreateTargetIfNull = 1u << 3;
        }
    }

    public class CSkillLogicEvent
    {
        [System.Flags]
        public enum AdditoryFlag
        {
            IsDataOwner = 1 << 0,
            IsEventTarget = 1 << 1,
        }
    }

    public class CSkillLogicUnitLogicMove
    {
        public static class LogicFlag
        {
            public const uint MoveModifyValue = 1u << 0;
            public const uint IsMoveUnitLogic = 1u << 1;
        }
    }
}
