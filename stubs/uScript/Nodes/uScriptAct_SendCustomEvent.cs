// Working replacement for the runtime's send-custom-event node: the event goes to the
// uScript_CustomEvent listeners of the group that it names, from the graph's own object.
using UnityEngine;

public class uScriptAct_SendCustomEvent : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>The sender is EventSender, or the graph's object when none is given.</summary>
    public void SendCustomEvent(string EventName, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
    {
        GameObject sender = EventSender != null ? EventSender : m_Parent;
        GameObject from = sendGroup == uScriptCustomEvent.SendGroup.ToChildrenOf ? sender : m_Parent;
        uScriptCustomEvent.Send(EventName, sendGroup, from, sender);
    }
}
