// Working replacement for the runtime's uScriptAct_SetRect node: copies a rect transform into its target.
using UnityEngine;

public class uScriptAct_SetRect : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(RectTransform Value, out RectTransform TargetRect) { TargetRect = Value; }
}
