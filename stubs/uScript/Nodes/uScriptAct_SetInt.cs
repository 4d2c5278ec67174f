// Working replacement for the runtime's uScriptAct_SetInt node: copies an int into its target.

public class uScriptAct_SetInt : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(int Value, out int Target) { Target = Value; }
}
