using protos;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The slot of currency and exp rewards: each added amount is one child element whose Text shows what it is and
/// how much.
/// </summary>
public class UIRewardSlot : MonoBehaviour
{
    public void AddCurrencyElement(Pub_Currency_Type.Currency_Type type, int count)
    {
        AddElement(type.ToString(), count);
    }

    public void AddExpElement(int exp)
    {
        AddElement("Exp", exp);
    }

    public void Clear()
    {
        // The elements are destroyed, and DetachChildren unparents them so they leave the layout at once.
        foreach (Transform child in transform)
            Destroy(child.gameObject);
        transform.DetachChildren();
    }

    private void AddElement(string name, int count)
    {
        GameObject element = new GameObject(name, typeof(Text));
        element.GetComponent<Text>().text = string.Format("{0} x{1}", name, count);
        element.transform.SetParent(transform);
    }
}
