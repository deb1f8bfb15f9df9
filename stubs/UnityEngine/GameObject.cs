// Stand-in for the Unity engine's scene objects (UnityEngine.Object, GameObject, Component,
// Transform, MonoBehaviour). Not Unity: a plain object tree that keeps Unity's lifecycle rules
// (Awake and OnEnable on activation, OnDisable on deactivation). Scenes and prefabs are not
// written; in their place a new component's public fields of a component type or GameObject that
// are still null are filled with new children named after the field, and array fields with empty
// arrays, before its Awake.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        /// <summary>A new, filled, active copy of original under parent.</summary>
        public static GameObject Instantiate(GameObject original, Transform parent)
        {
            // The copy gets new, freshly filled components of the same types, with none of
            // original's field values or children, and it is always active. Unity clones the field
            // values, the child objects and the original's active state.
            GameObject copy = new GameObject(original.name, parent);
            foreach (Component c in original.components)
            {
                if (!(c is Transform))
                    copy.AddComponent(c.GetType());
            }
            return copy;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject.transform; } }

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();
        public Transform parent { get; internal set; }
    }

    public class MonoBehaviour : Component
    {
        internal bool awoken, enabledCalled, started;
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        public Transform transform { get; }
        public bool activeSelf { get; private set; } = true;

        public GameObject(string name = "GameObject") : this(name, null) { }

        internal GameObject(string name, Transform parent, bool inScene = true)
        {
            this.name = name;
            transform = new Transform { gameObject = this, parent = parent };
            components.Add(transform);
            if (parent != null)
                parent.children.Add(transform);
            else if (inScene)
                Engine.roots.Add(this);
        }

        public bool activeInHierarchy
        {
            get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            if (activeSelf == value)
                return;
            bool was = activeInHierarchy;
            activeSelf = value;
            if (was != activeInHierarchy)
                Propagate(value);
        }

        void Propagate(bool on)
        {
            foreach (Component c in components.ToArray())
            {
                if (c is MonoBehaviour mb)
                {
                    if (on) Enable(mb);
                    else Disable(mb);
                }
            }
            foreach (Transform child in transform.children.ToArray())
            {
                if (child.gameObject.activeSelf)
                    child.gameObject.Propagate(on);
            }
        }

        static void Enable(MonoBehaviour mb)
        {
            if (!mb.awoken)
            {
                mb.awoken = true;
                Engine.Call(mb, "Awake");
                if (!mb.gameObject.activeInHierarchy)
                    return;
            }
            if (mb.enabledCalled)
                return;
            mb.enabledCalled = true;
            Engine.Call(mb, "OnEnable");
        }

        static void Disable(MonoBehaviour mb)
        {
            if (!mb.enabledCalled)
                return;
            mb.enabledCalled = false;
            Engine.Call(mb, "OnDisable");
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        internal Component AddComponent(Type type)
        {
            Component c = (Component)Activator.CreateInstance(type);
            c.gameObject = this;
            // Here a component keeps its own copy of the name taken when it was added, so renaming
            // the object later leaves it stale. In Unity, a component's name always reads and
            // writes its GameObject's name.
            c.name = name;
            components.Add(c);
            Fill(c);
            if (c is MonoBehaviour mb && activeInHierarchy)
                Enable(mb);
            return c;
        }

        void Fill(Component c)
        {
            foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                Type t = f.FieldType;
                if (f.GetValue(c) != null)
                    continue;
                if (t.IsArray)
                    f.SetValue(c, Array.CreateInstance(t.GetElementType(), 0));
                else if (t == typeof(GameObject))
                    f.SetValue(c, new GameObject(f.Name, transform));
                else if (typeof(Component).IsAssignableFrom(t))
                {
                    GameObject child = new GameObject(f.Name, transform);
                    f.SetValue(c, t == typeof(Transform) ? child.transform : child.AddComponent(t));
                }
            }
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component c in components)
            {
                if (c is T found)
                    return found;
            }
            return null;
        }

        /// <summary>The T components of this object and its children that are active in the hierarchy.</summary>
        public List<T> GetComponentsInChildren<T>() where T : Component
        {
            List<T> list = new List<T>();
            if (!activeInHierarchy)
                return list;
            foreach (Component c in components)
            {
                if (c is T found)
                    list.Add(found);
            }
            foreach (Transform child in transform.children)
                list.AddRange(child.gameObject.GetComponentsInChildren<T>());
            return list;
        }
    }
}
