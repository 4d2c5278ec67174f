using System.Globalization;
using System.Linq;
using UnityEngine;

/// <summary>The mouse dragged with its button held, as the in-level editor and the engine's UI read it.</summary>
public partial class Game
{
    // drag X Y DX DY: the mouse button goes down at pixel (X, Y) from the bottom left, the mouse
    // moves by (DX, DY) over the next 4 frames, and the button comes up in the frame after. As
    // the engine's UI does, a drag that starts on a scrollbar (or its handle), as the camera on
    // top sees it, moves its value with the mouse: 0 at the bar's left end, 1 at its right end.
    string Cmd_drag(string[] args)
    {
        float[] v = args.Select(s => float.Parse(s, CultureInfo.InvariantCulture)).ToArray();
        Input.mousePosition = new Vector3(v[0], v[1], 0);
        RaycastHit hit = new RaycastHit();
        Camera camera = Camera.allCameras.OrderByDescending(c => c.depth).FirstOrDefault(c => Physics.Raycast(c.ScreenPointToRay(Input.mousePosition), out hit, Mathf.Infinity, c.cullingMask));
        UnityEngine.UI.Scrollbar bar = camera != null ? hit.collider.GetComponentInParent<UnityEngine.UI.Scrollbar>() : null;
        float left = 0, right = 0;
        if (bar != null)
        {
            RectTransform r = (RectTransform)bar.transform;
            left = camera.WorldToScreenPoint(r.TransformPoint(new Vector3(r.rect.x, 0, 0))).x;
            right = camera.WorldToScreenPoint(r.TransformPoint(new Vector3(r.rect.x + r.rect.width, 0, 0))).x;
        }
        Input.PressKey(KeyCode.Mouse0);
        Frames(1);
        for (int i = 1; i <= 4; i++)
        {
            Input.mousePosition = new Vector3(v[0] + v[2] * i / 4, v[1] + v[3] * i / 4, 0);
            if (bar != null) bar.value = (Input.mousePosition.x - left) / (right - left);
            Frames(1);
        }
        Input.ReleaseKey(KeyCode.Mouse0);
        Frames(1);
        return "Dragged from " + new Vector2(v[0], v[1]) + " to " + (Vector2)Input.mousePosition;
    }
}
