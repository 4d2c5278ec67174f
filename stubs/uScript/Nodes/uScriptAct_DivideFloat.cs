// Working replacement for the runtime's uScriptAct_DivideFloat node: A divided by B.

public class uScriptAct_DivideFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(float A, float B, out float FloatResult, out int IntResult) { FloatResult = A / B; IntResult = (int)FloatResult; }
}
