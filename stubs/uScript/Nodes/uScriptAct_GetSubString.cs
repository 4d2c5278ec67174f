// Working replacement for the runtime's uScriptAct_GetSubString node: the part of a string from StartPos, StringLength characters long (cut at the string's end); a length of 0, the socket's default, takes the rest of the string.
using System;

public class uScriptAct_GetSubString : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string Target, int StartPos, int StringLength, out string Result)
    {
        int start = Math.Max(0, Math.Min(StartPos, Target.Length));
        int length = StringLength > 0 ? Math.Min(StringLength, Target.Length - start) : Target.Length - start;
        Result = Target.Substring(start, length);
    }
}
