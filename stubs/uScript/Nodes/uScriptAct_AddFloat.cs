// Working replacement for the runtime's uScriptAct_AddFloat node: adds up every value of A and of B.
using UnityEngine;

public class uScriptAct_AddFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        FloatResult = 0f;
        foreach (float f in A) FloatResult += f;
        foreach (float f in B) FloatResult += f;
        IntResult = (int)FloatResult;
    }
}
