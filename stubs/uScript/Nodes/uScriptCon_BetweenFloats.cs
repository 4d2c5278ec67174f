// Working replacement for the runtime's uScriptCon_BetweenFloats node: whether Target lies between Min and Max (both included).

public class uScriptCon_BetweenFloats : uScriptLogic
{
    bool m_Between;
    public bool True { get { return m_Between; } }
    public bool False { get { return !m_Between; } }
    public void In(float Target, float Min, float Max) { m_Between = Target >= Min && Target <= Max; }
}
