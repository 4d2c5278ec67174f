// Working replacement for the runtime's uScriptAct_GetMousePosition node: the mouse position in screen pixels
// (the vectors as ScreenPointToRay takes them; InvertY measures the separate Y output from the top).
using UnityEngine;

public class uScriptAct_GetMousePosition : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(bool InvertY, out Vector2 positionV2, out float XPosition, out float YPosition, out Vector3 position)
    {
        position = Input.mousePosition;
        positionV2 = position;
        XPosition = position.x;
        YPosition = InvertY ? Screen.height - position.y : position.y;
    }
}
