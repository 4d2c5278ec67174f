// Working replacement for the runtime's uScriptAct_SetTag node: gives objects a tag.
using UnityEngine;

public class uScriptAct_SetTag : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(GameObject[] Target, string Tags) { foreach (GameObject g in Target) if (g != null) g.tag = Tags; }
}
