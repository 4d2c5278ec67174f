// Working replacement for the runtime's uScriptAct_AddVector3 node: adds up every vector of A and of B.
using UnityEngine;

public class uScriptAct_AddVector3 : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(Vector3[] A, Vector3[] B, out Vector3 Result)
    {
        Result = Vector3.zero;
        foreach (Vector3 v in A) Result += v;
        foreach (Vector3 v in B) Result += v;
    }
}
