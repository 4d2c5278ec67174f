// Working replacement for the runtime's delay node: In reports Immediate at once, and the graph's
// Update calls DrivenDelay each frame until the duration has passed (or one frame, with
// SingleFrame), when it reports AfterDelay. Stop cancels the wait.
using UnityEngine;

public class uScriptAct_Delay : uScriptLogic
{
    float m_Left;
    bool m_Waiting, m_SingleFrame, m_Immediate, m_AfterDelay, m_Stopped;

    public bool Immediate { get { return m_Immediate; } }
    public bool AfterDelay { get { return m_AfterDelay; } }
    public bool Stopped { get { return m_Stopped; } }

    public void In(float Duration, bool SingleFrame)
    {
        m_Left = Duration; m_SingleFrame = SingleFrame; m_Waiting = true;
        m_Immediate = true; m_AfterDelay = false; m_Stopped = false;
    }

    public void Stop(float Duration, bool SingleFrame)
    {
        m_Waiting = false;
        m_Immediate = false; m_AfterDelay = false; m_Stopped = true;
    }

    /// <summary>Counts a frame down; true while waiting and on the frame the wait ends.</summary>
    public bool DrivenDelay()
    {
        m_Immediate = false; m_AfterDelay = false; m_Stopped = false;
        if (!m_Waiting) return false;
        m_Left -= Time.deltaTime;
        // Float steps that sum to the duration may fall a hair short of it.
        if (m_SingleFrame || m_Left <= 1e-4f) { m_Waiting = false; m_AfterDelay = true; }
        return true;
    }
}
