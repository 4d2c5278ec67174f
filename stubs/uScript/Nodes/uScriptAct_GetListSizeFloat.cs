// Working replacement for the runtime's uScriptAct_GetListSizeFloat node: the number of items of a list.

public class uScriptAct_GetListSizeFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(float[] List, out int ListSize) { ListSize = List.Length; }
}
