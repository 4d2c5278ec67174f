// Working replacement for the runtime's uScriptAct_SetBool node: sets its target true or false; SetTrue or SetFalse follows.

public class uScriptAct_SetBool : uScriptLogic
{
    bool m_Value;
    public bool Out { get { return true; } }
    public bool SetTrue { get { return m_Value; } }
    public bool SetFalse { get { return !m_Value; } }
    public void True(out bool Target) { Target = m_Value = true; }
    public void False(out bool Target) { Target = m_Value = false; }
}
