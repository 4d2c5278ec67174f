// Working replacement for the runtime's uScriptAct_GetComponentsVector2 node: the x and y of a vector.
using UnityEngine;

public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(Vector2 InputVector2, out float X, out float Y) { X = InputVector2.x; Y = InputVector2.y; }
}
