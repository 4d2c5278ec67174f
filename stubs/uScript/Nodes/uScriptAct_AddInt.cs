// Working replacement for the runtime's uScriptAct_AddInt node: adds up every value of A and of B.

public class uScriptAct_AddInt : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
    {
        IntResult = 0;
        foreach (int i in A) IntResult += i;
        foreach (int i in B) IntResult += i;
        FloatResult = IntResult;
    }
}
