// Working replacement for the runtime's uScriptAct_GetMousePosition node: the mouse position in screen pixels (y from the top when InvertY).
using UnityEngine;

public class uScriptAct_GetMousePosition : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(bool InvertY, out Vector2 positionV2, out float XPosition, out float YPosition, out Vector3 position)
    {
        position = Input.mousePosition;
        if (InvertY) position.y = Screen.height - position.y;
        positionV2 = position;
        XPosition = position.x;
        YPosition = position.y;
    }
}
