// Stand-in for the engine's Camera: how a camera sees the scene (projection of world points onto
// the screen, and rays from screen points into the world), with the engine's conventions: the
// camera looks along its transform's forward (+z), screen pixels count from the bottom left.
// Nothing is rendered.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        float? m_Aspect;
        public bool orthographic;
        public float orthographicSize = 5f;
        public float fieldOfView = 60f;
        public float nearClipPlane = 0.3f;
        public float farClipPlane = 1000f;
        public float depth;
        public int cullingMask = -1;

        public int pixelWidth { get { return Screen.width; } }
        public int pixelHeight { get { return Screen.height; } }
        public float aspect { get { return m_Aspect ?? (float)pixelWidth / pixelHeight; } set { m_Aspect = value; } }

        /// <summary>The enabled cameras of the active objects.</summary>
        public static Camera[] allCameras
        {
            get
            {
                List<Camera> list = new List<Camera>();
                foreach (GameObject go in EngineHost.AllObjects())
                    foreach (Camera c in go.GetComponents<Camera>()) if (c.isActiveAndEnabled) list.Add(c);
                return list.ToArray();
            }
        }

        // Half the height and half the width of the view at distance 1 (perspective) or at any
        // distance (orthographic).
        Vector2 HalfView()
        {
            float h = orthographic ? orthographicSize : Mathf.Sin(fieldOfView * 0.5f * Mathf.Deg2Rad) / Mathf.Cos(fieldOfView * 0.5f * Mathf.Deg2Rad);
            return new Vector2(h * aspect, h);
        }

        /// <summary>(0,0) bottom left to (1,1) top right; z is the distance in front of the camera.</summary>
        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Vector3 p = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            Vector2 half = HalfView();
            float s = orthographic ? 1f : p.z;
            return new Vector3(0.5f + p.x / (s * half.x) * 0.5f, 0.5f + p.y / (s * half.y) * 0.5f, p.z);
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 v = WorldToViewportPoint(position);
            return new Vector3(v.x * pixelWidth, v.y * pixelHeight, v.z);
        }

        /// <summary>The ray from the near plane through a viewport point.</summary>
        public Ray ViewportPointToRay(Vector3 position)
        {
            Vector2 half = HalfView();
            Vector3 offset = new Vector3((position.x * 2f - 1f) * half.x, (position.y * 2f - 1f) * half.y, 0f);
            Quaternion r = transform.rotation;
            if (orthographic)
                return new Ray(transform.position + r * (offset + new Vector3(0, 0, nearClipPlane)), r * Vector3.forward);
            Vector3 dir = r * (offset + Vector3.forward);
            return new Ray(transform.position + dir * nearClipPlane, dir);
        }

        public Ray ScreenPointToRay(Vector3 position)
        {
            return ViewportPointToRay(new Vector3(position.x / pixelWidth, position.y / pixelHeight, 0f));
        }
    }
}
