// Working replacement for the runtime's uScriptAct_GetGameObjectName node: the name of an object.
using UnityEngine;

public class uScriptAct_GetGameObjectName : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(GameObject gameObject, out string name) { name = gameObject != null ? gameObject.name : ""; }
}
