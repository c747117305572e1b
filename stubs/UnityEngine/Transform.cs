// Stands in for the Unity engine's Transform and RectTransform. There is no world space here: SetParent keeps
// the local values.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component, IEnumerable
    {
        internal List<Transform> m_children = new List<Transform>();

        private Transform parent;

        public int childCount
        {
            get { return m_children.Count; }
        }

        public Vector3 localPosition { get; set; } = Vector3.zero;

        public Quaternion localRotation { get; set; } = Quaternion.identity;

        public Vector3 localScale { get; set; } = Vector3.one;

        public Transform GetChild(int index)
        {
            return m_children[index];
        }

        public void SetParent(Transform parent)
        {
            if (this.parent != null)
                this.parent.m_children.Remove(this);
            this.parent = parent;
            if (parent != null)
                parent.m_children.Add(this);
        }

        /// <summary>
        /// The children as they are now, so that a loop over them may destroy them.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return m_children.ToArray().GetEnumerator();
        }

        public void SetAsLastSibling()
        {
            parent.m_children.Remove(this);
            parent.m_children.Add(this);
        }

        public void DetachChildren()
        {
            foreach (Transform child in m_children)
                child.parent = null;
            m_children.Clear();
        }

        internal override Component Copy()
        {
            var copy = (Transform)base.Copy();
            copy.parent = null;
            copy.m_children = new List<Transform>();
            return copy;
        }
    }

    public class RectTransform : Transform
    {
        /// <summary>
        /// Set by whoever builds the scene (Unity computes it from the layout).
        /// </summary>
        public Rect rect { get; set; }
    }
}
