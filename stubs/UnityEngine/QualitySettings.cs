// Stand-in for the engine's QualitySettings: the quality level chosen is printed (nothing is
// drawn).
namespace UnityEngine
{
    public static class QualitySettings
    {
        public static void SetQualityLevel(int index, bool applyExpensiveChanges)
        {
            Debug.Log("Quality level " + index);
        }
    }
}
