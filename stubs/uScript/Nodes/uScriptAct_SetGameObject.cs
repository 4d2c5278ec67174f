// Working replacement for the runtime's uScriptAct_SetGameObject node: copies a GameObject into its target.
using UnityEngine;

public class uScriptAct_SetGameObject : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(GameObject Value, out GameObject Target) { Target = Value; }
}
