/*
 * Runs CSkillDataInitializer.InitData, which fills the skillProtos and skillLogicProtos
 * dictionaries. It then prints their sizes and keys, the fields of skill 3110 with the logics
 * whose ids belong to it, and logic 329010 with every logic its nodes point to. PrintLogic and
 * Describe turn a logic into one line by reflecting over the public fields of its data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Skill.DataInitializer;
using Skill.LogicComponent;
using Tables.Skill;

/// <summary>
/// The skill data initializers run as the game does at start-up, then a few of the skills and logics they
/// registered printed.
/// </summary>
public static class SkillExample
{
    public static void Run()
    {
        Console.WriteLine("== Skill data initializers ==");

        CSkillDataInitializer initializer = new CSkillDataInitializer();
        initializer.InitData();
        Console.WriteLine("Registered {0} skills and {1} skill logics.", initializer.skillProtos.Count, initializer.skillLogicProtos.Count);
        Console.WriteLine("Skills: {0}", string.Join(", ", initializer.skillProtos.Keys));

        SkillProto skill = initializer.skillProtos[3110];
        Console.WriteLine("Skill 3110 (TeleportBack): targetType {0}, targetFlag {1}, castFlags {2}, channelStart {3}, channelInterval {4}, logicID {5}",
            skill.targetType, skill.targetFlag, skill.castFlags, skill.channelStart, skill.channelInterval, skill.logicID);
        // Integer division groups logic ids by skill: 311001 / 100 is 3110, while 3110 itself
        // gives 31 and is left out.
        foreach (uint id in initializer.skillLogicProtos.Keys.Where(id => id / 100 == 3110).OrderBy(id => id))
            PrintLogic(initializer.skillLogicProtos[id], "  ");

        Console.WriteLine("Logic 329010 (GhostState) and its children:");
        SkillLogicProto ghostState = initializer.skillLogicProtos[329010];
        PrintLogic(ghostState, "  ");
        foreach (SkillLogicNode node in ghostState.logics)
            PrintLogic(initializer.skillLogicProtos[node.protoId], "    ");
    }

    private static void PrintLogic(SkillLogicProto logic, string indent)
    {
        // TrimEnd drops the trailing space left when Describe returns an empty string for null
        // data.
        Console.WriteLine(string.Format("{0}Logic {1}: {2} {3}", indent, logic.Id, (CSkillLogicMgr.SkillLogicType)logic.type, Describe(logic.data, true)).TrimEnd());
        foreach (SkillLogicNode node in logic.logics.Where(node => node != null))
            Console.WriteLine("{0}  -> {1} on 0x{2:X}", indent, node.protoId, node.flag);
    }

    // The values written: the enums of the logic itself, and every field that differs from its default.
    private static string Describe(object data, bool withEnums)
    {
        if (data == null)
            return "";
        List<string> set = new List<string>();
        foreach (FieldInfo field in data.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            object value = field.GetValue(data);
            // At the top level, enum fields are listed even at their default. Other fields, and
            // all fields inside nested structs, appear only when they differ from their type's
            // default.
            if (!(withEnums && field.FieldType.IsEnum) && value.Equals(Activator.CreateInstance(field.FieldType)))
                continue;
            // A struct field recurses into its own braces, as name{...}, instead of printing its
            // ToString.
            bool nested = field.FieldType.IsValueType && !field.FieldType.IsPrimitive && !field.FieldType.IsEnum;
            set.Add(field.Name + (nested ? Describe(value, false) : "=" + value));
        }
        return "{" + string.Join(", ", set) + "}";
    }
}
