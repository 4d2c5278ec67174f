// Working replacement for the runtime's uScriptAct_SetLayer node: puts objects (and their children, if asked) on a layer, given by its number 0 to 31.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_SetLayer : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(GameObject[] Target, int Layer, bool ApplyToChildren)
    {
        foreach (GameObject g in Target)
        {
            if (g == null) continue;
            List<GameObject> all = new List<GameObject> { g };
            if (ApplyToChildren) uScriptAct_GetAllChildren.Collect(g.transform, true, all);
            foreach (GameObject o in all) o.layer = Layer;
        }
    }
}
