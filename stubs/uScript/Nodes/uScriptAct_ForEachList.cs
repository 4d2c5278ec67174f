// Working replacement for the runtime's ForEachList nodes (uScriptAct_ForEachListGameObject,
// ...String): walks a list one item per In call.
using UnityEngine;

public class uScriptAct_ForEachList<T> : uScriptLogic
{
    int m_Index;
    bool m_Done;
    public bool Iteration { get { return !m_Done; } }
    public bool Done { get { return m_Done; } }

    // Each call gives the list's next item (Iteration); the call after the last item gives none
    // (Done), and the next call starts again from the first.
    public void In(T[] List, out T Value, out int currentIndex)
    {
        m_Done = m_Index >= List.Length;
        currentIndex = m_Index;
        Value = m_Done ? default(T) : List[m_Index];
        m_Index = m_Done ? 0 : m_Index + 1;
    }

    // Starts again from the first item.
    public void Reset(T[] List, out T Value, out int currentIndex)
    {
        m_Index = 0;
        In(List, out Value, out currentIndex);
    }
}

public class uScriptAct_ForEachListGameObject : uScriptAct_ForEachList<GameObject> { }
public class uScriptAct_ForEachListString : uScriptAct_ForEachList<string> { }
