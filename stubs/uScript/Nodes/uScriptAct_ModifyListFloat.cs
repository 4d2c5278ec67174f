// Working replacement for the runtime's uScriptAct_ModifyListFloat node: adds items to a list, removes them or empties it.
using System.Collections.Generic;

public class uScriptAct_ModifyListFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void AddToList(float[] Target, ref float[] FloatList, out int ListCount)
    {
        List<float> list = new List<float>(FloatList);
        list.AddRange(Target);
        FloatList = list.ToArray();
        ListCount = FloatList.Length;
    }
    // Each target removes its first equal item from the list.
    public void RemoveFromList(float[] Target, ref float[] FloatList, out int ListCount)
    {
        List<float> list = new List<float>(FloatList);
        foreach (float item in Target) list.Remove(item);
        FloatList = list.ToArray();
        ListCount = FloatList.Length;
    }
    public void EmptyList(float[] Target, ref float[] FloatList, out int ListCount) { FloatList = new float[0]; ListCount = 0; }
}
