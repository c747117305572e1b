using System;
using Tables.Skill;

namespace Skill.DataInitializer
{
    /// <summary>
    /// The settings every skill has: its name, description and icon, cool-down and cost.
    /// </summary>
    [Serializable]
    public class CommonParamBase
    {
        public string name;
        public string description;
        public string icon;
        public int coolDown;
        public int cost;

        public virtual void InitProto(SkillProto proto)
        {
            proto.skillName = name;
            proto.skillDes = description;
            proto.skillIcon = icon;
            proto.coolDown = coolDown;
            proto.cost = cost;
        }
    }

    [Serializable]
    public class CommonParam : CommonParamBase
    {
    }

    /// <summary>
    /// The settings of a normal attack: those of every skill, its range and search range, and its damage.
    /// </summary>
    [Serializable]
    public class CommonNormalAttackParam : CommonParamBase
    {
        public float range;
        public float searchRange;
        public DamageParam damage;

        public CommonNormalAttackParam(int coolDown, float range)
        {
            this.coolDown = coolDown;
            this.range = range;
        }

        public override void InitProto(SkillProto proto)
        {
            base.InitProto(proto);
            proto.range = range;
            proto.searchRange = searchRange;
        }
    }

    /// <summary>
    /// A value given as a base amount, its growth per level and a multiplier of the referenced property.
    /// </summary>
    [Serializable]
    public class ComValueParam
    {
        public float baseValue;
        public float levelValue;
        public float multiplier;

        public ComValueParam(float baseValue, float levelValue, float multiplier)
        {
            this.baseValue = baseValue;
            this.levelValue = levelValue;
            this.multiplier = multiplier;
        }

        public ComValue GetValue()
        {
            ComValue value = new ComValue();
            value.b.b = baseValue;
            value.b.l = levelValue;
            value.m.b = multiplier;
            return value;
        }
    }

    /// <summary>
    /// The damage of an attack, as a ComValueParam of the attacker's attack.
    /// </summary>
    [Serializable]
    public class DamageParam : ComValueParam
    {
        public DamageParam(float baseValue, float levelValue, float multiplier) : base(baseValue, levelValue, multiplier)
        {
        }

        public void SetParamsTo(CSkillDataBase.ProtoDataDamage data)
        {
            data.damage = GetValue();
        }
    }

    /// <summary>
    /// The logics SkillDataInitCommon.InitCommonLogic registers for every skill to use; index into its id table.
    /// </summary>
    public enum ComLogics
    {
        Unselectable,
        Invincible,
        InVisable,
        IgnoreUnitCollision,
        CollisionType,
        Disappear,
        GhostState,
        SceneObject,
        ForceStopMove,
        StunMove,
        Stun,
        LightingEffect,
    }

    /// <summary>
    /// The property effects SkillDataInitCommon.InitCommonPropertyEffect registers; index into its id table.
    /// </summary>
    public enum ComPropEffectLogics
    {
        EnergyFull,
        ArmorUp,
        ArmorDown,
        DamageUp,
        DamageDown,
        CritUp,
        CritDown,
        AttackSpeedUp,
        AttackSpeedDown,
    }
}
