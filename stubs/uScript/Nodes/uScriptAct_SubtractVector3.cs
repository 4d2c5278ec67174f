// Working replacement for the runtime's uScriptAct_SubtractVector3 node: A minus B.
using UnityEngine;

public class uScriptAct_SubtractVector3 : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(Vector3 A, Vector3 B, out Vector3 Result) { Result = A - B; }
}
