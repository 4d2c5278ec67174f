// Working replacement for the runtime's passthrough node: a joint in the graph's wiring.
public class uScriptAct_Passthrough : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In() { }
}
