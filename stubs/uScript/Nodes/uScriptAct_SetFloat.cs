// Working replacement for the runtime's uScriptAct_SetFloat node: copies a float into its target.

public class uScriptAct_SetFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(float Value, out float Target) { Target = Value; }
}
