// Working replacement for the runtime's uScriptAct_SplitString node: cuts a string at each separator.
using System;

public class uScriptAct_SplitString : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string Target, string Separator, StringSplitOptions SplitOptions, out string[] Result, out int Count)
    {
        Result = Target.Split(new string[] { Separator }, SplitOptions);
        Count = Result.Length;
    }
}
