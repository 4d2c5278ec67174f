// Working replacement for the runtime's uScriptAct_Concatenate node: joins the items of A and then of B into one string, with the separator between them.
using System;
using System.Collections.Generic;
using System.Globalization;

public class uScriptAct_Concatenate : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(object[] A, object[] B, string Separator, out string Result)
    {
        List<string> parts = new List<string>();
        foreach (object o in A) parts.Add(Convert.ToString(o, CultureInfo.InvariantCulture));
        foreach (object o in B) parts.Add(Convert.ToString(o, CultureInfo.InvariantCulture));
        Result = string.Join(Separator ?? "", parts);
    }
}
