// Working replacement for the runtime's uScriptAct_ModifyListVector3 node: adds items to a list, removes them or empties it.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_ModifyListVector3 : uScriptLogic
{
    public bool Out { get { return true; } }
    public void AddToList(Vector3[] Target, ref Vector3[] List, out int ListCount)
    {
        List<Vector3> list = new List<Vector3>(List);
        list.AddRange(Target);
        List = list.ToArray();
        ListCount = List.Length;
    }
    // Each target removes its first equal item from the list.
    public void RemoveFromList(Vector3[] Target, ref Vector3[] List, out int ListCount)
    {
        List<Vector3> list = new List<Vector3>(List);
        foreach (Vector3 item in Target) list.Remove(item);
        List = list.ToArray();
        ListCount = List.Length;
    }
    public void EmptyList(Vector3[] Target, ref Vector3[] List, out int ListCount) { List = new Vector3[0]; ListCount = 0; }
}
