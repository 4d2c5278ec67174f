// Working replacement for the runtime's interpolate nodes (float, int, Vector2, Vector3,
// Quaternion, Color): Begin starts moving the value from start to end over the time, the graph's
// Update calls Driven each frame to move it on by Time.deltaTime, Stop and Resume pause it.
// Started is reported by Begin, Finished by the Driven call that reaches the end of the last pass.
using UnityEngine;

public abstract class uScriptAct_InterpolateLinearSmooth<T> : uScriptLogic
{
    readonly uScript_Lerper m_Lerper = new uScript_Lerper();
    T m_Start, m_End, m_Current;
    bool m_Started, m_Stopped, m_Interpolating, m_Finished;

    public bool Started { get { return m_Started; } }
    public bool Stopped { get { return m_Stopped; } }
    public bool Interpolating { get { return m_Interpolating; } }
    public bool Finished { get { return m_Finished; } }

    protected abstract T Lerp(T a, T b, float t);

    void Report(bool started, bool stopped, bool interpolating, bool finished)
    {
        m_Started = started; m_Stopped = stopped; m_Interpolating = interpolating; m_Finished = finished;
    }

    public void Begin(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
    {
        m_Start = startValue; m_End = endValue; m_Current = startValue;
        m_Lerper.Set(time, loopType, loopDelay, smooth, loopCount);
        Report(true, false, false, false);
        currentValue = m_Current;
    }

    public void Stop(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
    {
        m_Lerper.Stop();
        Report(false, true, false, false);
        currentValue = m_Current;
    }

    public void Resume(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
    {
        m_Lerper.Resume();
        Report(false, false, m_Lerper.Running, false);
        currentValue = m_Current;
    }

    /// <summary>Moves the value on by a frame; false once it is no longer moving.</summary>
    public bool Driven(out T currentValue)
    {
        currentValue = m_Current;
        if (!m_Lerper.Running) { Report(false, m_Stopped, false, false); return false; }
        float t;
        bool running = m_Lerper.Run(Time.deltaTime, out t);
        m_Current = Lerp(m_Start, m_End, t);
        Report(false, false, running, !running);
        currentValue = m_Current;
        return true;
    }
}

public class uScriptAct_InterpolateFloatLinearSmooth : uScriptAct_InterpolateLinearSmooth<float>
{ protected override float Lerp(float a, float b, float t) { return a + (b - a) * t; } }

public class uScriptAct_InterpolateIntLinearSmooth : uScriptAct_InterpolateLinearSmooth<int>
{ protected override int Lerp(int a, int b, float t) { return Mathf.RoundToInt(a + (b - a) * t); } }

public class uScriptAct_InterpolateVector2LinearSmooth : uScriptAct_InterpolateLinearSmooth<Vector2>
{ protected override Vector2 Lerp(Vector2 a, Vector2 b, float t) { return Vector2.Lerp(a, b, t); } }

public class uScriptAct_InterpolateVector3LinearSmooth : uScriptAct_InterpolateLinearSmooth<Vector3>
{ protected override Vector3 Lerp(Vector3 a, Vector3 b, float t) { return Vector3.Lerp(a, b, t); } }

public class uScriptAct_InterpolateQuaternionLinearSmooth : uScriptAct_InterpolateLinearSmooth<Quaternion>
{ protected override Quaternion Lerp(Quaternion a, Quaternion b, float t) { return Quaternion.Slerp(a, b, t); } }

public class uScriptAct_InterpolateColorLinearSmooth : uScriptAct_InterpolateLinearSmooth<Color>
{ protected override Color Lerp(Color a, Color b, float t) { return Color.Lerp(a, b, t); } }
