// Working replacement for the runtime's uScriptAct_LookAt node: turns objects to face a focus (an object, a transform or a point), at once or over a time, then tells Finished.
using System;
using UnityEngine;

public class uScriptAct_LookAt : uScriptLogic
{
    public enum LockAxis { None, X, Y, Z }
    GameObject[] m_Targets;
    Quaternion[] m_From, m_To;
    float m_Time, m_Elapsed;
    public bool Out { get { return true; } }
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Finished;

    public void In(GameObject[] Target, object Focus, float time, LockAxis lockAxis)
    {
        Vector3 focus = Focus is GameObject ? ((GameObject)Focus).transform.position
            : Focus is Transform ? ((Transform)Focus).position : Focus is Vector3 ? (Vector3)Focus : Vector3.zero;
        m_Targets = Array.FindAll(Target, g => g != null);
        m_From = new Quaternion[m_Targets.Length];
        m_To = new Quaternion[m_Targets.Length];
        for (int i = 0; i < m_Targets.Length; i++)
        {
            Transform t = m_Targets[i].transform;
            Vector3 p = focus;
            // The locked axis keeps the target's own coordinate: the turn is about that axis.
            if (lockAxis == LockAxis.X) p.x = t.position.x;
            if (lockAxis == LockAxis.Y) p.y = t.position.y;
            if (lockAxis == LockAxis.Z) p.z = t.position.z;
            m_From[i] = t.rotation;
            m_To[i] = (p - t.position).sqrMagnitude > 0 ? Quaternion.LookRotation(p - t.position) : t.rotation;
        }
        m_Time = time;
        m_Elapsed = 0f;
        if (time <= 0f) Turn(1f);
    }

    public void Update()
    {
        if (m_Targets == null || m_Time <= 0f) return;
        m_Elapsed += Time.deltaTime;
        Turn(m_Elapsed / m_Time);
    }

    void Turn(float t)
    {
        for (int i = 0; i < m_Targets.Length; i++) if (m_Targets[i] != null) m_Targets[i].transform.rotation = Quaternion.Slerp(m_From[i], m_To[i], t);
        if (t < 1f) return;
        m_Targets = null;
        if (Finished != null) Finished(this, EventArgs.Empty);
    }
}
