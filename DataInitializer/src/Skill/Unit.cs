// The unit-side names the skill data refers to: animation states, model and physics dummies, skill slots,
// movement commands and the unit properties a skill logic reads or modifies.

namespace UnitAnim
{
    public enum AnimState
    {
        Stun,
        Attack2,
    }
}

namespace UnitModel
{
    /// <summary>
    /// The model dummies an effect is attached to.
    /// </summary>
    public enum DummyType
    {
        Top,
        Base,
        Weapon,
        Weapon1,
        PhyRandomInBody,
        Center,
    }
}

namespace UnitPhysics
{
    /// <summary>
    /// The physics dummies a projectile or position starts from or aims at.
    /// </summary>
    public enum DummyType
    {
        Weapon1,
        Weapon2,
        RandomInBody,
    }
}

namespace UnitSkill
{
    [System.Flags]
    public enum SlotFlag
    {
        NormalAttack = 1 << 0,
    }
}

namespace UnitMovement
{
    public enum MoveCommand
    {
        None,
    }
}

namespace UnitPropertyBase
{
    public enum ModifierType
    {
        Absolute,
        Add,
    }

    /// <summary>
    /// Unit property ids, checked by CPropertyCheckerImpl in the low bits of a compare flag.
    /// </summary>
    public enum UnitProperty
    {
        Moving = 1,
    }
}

namespace UnitPropertyAccess
{
    /// <summary>
    /// The unit properties a property modifier logic can change.
    /// </summary>
    public enum PropModifyMap
    {
        UnSelectAble,
        Invincible,
        InVisable,
        IgnoreUnitCollision,
        CollisionType,
        Disappear,
        ExtraThreatToRange,
        HpShieldMax,
    }
}

namespace Logic.UnitStatus
{
    /// <summary>
    /// The unit properties a logic reads as a reference value.
    /// </summary>
    public enum RefPropMap
    {
        Attack,
        Crit,
        BeAttackRadius,
    }

    [System.Flags]
    public enum UnitDamageTypeFlag
    {
        Heal = 1 << 0,
        Kill = 1 << 1,
        RestoreMp = 1 << 2,
    }
}
