// Stands in for the Unity engine's UnityEngine.GameObject: active flag, components and a transform hierarchy.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        private List<Component> m_components = new List<Component>();

        /// <summary>
        /// As in Unity, a component type given here that is a Transform (RectTransform) becomes the object's transform.
        /// </summary>
        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            Type transformType = components.FirstOrDefault(typeof(Transform).IsAssignableFrom) ?? typeof(Transform);
            Attach((Component)Activator.CreateInstance(transformType));
            foreach (Type type in components.Where(type => type != transformType))
                Attach((Component)Activator.CreateInstance(type));
        }

        private GameObject()
        {
        }

        public Transform transform { get; private set; }

        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            return (T)Attach(new T());
        }

        public T GetComponent<T>()
        {
            return m_components.OfType<T>().FirstOrDefault();
        }

        private Component Attach(Component component)
        {
            component.gameObject = this;
            if (component is Transform t)
                transform = t;
            m_components.Add(component);
            return component;
        }

        /// <summary>
        /// Destroys the children first; the object leaves its parent and each component gets the OnDestroy
        /// message, called by reflection as the engine does.
        /// </summary>
        internal void Destroy()
        {
            foreach (Transform child in transform)
                child.gameObject.Destroy();
            transform.SetParent(null);
            foreach (Component component in m_components)
                component.GetType().GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
        }

        /// <summary>
        /// Copies the object, its components and its children under parent, recording each original's copy.
        /// </summary>
        internal static GameObject Copy(GameObject original, Transform parent, Dictionary<Object, Object> copies)
        {
            var copy = new GameObject { name = original.name, activeSelf = original.activeSelf };
            copies[original] = copy;
            foreach (Component component in original.m_components)
                copies[component] = copy.Attach(component.Copy());
            copy.transform.SetParent(parent);
            foreach (Transform child in original.transform.m_children)
                Copy(child.gameObject, copy.transform, copies);
            return copy;
        }
    }
}
