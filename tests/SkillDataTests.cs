/*
 * Checks that CSkillDataInitializer.InitData registers the expected skill ids and logic ids, and
 * that sampled logics carry the expected data, node links and values. A second test calls
 * TeleportBack alone on a fresh initializer to see how a zero effect id is handled. Logic data are
 * read by casting to the concrete CSkillDataBase data types, so data of the wrong kind fails with
 * a cast exception.
 */
using System.Linq;
using Skill;
using Skill.DataInitializer;
using Tables.Skill;
using Xunit;

// The skill data use static buffers and id tables, so these tests stay in one class and run one at a time.
public class SkillDataTests
{
    /// <summary>
    /// Adds each offset to start, e.g. Ids(311000, 0, 2, 4) gives 311000, 311002, 311004.
    /// </summary>
    private static uint[] Ids(uint start, params uint[] offsets)
    {
        return offsets.Select(offset => start + offset).ToArray();
    }

    [Fact]
    public void TheInitializersRegisterTheirSkillsAndLogics()
    {
        CSkillDataInitializer initializer = new CSkillDataInitializer();
        initializer.InitData();

        // Compared as a sequence, so the order in which the keys are enumerated is checked as well
        // as the set.
        Assert.Equal(new uint[] { 3203, 999, 3201, 3202, 3204, 3205, 3110, 1063, 1064, 85, 10032 }, initializer.skillProtos.Keys);
        // The nine pairs run i from 0 to 8 and give 329900, 329901, 329903, 329904 and so on, up
        // to 329924, 329925.
        uint[] logics = Ids(329000, 1, 2, 3, 4, 5, 6, 10, 11, 30, 31, 33, 34, 36)
            .Concat(Enumerable.Range(0, 9).SelectMany(i => Ids(329900 + 3 * (uint)i, 0, 1)))
            .Concat(new uint[] { 99900, 320100, 320101, 320200, 320201, 320400, 320401, 320500, 320501 })
            .Concat(Ids(311000, 0, 2, 4, 6, 20, 21))
            .Concat(Ids(106300, 0, 20, 21, 23, 25, 27, 30, 32, 37, 50, 52, 54, 56, 58, 60))
            .Concat(Ids(106400, 0, 2, 5, 10, 12, 13, 15, 18, 20, 22))
            .Concat(new uint[] { 8500, 1003200 }.SelectMany(start => Ids(start, 0, 2, 5, 6, 8, 10, 11, 13, 15, 16, 18, 19, 21, 22, 23, 50, 51)))
            .ToArray();
        // Both sides are sorted, so only the set of logic ids matters. Null nodes are skipped in
        // the next check because a slot can be left empty, as the last test shows.
        Assert.Equal(logics.OrderBy(id => id), initializer.skillLogicProtos.Keys.OrderBy(id => id));
        // Every node names a registered logic, the common logics' ids among them.
        Assert.All(initializer.skillLogicProtos.Values.SelectMany(logic => logic.logics).Where(node => node != null), node => Assert.Contains(node.protoId, initializer.skillLogicProtos.Keys));

        // SkillDataInitCommon: the property effects, the template skill, the state skills on the common logics.
        var armorUp = (CSkillDataBase.ProtoDataBuf)initializer.skillLogicProtos[329903].data;
        // A tuple compares several fields in one assertion; the first node of 329903 must point to
        // 329904, the effect logic checked next.
        Assert.Equal((329900u, 400, 329904u, 8192u), (armorUp.groupId, armorUp.totalTime, initializer.skillLogicProtos[329903].logics[0].protoId, initializer.skillLogicProtos[329903].logics[0].flag));
        Assert.Equal(171u, ((CSkillDataBase.ProtoDataEffect)initializer.skillLogicProtos[329904].data).effectId);
        Assert.Equal((2ul, 320300u), (initializer.skillProtos[3203].targetFlag, initializer.skillProtos[3203].logicID));
        Assert.Equal(329002u, initializer.skillLogicProtos[320101].logics[0].protoId);
        Assert.Equal(329010u, initializer.skillLogicProtos[320201].logics[0].protoId);
        Assert.Equal(UnitAnim.AnimState.Stun, ((CSkillDataBase.ProtoDataAnimation)initializer.skillLogicProtos[329034].data).anim);

        // SkillDataInitGroupCommands: TeleportBack, passive, its buffer lasting teleportTime, both effects.
        Assert.Equal((int)TargetType.Passive, initializer.skillProtos[3110].targetType);
        Assert.Equal(500, ((CSkillDataBase.ProtoDataBuf)initializer.skillLogicProtos[311002].data).totalTime);
        Assert.Equal(new uint[] { 164, 77 }, new uint[] { 311020, 311021 }.Select(id => ((CSkillDataBase.ProtoDataEffect)initializer.skillLogicProtos[id].data).effectId));

        // SkillDataInitHumanTowers: the normal attack from its param, the control skill disabling and auto-casting it.
        SkillProto attack = initializer.skillProtos[1063];
        Assert.Equal((200, 12f, 12f, (SkillProto.CastFlag)2848, 300100u), (attack.coolDown, attack.range, attack.searchRange, attack.castFlags, attack.autoSkillLogicID));
        // Both control logics must lead back to skill 1063 itself, one through its disable-skill
        // data and one through its auto-skill data.
        Assert.Equal(1063u, ((CSkillDataBase.ProtoDataSkill)initializer.skillLogicProtos[106405].data).subProtoDataDisableSkill.protoId);
        Assert.Equal(1063u, ((CSkillDataBase.ProtoDataUnitLogicAutoSkill)initializer.skillLogicProtos[106415].data).subProtoDataAutoSkill.skillProtoId);
        Assert.Equal(UnitAnim.AnimState.Attack2, initializer.skillProtos[1064].castAnim);
        Assert.Equal(100, ((CSkillDataBase.ProtoDataTimer)initializer.skillLogicProtos[106321].data).keyIntervalTime);

        // SkillDataInitPickupMedicRecharge: each holder runs the common Invincible logic; 85 caps by crit, 10032 by count.
        Assert.Equal(new uint[] { 329002, 329002 }, new uint[] { 8516, 1003216 }.Select(id => initializer.skillLogicProtos[id].logics[0].protoId));
        // 8508 and 1003208 come from the same offset 8 in the shared offset list of the two
        // families, so they are the matching slot in each and differ only in the cap value.
        Assert.Equal(1f, ((CSkillDataBase.ProtoDataComparer)initializer.skillLogicProtos[8508].data).subProtoDataProperty.valueMax.m.b);
        Assert.Equal(3f, ((CSkillDataBase.ProtoDataComparer)initializer.skillLogicProtos[1003208].data).subProtoDataProperty.valueMax.b.b);
    }

    [Fact]
    public void AZeroEffectIdLeavesItsLogicAndItsNodeOut()
    {
        CSkillDataInitializer initializer = new CSkillDataInitializer();
        // TeleportBack is called directly, without InitData, with only teleportGroundEffectId set
        // on its param.
        SkillDataInitGroupCommands.TeleportBack(initializer, 3110, new SkillDataInitGroupCommands.CTeleportBackParam { teleportGroundEffectId = 0 });

        Assert.False(initializer.skillLogicProtos.ContainsKey(311020));
        // The skipped node's slot stays null rather than being removed, so later nodes keep their
        // indices and slot 3 still holds 311021.
        Assert.Null(initializer.skillLogicProtos[311002].logics[2]);
        Assert.Equal(311021u, initializer.skillLogicProtos[311002].logics[3].protoId);
    }
}
