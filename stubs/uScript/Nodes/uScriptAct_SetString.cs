// Working replacement for the runtime's uScriptAct_SetString node: copies a string, in upper or lower case and trimmed if asked.

public class uScriptAct_SetString : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
    {
        Target = Value ?? "";
        if (ToUpperCase) Target = Target.ToUpperInvariant();
        if (ToLowerCase) Target = Target.ToLowerInvariant();
        if (TrimWhitespace) Target = Target.Trim();
    }
}
