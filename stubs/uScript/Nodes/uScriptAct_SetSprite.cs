// Working replacement for the runtime's uScriptAct_SetSprite node: copies a sprite into its target.
using UnityEngine;

public class uScriptAct_SetSprite : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(Sprite Value, out Sprite Target) { Target = Value; }
}
