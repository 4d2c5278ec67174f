// Working replacement for the runtime's uScriptAct_GetTransform node: the transform of an object.
using UnityEngine;

public class uScriptAct_GetTransform : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(GameObject Target, out Transform targetTransform) { targetTransform = Target != null ? Target.transform : null; }
}
