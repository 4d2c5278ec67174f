// Stand-in for the Unity engine's object model (UnityEngine.Object, GameObject, Component,
// Behaviour, MonoBehaviour), written from how the game calls it. Not the engine: no rendering,
// no serialisation. EngineHost.cs runs the frame loop that calls the components' messages.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        string m_Name = "";
        internal bool destroyed;

        public virtual string name { get { return m_Name; } set { m_Name = value; } }

        static bool IsNull(Object o) { return ReferenceEquals(o, null) || o.destroyed; }

        // Like the engine, a destroyed object compares equal to null.
        public static bool operator ==(Object a, Object b)
        {
            if (IsNull(a) || IsNull(b)) return IsNull(a) && IsNull(b);
            return ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public static implicit operator bool(Object o) { return !IsNull(o); }

        public override bool Equals(object other)
        {
            if (other == null) return destroyed;
            Object o = other as Object;
            return !ReferenceEquals(o, null) && this == o;
        }
        public override int GetHashCode() { return base.GetHashCode(); }
        /// <summary>
        /// Unity's ToString gives the name followed by the type in parentheses; this stub gives
        /// only the name.
        /// </summary>
        public override string ToString() { return name; }

        public static void Destroy(Object obj) { Destroy(obj, 0f); }
        public static void Destroy(Object obj, float t)
        {
            // The delay t is ignored and the object is handed to EngineHost.DestroyLater at once,
            // whereas Unity waits t seconds before destroying it.
            if (!IsNull(obj)) EngineHost.DestroyLater(obj);
        }

        public static Object Instantiate(Object original)
        {
            GameObject go = original as GameObject;
            if (go != null) return go.Clone(null, go.name + "(Clone)");
            Component c = original as Component;
            if (c != null) return c.gameObject.Clone(null, c.gameObject.name + "(Clone)").GetComponent(c.GetType());
            return (Object)original.MemberwiseClone();
        }
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            Object clone = Instantiate(original);
            Transform t = clone is GameObject ? ((GameObject)clone).transform : (clone as Component)?.transform;
            if (t != null) { t.position = position; t.rotation = rotation; }
            return clone;
        }
        public static T Instantiate<T>(T original) where T : Object { return (T)Instantiate((Object)original); }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        bool m_Active = true;
        string m_Tag = "Untagged";
        public int layer;

        public GameObject() : this("New Game Object") { }
        public GameObject(string name) : this(name, new Type[0]) { }
        public GameObject(string name, params Type[] types)
        {
            this.name = name;
            bool rect = Array.IndexOf(types, typeof(RectTransform)) >= 0;
            Transform t = rect ? new RectTransform() : new Transform();
            t.gameObject = this;
            components.Add(t);
            EngineHost.Register(this);
            foreach (Type type in types)
                if (type != typeof(RectTransform) && type != typeof(Transform)) AddComponent(type);
        }

        public Transform transform { get { return (Transform)components[0]; } }
        public GameObject gameObject { get { return this; } }
        /// <summary>
        /// Any string is accepted as a tag here; Unity throws when the tag is not defined in the
        /// project's tag list.
        /// </summary>
        public string tag { get { return m_Tag; } set { m_Tag = value; } }
        public bool activeSelf { get { return m_Active; } }
        public bool activeInHierarchy
        {
            get
            {
                if (destroyed || !m_Active) return false;
                Transform p = transform.parent;
                return p == null || p.gameObject.activeInHierarchy;
            }
        }

        public void SetActive(bool value)
        {
            if (m_Active == value) return;
            List<GameObject> tree = new List<GameObject>();
            transform.CollectTree(tree);
            List<bool> before = tree.ConvertAll(g => g.activeInHierarchy);
            m_Active = value;
            for (int i = 0; i < tree.Count; i++)
                if (before[i] != tree[i].activeInHierarchy) EngineHost.ActiveChanged(tree[i], !before[i]);
        }

        public Component AddComponent(Type type)
        {
            Component c = (Component)Activator.CreateInstance(type, true);
            c.gameObject = this;
            components.Add(c);
            EngineHost.Added(c);
            return c;
        }
        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component GetComponent(Type type)
        {
            // On a destroyed object this stub returns null, where Unity throws a
            // MissingReferenceException.
            if (destroyed) return null;
            foreach (Component c in components)
                if (!c.destroyed && type.IsInstanceOfType(c)) return c;
            return null;
        }
        public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }
        public T[] GetComponents<T>()
        {
            List<T> list = new List<T>();
            foreach (Component c in components) if (!c.destroyed && c is T) list.Add((T)(object)c);
            return list.ToArray();
        }

        // Like the engine: only active objects are found; "A/B" is a path from a root.
        public static GameObject Find(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            if (name.Contains("/"))
            {
                string[] parts = name.TrimStart('/').Split('/');
                foreach (GameObject root in EngineHost.AllObjects())
                {
                    if (root.transform.parent != null || root.name != parts[0]) continue;
                    Transform t = root.transform;
                    for (int i = 1; i < parts.Length && t != null; i++) t = t.Find(parts[i]);
                    if (t != null && t.gameObject.activeInHierarchy) return t.gameObject;
                }
                return null;
            }
            foreach (GameObject go in EngineHost.AllObjects())
                if (go.name == name && go.activeInHierarchy) return go;
            return null;
        }
        /// <summary>
        /// An undefined tag gives an empty array in this stub, unlike Unity, which throws.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            List<GameObject> list = new List<GameObject>();
            foreach (GameObject go in EngineHost.AllObjects())
                if (go.tag == tag && go.activeInHierarchy) list.Add(go);
            return list.ToArray();
        }

        internal GameObject Clone(Transform parent, string cloneName)
        {
            GameObject copy = new GameObject(cloneName);
            copy.components.Clear();
            copy.m_Tag = m_Tag;
            copy.layer = layer;
            copy.m_Active = m_Active;
            foreach (Component c in components)
            {
                if (c.destroyed) continue;
                Component cc = c.CloneFor(copy);
                copy.components.Add(cc);
            }
            copy.transform.SetParent(parent, false);
            foreach (Transform child in transform.Children())
                child.gameObject.Clone(copy.transform, child.gameObject.name);
            foreach (Component cc in copy.components)
                if (!(cc is Transform)) EngineHost.Added(cc);
            return copy;
        }
    }

    public class Component : Object
    {
        internal GameObject m_GameObject;
        internal bool awoken, started, enableCalled;

        public GameObject gameObject { get { return m_GameObject; } internal set { m_GameObject = value; } }
        public Transform transform { get { return m_GameObject.transform; } }
        public override string name { get { return m_GameObject.name; } set { m_GameObject.name = value; } }
        public string tag { get { return m_GameObject.tag; } set { m_GameObject.tag = value; } }
        public T GetComponent<T>() { return m_GameObject.GetComponent<T>(); }
        public Component GetComponent(Type type) { return m_GameObject.GetComponent(type); }
        public T[] GetComponents<T>() { return m_GameObject.GetComponents<T>(); }
        /// <summary>
        /// Unity's parameterless GetComponentInParent skips inactive objects; this one climbs the
        /// parents without checking activeInHierarchy.
        /// </summary>
        public T GetComponentInParent<T>() where T : Component { T c = GetComponent<T>(); return c != null || transform.parent == null ? c : transform.parent.GetComponentInParent<T>(); }

        internal virtual Component CloneFor(GameObject owner)
        {
            Component c = (Component)MemberwiseClone();
            c.m_GameObject = owner;
            c.awoken = c.started = c.enableCalled = false;
            return c;
        }
    }

    public class Behaviour : Component
    {
        bool m_Enabled = true;
        public bool enabled
        {
            get { return m_Enabled; }
            set
            {
                if (m_Enabled == value) return;
                m_Enabled = value;
                EngineHost.EnabledChanged(this);
            }
        }
        public bool isActiveAndEnabled { get { return m_Enabled && gameObject.activeInHierarchy; } }
    }

    public class Coroutine { }

    public class MonoBehaviour : Behaviour
    {
        public bool useGUILayout = true;
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName) { }
    }
}
