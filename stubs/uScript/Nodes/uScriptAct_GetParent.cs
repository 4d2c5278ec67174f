// Working replacement for the runtime's uScriptAct_GetParent node: the object that a target hangs from (null at the top).
using UnityEngine;

public class uScriptAct_GetParent : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(GameObject Target, out GameObject Parent) { Transform p = Target.transform.parent; Parent = p != null ? p.gameObject : null; }
}
