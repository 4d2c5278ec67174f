// Working replacement for the runtime's uScriptAct_GetListSizeString node: the number of items of a list.

public class uScriptAct_GetListSizeString : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string[] List, out int ListSize) { ListSize = List.Length; }
}
