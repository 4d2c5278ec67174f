// Working replacement for the runtime's event components that raise the graphs' events.
using System;
using UnityEngine;

/// <summary>The graphs' global start events: uScriptStart on the first frame, uScriptLateStart on the next.</summary>
public class uScript_Global : MonoBehaviour
{
    public event EventHandler uScriptStart;
    public event EventHandler uScriptLateStart;
    int frames;

    void Update()
    {
        frames++;
        if (frames == 1 && uScriptStart != null) uScriptStart(this, EventArgs.Empty);
        if (frames == 2 && uScriptLateStart != null) uScriptLateStart(this, EventArgs.Empty);
    }
}

/// <summary>Type of the graphs' unused GUI listener field.</summary>
public class uScript_GUI : MonoBehaviour { }
