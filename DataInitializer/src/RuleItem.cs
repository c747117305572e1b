using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One row of the rules popup; DlgRules puts the localized rule into m_content.
/// </summary>
public class RuleItem : MonoBehaviour
{
    public Text m_content;
}
