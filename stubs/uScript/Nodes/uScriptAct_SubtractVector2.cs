// Working replacement for the runtime's uScriptAct_SubtractVector2 node: A minus B.
using UnityEngine;

public class uScriptAct_SubtractVector2 : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(Vector2 A, Vector2 B, out Vector2 Result) { Result = A - B; }
}
