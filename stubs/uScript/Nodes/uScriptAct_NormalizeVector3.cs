// Working replacement for the runtime's uScriptAct_NormalizeVector3 node: the vector scaled to length 1.
using UnityEngine;

public class uScriptAct_NormalizeVector3 : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(Vector3 Target, out Vector3 NormalizedVector) { NormalizedVector = Target.normalized; }
}
