// Working replacement for the runtime's uScriptCon_IsNull node: whether a target object is missing (null or destroyed).
using UnityEngine;

public class uScriptCon_IsNull : uScriptLogic
{
    bool m_IsNull;
    public bool IsNull { get { return m_IsNull; } }
    public bool IsNotNull { get { return !m_IsNull; } }
    public void In(GameObject[] Target) { m_IsNull = Target.Length == 0 || System.Array.Exists(Target, g => g == null); }
}
