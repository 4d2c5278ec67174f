// Stand-in for the engine's UI components, kept as plain state: what they would show is what
// their fields hold.
namespace UnityEngine
{
    public class Sprite : Object { }
}

namespace UnityEngine.UI
{
    public class Text : Behaviour { public string text = ""; }
    public class Image : Behaviour { public Sprite sprite; }
}
