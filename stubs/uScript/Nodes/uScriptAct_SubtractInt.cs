// Working replacement for the runtime's uScriptAct_SubtractInt node: A minus B.

public class uScriptAct_SubtractInt : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(int A, int B, out int IntResult, out float FloatResult) { IntResult = A - B; FloatResult = IntResult; }
}
