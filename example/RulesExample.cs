using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The rules popup (DlgRules) hosted as Unity would host it: the scene's objects are built, Start is called,
/// EventShowRules is raised for two game modes and the quit button is clicked.
/// </summary>
public static class RulesExample
{
    public static void Run()
    {
        Console.WriteLine("== Rules popup (DlgRules) ==");

        // The scene: the dialog with its hidden root, the title and the rules container; the row prefab (an asset,
        // outside the scene) holds a RuleItem whose m_content is the Text of its child.
        GameObject dialogObject = new GameObject("DlgRules");
        DlgRules dialog = dialogObject.AddComponent<DlgRules>();
        dialog.m_root = new GameObject("Root", typeof(RectTransform));
        dialog.m_root.transform.SetParent(dialogObject.transform);
        dialog.m_root.SetActive(false);
        GameObject title = new GameObject("Title", typeof(RectTransform), typeof(Text));
        title.transform.SetParent(dialog.m_root.transform);
        dialog.m_title = title.GetComponent<Text>();
        dialog.m_rulesObject = new GameObject("Rules", typeof(RectTransform));
        dialog.m_rulesObject.transform.SetParent(dialog.m_root.transform);
        dialog.m_rulePrefab = new GameObject("RuleItem", typeof(RectTransform), typeof(RuleItem));
        GameObject content = new GameObject("Content", typeof(RectTransform), typeof(Text));
        content.transform.SetParent(dialog.m_rulePrefab.transform);
        dialog.m_rulePrefab.GetComponent<RuleItem>().m_content = content.GetComponent<Text>();

        // Unity calls the Start message by reflection, whatever its access.
        typeof(DlgRules).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, null);

        foreach (DlgRules.Type type in new[] { DlgRules.Type.Arena, DlgRules.Type.Expedition })
        {
            CustomEventSystem.Dispatch(null, new EventShowRules { type = type });
            Console.WriteLine("EventShowRules {0}: root shown = {1}", type, dialog.m_root.activeSelf);
            Console.WriteLine("  title: {0}", dialog.m_title.text);
            Transform rules = dialog.m_rulesObject.transform;
            for (int i = 0; i < rules.childCount; i++)
                Console.WriteLine("  {0}. {1}", i + 1, rules.GetChild(i).gameObject.GetComponent<RuleItem>().m_content.text);
        }

        dialog.OnButtonQuitClick();
        Console.WriteLine("Quit clicked: root shown = {0}", dialog.m_root.activeSelf);
    }
}
