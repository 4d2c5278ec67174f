// Working replacement for the runtime's uScriptAct_Quit node: asks the application to quit.
using UnityEngine;

public class uScriptAct_Quit : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In() { Application.Quit(); }
}
