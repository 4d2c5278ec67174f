using System;
using System.Globalization;
using System.Linq;
using UnityEngine;

/// <summary>The player's input: touches, taps on named objects, keys and the mouse wheel.</summary>
public partial class Game
{
    // touch PHASE X Y [FINGER]: the finger (0 by default) touches the screen at pixel (X, Y) from
    // the bottom left, in the next frames. As on a device, a touch that began or moved is held
    // still after one frame, and one that ended or was canceled is gone after one frame.
    string Cmd_touch(string[] args)
    {
        TouchPhase phase = (TouchPhase)Enum.Parse(typeof(TouchPhase), args[0], true);
        Vector2 position = new Vector2(float.Parse(args[1], CultureInfo.InvariantCulture), float.Parse(args[2], CultureInfo.InvariantCulture));
        int finger = args.Length > 3 ? int.Parse(args[3]) : 0;
        SetTouch(phase, position, finger);
        return "Touch " + phase + " at " + position + ", finger " + finger;
    }

    static void SetTouch(TouchPhase phase, Vector2 position, int finger)
    {
        Touch[] touches = Input.touches;
        int i = Array.FindIndex(touches, t => t.fingerId == finger);
        Touch touch = new Touch { fingerId = finger, position = position, deltaTime = Time.frameStep, tapCount = 1, phase = phase };
        if (phase == TouchPhase.Moved && i >= 0) touch.deltaPosition = position - touches[i].position;
        if (i >= 0) touches[i] = touch; else touches = touches.Concat(new[] { touch }).ToArray();
        Input.SetTouches(touches);
    }

    // click NAME: the player taps the named object. The touch begins at the object's screen point
    // (the centre of its collider, else its position) for one frame and ends in the next; the
    // mouse is pressed there (Mouse0, mousePosition) for the same frame, for the graphs that use the
    // mouse. The screen point is the one of the camera that shows the object: of the enabled
    // cameras whose culling mask holds the object's layer and that see the point in front of them
    // and inside the screen, the one drawn last (the highest depth; the first found on a tie), since
    // that camera's picture is the one on top. The menus then find the object with a ray from that
    // screen point, so it needs a collider on a layer they look at (see Scenes.Touchable).
    string Cmd_click(string[] args)
    {
        GameObject go = GameObject.Find(args[0]);
        if (go == null) return "No active object " + args[0];
        Collider collider = go.GetComponent<Collider>();
        Vector3 point = collider != null ? collider.bounds.center : go.transform.position;
        Camera camera = Camera.allCameras.OrderByDescending(c => c.depth).FirstOrDefault(c =>
        {
            Vector3 v = c.WorldToViewportPoint(point);
            return (c.cullingMask & (1 << go.layer)) != 0 && v.z >= c.nearClipPlane && v.z <= c.farClipPlane && v.x >= 0 && v.x <= 1 && v.y >= 0 && v.y <= 1;
        });
        if (camera == null) return "No camera shows " + args[0];
        Vector3 screen = camera.WorldToScreenPoint(point);
        Input.mousePosition = new Vector3(screen.x, screen.y, 0);
        Input.PressKey(KeyCode.Mouse0);
        SetTouch(TouchPhase.Began, screen, 0);
        Frames(1);
        Input.ReleaseKey(KeyCode.Mouse0);
        SetTouch(TouchPhase.Ended, screen, 0);
        Frames(1);
        return "Clicked " + args[0] + " at " + (Vector2)screen + " through " + camera.name;
    }

    // key NAME: the key (a KeyCode name) is pressed for one frame and released in the next.
    string Cmd_key(string[] args)
    {
        KeyCode key = (KeyCode)Enum.Parse(typeof(KeyCode), args[0], true);
        Input.PressKey(key);
        Frames(1);
        Input.ReleaseKey(key);
        Frames(1);
        return "Key " + key;
    }

    // wheel D: the mouse wheel turns by D (Input.GetAxis("Mouse ScrollWheel")) for one frame.
    string Cmd_wheel(string[] args)
    {
        Input.SetAxis("Mouse ScrollWheel", float.Parse(args[0], CultureInfo.InvariantCulture));
        Frames(1);
        return "Wheel " + args[0];
    }
}
