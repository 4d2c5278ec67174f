// Working replacement for the runtime's uScriptAct_AccessListVector3 node: reads one item of a list (first, last, at an index or at random).
using UnityEngine;

public class uScriptAct_AccessListVector3 : uScriptLogic
{
    public bool Out { get { return true; } }
    public void First(Vector3[] List, int Index, out Vector3 Value) { Value = List.Length > 0 ? List[0] : default(Vector3); }
    public void Last(Vector3[] List, int Index, out Vector3 Value) { Value = List.Length > 0 ? List[List.Length - 1] : default(Vector3); }
    public void Random(Vector3[] List, int Index, out Vector3 Value) { Value = List.Length > 0 ? List[UnityEngine.Random.Range(0, List.Length)] : default(Vector3); }
    // An index outside the list gives the type's default value.
    public void AtIndex(Vector3[] List, int Index, out Vector3 Value) { Value = Index >= 0 && Index < List.Length ? List[Index] : default(Vector3); }
}
