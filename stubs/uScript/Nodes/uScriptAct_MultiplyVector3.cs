// Working replacement for the runtime's uScriptAct_MultiplyVector3 node: multiplies every vector of A and of B together, component by component.
using UnityEngine;

public class uScriptAct_MultiplyVector3 : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(Vector3[] A, Vector3[] B, out Vector3 Result)
    {
        Result = Vector3.one;
        foreach (Vector3 v in A) Result = Vector3.Scale(Result, v);
        foreach (Vector3 v in B) Result = Vector3.Scale(Result, v);
    }
}
