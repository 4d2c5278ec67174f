// Working replacement for the runtime's AccessList nodes (uScriptAct_AccessListString, ...Vector3):
// reads one item of a list (first, last, at an index or at random).
using UnityEngine;

public class uScriptAct_AccessList<T> : uScriptLogic
{
    public bool Out { get { return true; } }
    public void First(T[] List, int Index, out T Value) { Value = List.Length > 0 ? List[0] : default(T); }
    public void Last(T[] List, int Index, out T Value) { Value = List.Length > 0 ? List[List.Length - 1] : default(T); }
    public void Random(T[] List, int Index, out T Value) { Value = List.Length > 0 ? List[UnityEngine.Random.Range(0, List.Length)] : default(T); }
    // An index outside the list gives the type's default value.
    public void AtIndex(T[] List, int Index, out T Value) { Value = Index >= 0 && Index < List.Length ? List[Index] : default(T); }
}

public class uScriptAct_AccessListString : uScriptAct_AccessList<string> { }
public class uScriptAct_AccessListVector3 : uScriptAct_AccessList<Vector3> { }
