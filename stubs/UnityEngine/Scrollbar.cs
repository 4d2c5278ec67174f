// Stand-in for the engine's UI scrollbar, kept as plain state: its handle's position, 0 to 1.
namespace UnityEngine.UI
{
    public class Scrollbar : Behaviour
    {
        float m_Value;
        public float value { get { return m_Value; } set { m_Value = Mathf.Clamp01(value); } }
    }
}
