// Stand-in for the engine's Transform and RectTransform: a local position, rotation and scale
// under a parent, from which the world values follow as in the engine.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        internal Vector3 m_LocalPosition = Vector3.zero;
        internal Quaternion m_LocalRotation = Quaternion.identity;
        internal Vector3 m_LocalScale = Vector3.one;
        Transform m_Parent;
        internal List<Transform> m_Children = new List<Transform>();

        public Vector3 localPosition { get { return m_LocalPosition; } set { m_LocalPosition = value; } }

        public Vector3 position
        {
            get { return m_Parent == null ? m_LocalPosition : m_Parent.TransformPoint(m_LocalPosition); }
            set { m_LocalPosition = m_Parent == null ? value : m_Parent.InverseTransformPoint(value); }
        }
        public Quaternion rotation
        {
            get { return m_Parent == null ? m_LocalRotation : m_Parent.rotation * m_LocalRotation; }
            set { m_LocalRotation = m_Parent == null ? value : Quaternion.Inverse(m_Parent.rotation) * value; }
        }
        public Vector3 eulerAngles { get { return rotation.eulerAngles; } set { rotation = Quaternion.Euler(value); } }
        public Vector3 lossyScale { get { return m_Parent == null ? m_LocalScale : Vector3.Scale(m_Parent.lossyScale, m_LocalScale); } }

        public Vector3 forward { get { return rotation * Vector3.forward; } }
        public Vector3 right { get { return rotation * Vector3.right; } }
        public Vector3 up { get { return rotation * Vector3.up; } }

        public Vector3 TransformPoint(Vector3 p) { return position + rotation * Vector3.Scale(lossyScale, p); }
        public Vector3 InverseTransformPoint(Vector3 p)
        {
            Vector3 s = lossyScale;
            Vector3 local = Quaternion.Inverse(rotation) * (p - position);
            return new Vector3(s.x == 0 ? 0 : local.x / s.x, s.y == 0 ? 0 : local.y / s.y, s.z == 0 ? 0 : local.z / s.z);
        }

        public Transform parent { get { return m_Parent; } set { SetParent(value, true); } }
        public int childCount { get { return Children().Count; } }
        public Transform GetChild(int index) { return Children()[index]; }

        public void SetParent(Transform p) { SetParent(p, true); }
        public void SetParent(Transform p, bool worldPositionStays)
        {
            Vector3 pos = position; Quaternion rot = rotation;
            if (m_Parent != null) m_Parent.m_Children.Remove(this);
            m_Parent = p;
            if (p != null) p.m_Children.Add(this);
            // World scale is not kept: the local scale stays as it was, whereas Unity also adjusts
            // the local scale.
            if (worldPositionStays) { position = pos; rotation = rot; }
        }

        public Transform Find(string n)
        {
            // Only direct children are matched, by exact name; Unity's Find also follows a
            // slash-separated path to a deeper descendant.
            foreach (Transform c in Children()) if (c.gameObject.name == n) return c;
            return null;
        }

        internal List<Transform> Children()
        {
            m_Children.RemoveAll(c => c.destroyed || c.gameObject.destroyed);
            return new List<Transform>(m_Children);
        }
        internal void CollectTree(List<GameObject> into)
        {
            into.Add(gameObject);
            foreach (Transform c in Children()) c.CollectTree(into);
        }

        internal override Component CloneFor(GameObject owner)
        {
            Transform t = (Transform)base.CloneFor(owner);
            t.m_Parent = null;
            t.m_Children = new List<Transform>();
            return t;
        }
    }

    // A UI element's transform: its size is the rectangle's width and height.
    public class RectTransform : Transform
    {
        public Vector2 sizeDelta = new Vector2(100, 100);
        /// <summary>
        /// The rectangle is always centred on the origin with sizeDelta as its size, as if pivot
        /// and anchors sat at the centre; in Unity both move it.
        /// </summary>
        public Rect rect { get { return new Rect(-sizeDelta.x / 2, -sizeDelta.y / 2, sizeDelta.x, sizeDelta.y); } }
    }
}
