// Working replacement for the runtime's uScriptAct_ReplaceCharacters node: replaces every occurrence of OldChars with NewChars.

public class uScriptAct_ReplaceCharacters : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string Target, string OldChars, string NewChars, out string Result)
    {
        Result = string.IsNullOrEmpty(OldChars) ? Target : Target.Replace(OldChars, NewChars ?? "");
    }
}
