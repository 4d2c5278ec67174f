// Working replacement for the runtime's uScriptAct_InvertFloat node: the value with its sign turned.

public class uScriptAct_InvertFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(float Target, out float Value) { Value = -Target; }
}
