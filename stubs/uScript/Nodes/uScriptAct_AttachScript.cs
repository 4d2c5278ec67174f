// Working replacement for the runtime's uScriptAct_AttachScript node: adds to objects the components named by their class names.
using System;
using System.Reflection;
using UnityEngine;

public class uScriptAct_AttachScript : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(GameObject[] Target, string[] ScriptName)
    {
        foreach (string name in ScriptName)
        {
            Type type = null;
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
                type = type ?? a.GetType(name);
            if (type == null || !typeof(Component).IsAssignableFrom(type)) { Debug.LogWarning("AttachScript: no script named " + name); continue; }
            foreach (GameObject g in Target) if (g != null) g.AddComponent(type);
        }
    }
}
