using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The panel of item slots: each added item is one child element whose Text shows the item id and count.
/// </summary>
public class ButtonSlotPanel : MonoBehaviour
{
    public void AddElementItem(int id, int count)
    {
        GameObject element = new GameObject("Item", typeof(Text));
        element.GetComponent<Text>().text = string.Format("Item {0} x{1}", id, count);
        element.transform.SetParent(transform);
    }

    public void Clear()
    {
        // The elements are destroyed, and DetachChildren unparents them so they leave the layout at once.
        foreach (Transform child in transform)
            Destroy(child.gameObject);
        transform.DetachChildren();
    }
}
