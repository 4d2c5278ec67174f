// Stand-in for the engine's physics types.
namespace UnityEngine
{
    public class Collider : Component { }
}
