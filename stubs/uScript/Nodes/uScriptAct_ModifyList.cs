// Working replacement for the runtime's ModifyList nodes (uScriptAct_ModifyListFloat, ...GameObject,
// ...Vector3): adds items to a list, removes them or empties it.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_ModifyList<T> : uScriptLogic
{
    public bool Out { get { return true; } }
    public void AddToList(T[] Target, ref T[] List, out int ListCount)
    {
        List<T> list = new List<T>(List);
        list.AddRange(Target);
        List = list.ToArray();
        ListCount = List.Length;
    }
    // Each target removes its first equal item from the list.
    public void RemoveFromList(T[] Target, ref T[] List, out int ListCount)
    {
        List<T> list = new List<T>(List);
        foreach (T item in Target) list.Remove(item);
        List = list.ToArray();
        ListCount = List.Length;
    }
    public void EmptyList(T[] Target, ref T[] List, out int ListCount) { List = new T[0]; ListCount = 0; }
}

public class uScriptAct_ModifyListFloat : uScriptAct_ModifyList<float> { }
public class uScriptAct_ModifyListGameObject : uScriptAct_ModifyList<GameObject> { }
public class uScriptAct_ModifyListVector3 : uScriptAct_ModifyList<Vector3> { }
