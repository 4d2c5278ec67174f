// Working replacement for the runtime's uScriptAct_RaycastFromCursor node: casts a ray from a camera through the mouse position and tells what it meets first.
using UnityEngine;

public class uScriptAct_RaycastFromCursor : uScriptLogic
{
    bool m_Hit;
    public bool Obstructed { get { return m_Hit; } }
    public bool NotObstructed { get { return !m_Hit; } }
    public void In(Camera Camera, float Distance, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        Ray ray = Camera.ScreenPointToRay(Input.mousePosition);
        m_Hit = uScriptAct_Raycast.Cast(ray, Distance, layerMask, include, out HitObject, out HitDistance, out HitLocation, out HitNormal);
    }
}
