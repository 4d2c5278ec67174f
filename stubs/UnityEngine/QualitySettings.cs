// Stand-in for the engine's QualitySettings: the quality level chosen (it is recorded and
// printed; nothing is drawn).
namespace UnityEngine
{
    public static class QualitySettings
    {
        static int m_Level;
        public static int GetQualityLevel() { return m_Level; }
        public static void SetQualityLevel(int index, bool applyExpensiveChanges)
        {
            Debug.Log("Quality level " + index);
            m_Level = index;
        }
    }
}
