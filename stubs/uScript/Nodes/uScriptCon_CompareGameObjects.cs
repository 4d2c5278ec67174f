// Working replacement for the runtime's uScriptCon_CompareGameObjects node: whether A and B are the same object, or share their tag and/or name.
using UnityEngine;

public class uScriptCon_CompareGameObjects : uScriptLogic
{
    bool m_Same, m_Different;
    public bool Same { get { return m_Same; } }
    public bool Different { get { return m_Different; } }
    // A null input (or a destroyed object) is only the same as another null; without ReportNull
    // a null input takes neither branch.
    public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
    {
        if (A == null || B == null) m_Same = A == null && B == null;
        else if (CompareByTag || CompareByName) m_Same = (!CompareByTag || A.tag == B.tag) && (!CompareByName || A.name == B.name);
        else m_Same = A == B;
        m_Different = !m_Same;
        if (!ReportNull && (A == null || B == null)) m_Same = m_Different = false;
    }
}
