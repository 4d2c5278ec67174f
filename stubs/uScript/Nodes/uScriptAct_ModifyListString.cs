// Working replacement for the runtime's uScriptAct_ModifyListString node: empties a list.
using System.Collections.Generic;

public class uScriptAct_ModifyListString : uScriptLogic
{
    public bool Out { get { return true; } }
    public void EmptyList(string[] Target, ref string[] StringList, out int ListCount) { StringList = new string[0]; ListCount = 0; }
}
