// Stand-in for the engine's RectTransformUtility: whether a screen point falls on a UI rectangle.
namespace UnityEngine
{
    public static class RectTransformUtility
    {
        /// <summary>With no camera (an overlay canvas) the screen point is taken in the rectangle's
        /// world units; with a camera, its ray meets the rectangle's plane.</summary>
        public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint, Camera cam)
        {
            Vector3 world = new Vector3(screenPoint.x, screenPoint.y, rect.position.z);
            if (cam != null)
            {
                Ray ray = cam.ScreenPointToRay(screenPoint);
                Vector3 normal = rect.rotation * Vector3.forward;
                float along = Vector3.Dot(ray.direction, normal);
                if (Mathf.Abs(along) < 1e-6f) return false;
                world = ray.GetPoint(Vector3.Dot(rect.position - ray.origin, normal) / along);
            }
            return rect.rect.Contains(rect.InverseTransformPoint(world));
        }
    }
}
