// Stands in for the Unity engine's UnityEngine.Object: only the members the client scripts and their host call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        /// <summary>
        /// Copies a GameObject with its components and children. Fields of the copied components that point
        /// into the copied hierarchy point at the copies, as in Unity.
        /// </summary>
        public static GameObject Instantiate(GameObject original)
        {
            var copies = new Dictionary<Object, Object>();
            GameObject.Copy(original, null, copies).name = original.name + "(Clone)";
            foreach (Object copy in copies.Values)
            {
                for (Type type = copy.GetType(); type != typeof(Object); type = type.BaseType)
                {
                    foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        if (field.GetValue(copy) is Object target && copies.TryGetValue(target, out Object mapped))
                            field.SetValue(copy, mapped);
                    }
                }
            }
            return (GameObject)copies[original];
        }

        /// <summary>
        /// Destroys a GameObject with its children at once (Unity waits for the end of the frame).
        /// </summary>
        public static void Destroy(Object obj)
        {
            ((GameObject)obj).Destroy();
        }
    }
}
