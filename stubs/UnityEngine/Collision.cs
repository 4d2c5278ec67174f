// Stand-in for the engine's collision report: what OnCollisionEnter/Stay/Exit receive about the
// other object (the host's physics part makes it, see host/Game.Events.cs).
namespace UnityEngine
{
    public struct ContactPoint
    {
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
    }

    public class Collision
    {
        public Collision(Collider other, Vector3 relativeVelocity) { collider = other; this.relativeVelocity = relativeVelocity; }
        public Collider collider { get; private set; }
        public Vector3 relativeVelocity { get; private set; }
        public ContactPoint[] contacts = new ContactPoint[0];
        public GameObject gameObject { get { return collider.gameObject; } }
        public Transform transform { get { return collider.transform; } }
        public Rigidbody rigidbody { get { return collider.GetComponent<Rigidbody>(); } }
    }
}
