// Working replacement for the runtime's uScriptAct_AccessListString node: reads one item of a list (first, last, at an index or at random).
using UnityEngine;

public class uScriptAct_AccessListString : uScriptLogic
{
    public bool Out { get { return true; } }
    public void First(string[] StringList, int Index, out string Value) { Value = StringList.Length > 0 ? StringList[0] : default(string); }
    public void Last(string[] StringList, int Index, out string Value) { Value = StringList.Length > 0 ? StringList[StringList.Length - 1] : default(string); }
    public void Random(string[] StringList, int Index, out string Value) { Value = StringList.Length > 0 ? StringList[UnityEngine.Random.Range(0, StringList.Length)] : default(string); }
    // An index outside the list gives the type's default value.
    public void AtIndex(string[] StringList, int Index, out string Value) { Value = Index >= 0 && Index < StringList.Length ? StringList[Index] : default(string); }
}
