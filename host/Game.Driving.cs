using System.Globalization;
using System.Linq;
using UnityEngine;

/// <summary>The mouse dragged with its button held, as the in-level editor reads it.</summary>
public partial class Game
{
    // drag X Y DX DY: the mouse button goes down at pixel (X, Y) from the bottom left, the mouse
    // moves by (DX, DY) over the next 4 frames, and the button comes up in the frame after.
    string Cmd_drag(string[] a)
    {
        float[] v = a.Select(s => float.Parse(s, CultureInfo.InvariantCulture)).ToArray();
        Input.mousePosition = new Vector3(v[0], v[1], 0);
        Input.PressKey(KeyCode.Mouse0);
        Frames(1);
        for (int i = 1; i <= 4; i++)
        {
            Input.mousePosition = new Vector3(v[0] + v[2] * i / 4, v[1] + v[3] * i / 4, 0);
            Frames(1);
        }
        Input.ReleaseKey(KeyCode.Mouse0);
        Frames(1);
        return "Dragged from " + new Vector2(v[0], v[1]) + " to " + (Vector2)Input.mousePosition;
    }
}
