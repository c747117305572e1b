/*
 * Builds a DlgRules dialog by hand with a hidden root, a title Text, a rules container and a
 * RuleItem prefab, and runs its Start. It then dispatches EventShowRules for the Arena and
 * Expedition modes and checks the shown title and rule texts against the localized strings.
 * Finally the quit button must hide the root.
 */
using System.Linq;
using System.Reflection;
using SmartLocalization;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class RulesDialogTests
{
    [Fact]
    public void EachModeShowsItsLocalizedTitleAndRulesAndQuitHidesTheRoot()
    {
        GameObject dialogObject = new GameObject("DlgRules");
        DlgRules dialog = dialogObject.AddComponent<DlgRules>();
        dialog.m_root = new GameObject("Root", typeof(RectTransform));
        dialog.m_root.transform.SetParent(dialogObject.transform);
        dialog.m_root.SetActive(false);
        dialog.m_title = new GameObject("Title", typeof(RectTransform), typeof(Text)).GetComponent<Text>();
        dialog.m_title.transform.SetParent(dialog.m_root.transform);
        dialog.m_rulesObject = new GameObject("Rules", typeof(RectTransform));
        dialog.m_rulesObject.transform.SetParent(dialog.m_root.transform);
        dialog.m_rulePrefab = new GameObject("RuleItem", typeof(RectTransform), typeof(RuleItem));
        GameObject content = new GameObject("Content", typeof(RectTransform), typeof(Text));
        content.transform.SetParent(dialog.m_rulePrefab.transform);
        // The prefab's RuleItem points at its child Text, which is where the final assertion reads
        // each rule's text.
        dialog.m_rulePrefab.GetComponent<RuleItem>().m_content = content.GetComponent<Text>();
        // Start is looked up with NonPublic binding and invoked directly, because outside a
        // running scene nothing calls it; it runs before any event is dispatched.
        typeof(DlgRules).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, null);

        foreach (var (type, title, count) in new[] { (DlgRules.Type.Arena, "Arena Rules", 8), (DlgRules.Type.Expedition, "Expedition Rules", 5) })
        {
            CustomEventSystem.Dispatch(null, new EventShowRules { type = type });

            Transform rules = dialog.m_rulesObject.transform;
            // Keys are built from the enum name, e.g. Arena with count 8 gives UI.Rules.Arena.1
            // through UI.Rules.Arena.8.
            string[] expected = Enumerable.Range(1, count).Select(i => LanguageManager.Instance.GetTextValue("UI.Rules." + type + "." + i)).ToArray();
            Assert.True(dialog.m_root.activeSelf);
            Assert.Equal(title, dialog.m_title.text);
            // A missing key gives null and fails here, rather than matching a null item text.
            Assert.All(expected, Assert.NotNull);
            // The sequence comparison also checks the child count, so after Expedition the
            // container must hold exactly 5 items, none left over from the 8 Arena ones.
            Assert.Equal(expected, Enumerable.Range(0, rules.childCount).Select(i => rules.GetChild(i).gameObject.GetComponent<RuleItem>().m_content.text));
        }

        dialog.OnButtonQuitClick();
        Assert.False(dialog.m_root.activeSelf);
    }
}
