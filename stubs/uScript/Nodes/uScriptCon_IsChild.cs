// Working replacement for the runtime's uScriptCon_IsChild node: whether Child is Parent or lies anywhere under it.
using UnityEngine;

public class uScriptCon_IsChild : uScriptLogic
{
    bool m_IsChild;
    public bool IsChild { get { return m_IsChild; } }
    public void In(GameObject Child, GameObject Parent)
    {
        m_IsChild = false;
        if (Child == null || Parent == null) return;
        for (Transform t = Child.transform; t != null && !m_IsChild; t = t.parent) m_IsChild = t == Parent.transform;
    }
}
