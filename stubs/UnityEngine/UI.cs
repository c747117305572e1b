// Stands in for the Unity engine's UnityEngine.UI (Text, Button) and UnityEngine.Events (UnityAction).
namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text { get; set; }
    }

    public class Button : MonoBehaviour
    {
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();
}
