// Working replacement for the runtime's uScriptAct_GetStringLength node: the number of characters of a string.

public class uScriptAct_GetStringLength : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string Target, out int IntValue, out float FloatValue, out string StringValue)
    {
        IntValue = Target.Length;
        FloatValue = IntValue;
        StringValue = IntValue.ToString();
    }
}
