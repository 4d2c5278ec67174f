// Working replacement for the runtime's uScriptAct_SetQuaternion node: copies a rotation into its target.
using UnityEngine;

public class uScriptAct_SetQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(Quaternion Value, out Quaternion TargetQuaternion) { TargetQuaternion = Value; }
}
