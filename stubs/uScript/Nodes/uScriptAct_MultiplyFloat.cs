// Working replacement for the runtime's uScriptAct_MultiplyFloat node: multiplies every value of A and of B together.
using UnityEngine;

public class uScriptAct_MultiplyFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        FloatResult = 1f;
        foreach (float f in A) FloatResult *= f;
        foreach (float f in B) FloatResult *= f;
        IntResult = (int)FloatResult;
    }
}
