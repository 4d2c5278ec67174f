// Working replacement for the runtime's uScriptAct_DivideInt node: A divided by B, the whole part as an int and the exact quotient as a float.

public class uScriptAct_DivideInt : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(int A, int B, out int IntResult, out float FloatResult) { IntResult = A / B; FloatResult = (float)A / B; }
}
