// Working replacement for the runtime's uScriptAct_ForEachListGameObject node: walks a list one item per In call.
using UnityEngine;

public class uScriptAct_ForEachListGameObject : uScriptLogic
{
    int m_Index;
    bool m_Done;
    public bool Iteration { get { return !m_Done; } }
    public bool Done { get { return m_Done; } }

    // Each call gives the list's next item (Iteration); the call after the last item gives none
    // (Done), and the next call starts again from the first.
    public void In(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
    {
        m_Done = m_Index >= GameObjectList.Length;
        currentIndex = m_Index;
        go = m_Done ? default(GameObject) : GameObjectList[m_Index];
        m_Index = m_Done ? 0 : m_Index + 1;
    }

    // Starts again from the first item.
    public void Reset(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
    {
        m_Index = 0;
        In(GameObjectList, out go, out currentIndex);
    }
}
