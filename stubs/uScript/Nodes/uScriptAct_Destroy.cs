// Working replacement for the runtime's destroy node: In asks the engine to destroy the targets
// (it does so at the end of the frame); the graph's Update then calls WaitOneTick, which reports
// ObjectsDestroyed on the next frame, once they are gone.
using UnityEngine;

public class uScriptAct_Destroy : uScriptLogic
{
    bool m_Waiting, m_Destroyed;
    int m_Frame;

    public bool Out { get { return true; } }
    public bool ObjectsDestroyed { get { return m_Destroyed; } }

    public void In(GameObject[] Target, float DelayTime)
    {
        foreach (GameObject go in Target) if (go != null) Object.Destroy(go, DelayTime);
        m_Waiting = true; m_Destroyed = false; m_Frame = Time.frameCount;
    }

    /// <summary>True while the node waits and on the tick of a later frame that reports the objects destroyed.</summary>
    public bool WaitOneTick()
    {
        if (!m_Waiting) return false;
        if (Time.frameCount == m_Frame) return true;
        m_Waiting = false; m_Destroyed = true;
        return true;
    }
}
