// Stand-in for the engine's Input and touches: the host sets the touches, the keys held, the
// mouse position and the axes; they are read by the game as the engine's Input would give them.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public Vector2 deltaPosition { get; set; }
        public float deltaTime { get; set; }
        public int tapCount { get; set; }
        public TouchPhase phase { get; set; }
    }

    public enum KeyCode { Mouse0 = 323 }

    public enum DeviceOrientation { Unknown, Portrait, PortraitUpsideDown, LandscapeLeft, LandscapeRight, FaceUp, FaceDown }

    public static class Input
    {
        static Touch[] current = new Touch[0];
        static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>(), up = new HashSet<KeyCode>();
        static readonly Dictionary<string, float> axes = new Dictionary<string, float>();

        public static Vector3 mousePosition = Vector3.zero;
        /// <summary>How the device is held (set by the host).</summary>
        public static DeviceOrientation deviceOrientation = DeviceOrientation.Unknown;
        public static Touch[] touches { get { return (Touch[])current.Clone(); } }
        public static int touchCount { get { return current.Length; } }
        public static Touch GetTouch(int index) { return current[index]; }
        public static bool GetKey(KeyCode key) { return held.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return down.Contains(key); }
        public static bool GetKeyUp(KeyCode key) { return up.Contains(key); }
        public static float GetAxis(string axisName) { float v; return axes.TryGetValue(axisName, out v) ? v : 0f; }

        // The host's side: what the player does in the coming frame.
        // As on a device, the mouse position follows the first finger (the engine's mouse simulation).
        public static void SetTouches(params Touch[] touchesThisFrame) { current = touchesThisFrame ?? new Touch[0]; if (current.Length > 0) mousePosition = current[0].position; }
        public static void PressKey(KeyCode key) { if (held.Add(key)) down.Add(key); }
        public static void ReleaseKey(KeyCode key) { if (held.Remove(key)) up.Add(key); }
        public static void SetAxis(string axisName, float value) { axes[axisName] = value; }

        internal static void EndFrame() { down.Clear(); up.Clear(); axes.Clear(); AgeTouches(); }

        // As on a device: a touch that began or moved is held still in the next frame, one that
        // ended or was canceled is gone.
        static void AgeTouches()
        {
            List<Touch> next = new List<Touch>();
            foreach (Touch t in current)
            {
                if (t.phase == TouchPhase.Ended || t.phase == TouchPhase.Canceled) continue;
                Touch held = t;
                held.phase = TouchPhase.Stationary;
                held.deltaPosition = Vector2.zero;
                next.Add(held);
            }
            current = next.ToArray();
        }
        internal static void Reset() { EndFrame(); held.Clear(); current = new Touch[0]; mousePosition = Vector3.zero; deviceOrientation = DeviceOrientation.Unknown; }
    }
}
