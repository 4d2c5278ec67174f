// Working replacement for the runtime's uScriptAct_SetVector3 node: copies a vector into its target.
using UnityEngine;

public class uScriptAct_SetVector3 : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(Vector3 Value, out Vector3 TargetVector3) { TargetVector3 = Value; }
}
