// Stand-in for the engine's physics: colliders as boxes in the scene, layer masks, and the
// queries the game makes (a ray cast, an overlap sphere) over the enabled colliders of the active
// objects. Bodies do not move by themselves: there is no simulation.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Collider : Component
    {
        public bool enabled = true;
        /// <summary>The world box around the collider.</summary>
        public virtual Bounds bounds { get { return new Bounds(transform.position, Vector3.zero); } }
    }

    public class BoxCollider : Collider
    {
        public Vector3 center = Vector3.zero;
        public Vector3 size = Vector3.one;

        // The world box that holds the turned and scaled box.
        public override Bounds bounds
        {
            get
            {
                Transform t = transform;
                Quaternion r = t.rotation;
                Vector3 h = Vector3.Scale(t.lossyScale, size * 0.5f), e = Vector3.zero;
                foreach (Vector3 axis in new[] { r * new Vector3(h.x, 0, 0), r * new Vector3(0, h.y, 0), r * new Vector3(0, 0, h.z) })
                    e += new Vector3(Math.Abs(axis.x), Math.Abs(axis.y), Math.Abs(axis.z));
                return new Bounds(t.TransformPoint(center), e * 2f);
            }
        }
    }

    public class Rigidbody : Component
    {
        public bool isKinematic;
        public Vector3 velocity;
    }

    public struct LayerMask
    {
        int m_Mask;
        public int value { get { return m_Mask; } set { m_Mask = value; } }
        public static implicit operator int(LayerMask mask) { return mask.m_Mask; }
        public static implicit operator LayerMask(int mask) { LayerMask m = new LayerMask(); m.m_Mask = mask; return m; }
    }

    public struct RaycastHit
    {
        public Collider collider { get; internal set; }
        public Vector3 point { get; internal set; }
        public Vector3 normal { get; internal set; }
        public float distance { get; internal set; }
        public Transform transform { get { return collider != null ? collider.transform : null; } }
        public Rigidbody rigidbody { get { return collider != null ? collider.GetComponent<Rigidbody>() : null; } }
    }

    public static class Physics
    {
        public const int IgnoreRaycastLayer = 1 << 2;
        public const int DefaultRaycastLayers = ~IgnoreRaycastLayer;
        public const int AllLayers = ~0;

        static float At(Vector3 v, int i) { return i == 0 ? v.x : i == 1 ? v.y : v.z; }

        static List<Collider> Colliders(int layerMask)
        {
            List<Collider> list = new List<Collider>();
            foreach (GameObject go in EngineHost.AllObjects())
                if (go.activeInHierarchy && (layerMask & (1 << go.layer)) != 0)
                    foreach (Collider c in go.GetComponents<Collider>()) if (c.enabled) list.Add(c);
            return list;
        }

        /// <summary>The nearest collider in the mask that the ray enters within maxDistance (the
        /// collider's world box is what is hit; a ray that starts inside a box does not hit it).</summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
        {
            hitInfo = new RaycastHit();
            foreach (Collider c in Colliders(layerMask))
            {
                Bounds b = c.bounds;
                float near = 0f, far = maxDistance;
                int axis = -1;
                for (int i = 0; i < 3; i++)
                {
                    float o = At(ray.origin, i), d = At(ray.direction, i), lo = At(b.min, i), hi = At(b.max, i);
                    if (Math.Abs(d) < 1e-8f) { if (o < lo || o > hi) far = -1f; continue; }
                    float t0 = ((d > 0 ? lo : hi) - o) / d, t1 = ((d > 0 ? hi : lo) - o) / d;
                    if (t0 > near) { near = t0; axis = i; }
                    if (t1 < far) far = t1;
                }
                if (axis < 0 || near > far || (hitInfo.collider != null && near >= hitInfo.distance)) continue;
                Vector3 n = Vector3.zero;
                if (axis == 0) n.x = -Math.Sign(ray.direction.x); else if (axis == 1) n.y = -Math.Sign(ray.direction.y); else n.z = -Math.Sign(ray.direction.z);
                hitInfo = new RaycastHit { collider = c, distance = near, point = ray.GetPoint(near), normal = n };
            }
            return hitInfo.collider != null;
        }

        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
        {
            return Raycast(new Ray(origin, direction), out hitInfo, maxDistance, layerMask);
        }

        /// <summary>The colliders in the mask whose world box comes within radius of the position.</summary>
        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask = AllLayers)
        {
            List<Collider> list = new List<Collider>();
            foreach (Collider c in Colliders(layerMask))
            {
                Bounds b = c.bounds;
                Vector3 lo = b.min, hi = b.max;
                Vector3 nearest = new Vector3(Mathf.Clamp(position.x, lo.x, hi.x), Mathf.Clamp(position.y, lo.y, hi.y), Mathf.Clamp(position.z, lo.z, hi.z));
                if ((nearest - position).sqrMagnitude <= radius * radius) list.Add(c);
            }
            return list.ToArray();
        }
    }
}
