// Working replacement for the runtime's uScriptAct_GetScreenSize node: the screen size in pixels.
using UnityEngine;

/// <summary>
/// Reports screen pixel size, its full rectangle and its centre.
/// </summary>
public class uScriptAct_GetScreenSize : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(out int ScreenWidth, out int ScreenHeight, out float fScreenWidth, out float fScreenHeight, out Rect ScreenRect, out Vector2 ScreenCenter)
    {
        ScreenWidth = Screen.width;
        ScreenHeight = Screen.height;
        fScreenWidth = ScreenWidth;
        fScreenHeight = ScreenHeight;
        ScreenRect = new Rect(0, 0, fScreenWidth, fScreenHeight);
        ScreenCenter = new Vector2(fScreenWidth / 2f, fScreenHeight / 2f);
    }
}
