// Working replacement for the runtime's uScriptAct_ModifyListGameObject node: adds items to a list, removes them or empties it.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_ModifyListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }
    public void AddToList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
    {
        List<GameObject> list = new List<GameObject>(GameObjectList);
        list.AddRange(Target);
        GameObjectList = list.ToArray();
        ListCount = GameObjectList.Length;
    }
    // Each target removes its first equal item from the list.
    public void RemoveFromList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
    {
        List<GameObject> list = new List<GameObject>(GameObjectList);
        foreach (GameObject item in Target) list.Remove(item);
        GameObjectList = list.ToArray();
        ListCount = GameObjectList.Length;
    }
    public void EmptyList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount) { GameObjectList = new GameObject[0]; ListCount = 0; }
}
