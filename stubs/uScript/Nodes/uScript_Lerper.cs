// Working replacement for the runtime's interpolation timer, which the interpolate nodes run:
// it moves a fraction from 0 to 1 over a time, by Time.deltaTime a frame, and loops as asked.
using UnityEngine;

public class uScript_Lerper
{
    /// <summary>none: one pass; Repeat: start over from 0; Mirror: go back and forth.</summary>
    public enum LoopType { none, Repeat, Mirror }

    float m_Time, m_LoopDelay, m_Elapsed, m_Waited;
    LoopType m_LoopType;
    bool m_Smooth, m_Running, m_Backward;
    int m_LoopsLeft;

    public bool Running { get { return m_Running; } }

    /// <summary>Starts a pass of the given time; loopCount below 0 loops for ever.</summary>
    public void Set(float time, LoopType loopType, float loopDelay, bool smooth, int loopCount)
    {
        m_Time = time; m_LoopType = loopType; m_LoopDelay = loopDelay; m_Smooth = smooth; m_LoopsLeft = loopCount;
        m_Elapsed = m_Waited = 0f; m_Backward = false; m_Running = true;
    }

    public void Stop() { m_Running = false; }
    public void Resume() { m_Running = m_Elapsed < m_Time || m_LoopType != LoopType.none; }

    /// <summary>Advances one frame and gives the fraction reached; false once the last pass has ended.</summary>
    public bool Run(float deltaTime, out float t)
    {
        if (m_Elapsed >= m_Time)
        {
            // Between passes: wait the loop delay, then start the next pass.
            m_Waited += deltaTime;
            if (m_Waited >= m_LoopDelay - 1e-4f)
            {
                m_Waited = 0f; m_Elapsed = 0f;
                if (m_LoopType == LoopType.Mirror) m_Backward = !m_Backward;
                if (m_LoopsLeft > 0) m_LoopsLeft--;
            }
        }
        else
        {
            m_Elapsed += deltaTime;
            // Float steps that sum to the time may fall a hair short of it.
            if (m_Elapsed >= m_Time - 1e-4f) m_Elapsed = m_Time;
        }
        float f = m_Time <= 0f ? 1f : Mathf.Clamp01(m_Elapsed / m_Time);
        if (m_Smooth) f = f * f * (3f - 2f * f);
        t = m_Backward ? 1f - f : f;
        if (m_Elapsed >= m_Time && (m_LoopType == LoopType.none || m_LoopsLeft == 0)) m_Running = false;
        return m_Running;
    }
}
