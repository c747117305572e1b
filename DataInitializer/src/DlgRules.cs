/*
 * Shows a localized rules panel for one of three modes when EventShowRules arrives. The event's
 * Type value indexes titleKeys and rulesKeys, so the enum and both arrays must keep the same
 * order. Each time it opens, the handler rebuilds the list with one m_rulePrefab instance per rule
 * key. The quit button only hides m_root.
 */
using UnityEngine;
using UnityEngine.UI;
using SmartLocalization;
using Tables;

public class DlgRules : MonoBehaviour
{
    /// <summary>
    /// Values 0 to 2 index the arrays. A new value needs an entry in both titleKeys and rulesKeys,
    /// or the lookups run out of range.
    /// </summary>
    public enum Type
    {
        SpecialMission,
        Arena,
        Expedition
    }

    private static string[] titleKeys = {
        "UI.Rules.SpecialMission.Title",
        "UI.Rules.Arena.Title",
        "UI.Rules.Expedition.Title"
    };

    /// <summary>
    /// The rows hold 4, 8 and 5 keys, and each key becomes one prefab instance.
    /// </summary>
    private static string[][] rulesKeys = {
        new string[]{ "UI.Rules.SpecialMission.1", "UI.Rules.SpecialMission.2", "UI.Rules.SpecialMission.3", "UI.Rules.SpecialMission.4" },
        new string[]{ "UI.Rules.Arena.1", "UI.Rules.Arena.2", "UI.Rules.Arena.3", "UI.Rules.Arena.4", "UI.Rules.Arena.5", "UI.Rules.Arena.6", "UI.Rules.Arena.7", "UI.Rules.Arena.8" },
        new string[]{ "UI.Rules.Expedition.1", "UI.Rules.Expedition.2", "UI.Rules.Expedition.3", "UI.Rules.Expedition.4", "UI.Rules.Expedition.5" },
    };

    public GameObject m_rulePrefab;

    public GameObject m_root;

    public Text m_title;

    public GameObject m_rulesObject;

    // Use this for initialization
    void Start()
    {
        // Registered in Start and removed in OnDestroy, so the panel reacts only after Start has
        // run.
        CustomEventSystem.AddHandler<EventShowRules>(OnEventShowRules);
    }

    // Update is called once per frame
    void Update()
    {

    }

    void OnDestroy()
    {
        CustomEventSystem.RemoveHandler<EventShowRules>(OnEventShowRules);
    }

    public void OnEventShowRules(object sender, TEventArgs<EventShowRules> evt)
    {
        m_root.SetActive(true);

        m_title.text = LanguageManager.Instance.GetTextValue(titleKeys[(int)evt.value.type]);
        

        // The earlier rows are destroyed, and DetachChildren unparents them so they leave the layout at once.
        foreach (Transform child in m_rulesObject.transform)
        {
            GameObject.Destroy(child.gameObject);
        }
        m_rulesObject.transform.DetachChildren();
        foreach (var it in rulesKeys[(int)evt.value.type])
        {
            // The prefab must carry a RuleItem component, whose m_content receives the localized
            // line.
            GameObject rule = GameObject.Instantiate(m_rulePrefab);
            rule.GetComponent<RuleItem>().m_content.text = LanguageManager.Instance.GetTextValue(it);
            rule.transform.SetParent(m_rulesObject.transform);
            // Rows follow the key order, so rule 1 sits at the top.
            rule.transform.SetAsLastSibling();
            // Resetting the local transform after reparenting makes each row sit at the parent's
            // origin with unit scale.
            rule.transform.localPosition = Vector3.zero;
            rule.transform.localRotation = Quaternion.identity;
            rule.transform.localScale = Vector3.one;
        }       
    }

    public void OnButtonQuitClick()
    {
        // Only hides the panel. The rows stay until the next show rebuilds them.
        m_root.SetActive(false);
    }



}
