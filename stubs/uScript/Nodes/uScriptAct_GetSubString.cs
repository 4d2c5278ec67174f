// Working replacement for the runtime's uScriptAct_GetSubString node: the part of a string from StartPos, StringLength characters long (cut at the string's end).
using System;

public class uScriptAct_GetSubString : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string Target, int StartPos, int StringLength, out string Result)
    {
        int start = Math.Max(0, Math.Min(StartPos, Target.Length));
        Result = Target.Substring(start, Math.Max(0, Math.Min(StringLength, Target.Length - start)));
    }
}
