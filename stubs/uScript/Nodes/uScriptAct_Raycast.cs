// Working replacement for the runtime's uScriptAct_Raycast node: casts a ray from Start to End (each an object or a point) and tells what it meets first.
using UnityEngine;

public class uScriptAct_Raycast : uScriptLogic
{
    bool m_Hit;
    public bool Obstructed { get { return m_Hit; } }
    public bool NotObstructed { get { return !m_Hit; } }
    public void In(object Start, object End, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        Vector3 from = Point(Start), to = Point(End);
        Ray ray = new Ray(from, to - from);
        m_Hit = Cast(ray, Vector3.Distance(from, to), layerMask, include, out HitObject, out HitDistance, out HitLocation, out HitNormal);
    }

    // include: the ray meets the layers of the mask; otherwise every layer but those.
    internal static bool Cast(Ray ray, float distance, LayerMask layerMask, bool include, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        RaycastHit hit;
        bool found = Physics.Raycast(ray, out hit, distance, include ? layerMask.value : ~layerMask.value);
        HitObject = found ? hit.collider.gameObject : null;
        HitDistance = hit.distance;
        HitLocation = hit.point;
        HitNormal = hit.normal;
        return found;
    }

    static Vector3 Point(object o) { return o is GameObject ? ((GameObject)o).transform.position : o is Vector3 ? (Vector3)o : Vector3.zero; }
}
