// Stand-in for the engine's spatial value types Bounds and Ray, and for Renderer (only its
// bounds: nothing is drawn).
namespace UnityEngine
{
    /// <summary>An axis-aligned box.</summary>
    public struct Bounds
    {
        Vector3 m_Center, m_Extents;
        public Bounds(Vector3 center, Vector3 size) { m_Center = center; m_Extents = size * 0.5f; }
        public Vector3 center { get { return m_Center; } set { m_Center = value; } }
        public Vector3 size { get { return m_Extents * 2f; } set { m_Extents = value * 0.5f; } }
        public Vector3 min { get { return m_Center - m_Extents; } }
        public Vector3 max { get { return m_Center + m_Extents; } }
        public bool Intersects(Bounds b)
        {
            Vector3 a0 = min, a1 = max, b0 = b.min, b1 = b.max;
            return a0.x <= b1.x && a1.x >= b0.x && a0.y <= b1.y && a1.y >= b0.y && a0.z <= b1.z && a1.z >= b0.z;
        }
        public bool Contains(Vector3 p)
        {
            Vector3 a0 = min, a1 = max;
            return p.x >= a0.x && p.x <= a1.x && p.y >= a0.y && p.y <= a1.y && p.z >= a0.z && p.z <= a1.z;
        }
        public override string ToString() { return "Center: " + m_Center + ", Extents: " + m_Extents; }
    }

    /// <summary>A half-line from an origin along a unit direction.</summary>
    public struct Ray
    {
        Vector3 m_Origin, m_Direction;
        public Ray(Vector3 origin, Vector3 direction) { m_Origin = origin; m_Direction = direction.normalized; }
        public Vector3 origin { get { return m_Origin; } set { m_Origin = value; } }
        public Vector3 direction { get { return m_Direction; } set { m_Direction = value.normalized; } }
        public Vector3 GetPoint(float distance) { return m_Origin + m_Direction * distance; }
        public override string ToString() { return "Origin: " + m_Origin + ", Dir: " + m_Direction; }
    }

    /// <summary>What draws an object. Its bounds are those the scene gives it, or else those of the
    /// object's collider, or else a unit box scaled by the transform.</summary>
    public class Renderer : Component
    {
        bool m_HasBounds;
        Bounds m_Bounds;
        public Bounds bounds
        {
            get
            {
                if (m_HasBounds) return m_Bounds;
                Collider c = GetComponent<Collider>();
                return c != null ? c.bounds : new Bounds(transform.position, transform.lossyScale);
            }
            set { m_Bounds = value; m_HasBounds = true; }
        }
    }
}
