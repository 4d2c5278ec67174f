// Working replacement for the runtime's uScriptAct_OpenBrowser node: opens an address in the device's browser.
using UnityEngine;

public class uScriptAct_OpenBrowser : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string URL) { Application.OpenURL(URL); }
}
