// Working replacement for the runtime's load-level node: In asks the engine for the level (it is
// loaded at the end of the frame) and reports Loaded; a load that does not block reports it from
// Update once the engine has loaded the level.
using System;
using UnityEngine;

public class uScriptAct_LoadLevel : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Loaded;
    bool m_Waiting;

    public bool Out { get { return true; } }

    public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
    {
        Application.LoadLevel(name);
        m_Waiting = !blockUntilLoaded;
        if (blockUntilLoaded && Loaded != null) Loaded(this, EventArgs.Empty);
    }

    public void Update()
    {
        if (!m_Waiting || EngineHost.PendingLevel != null) return;
        m_Waiting = false;
        if (Loaded != null) Loaded(this, EventArgs.Empty);
    }
}
