// Working replacement for the runtime's input filter node: on each KeyEvent the graph asks it
// whether the key went down, is held or came up this frame.
using UnityEngine;

public class uScriptAct_OnInputEventFilter : uScriptLogic
{
    bool m_Down, m_Held, m_Up;

    public bool KeyDown { get { return m_Down; } }
    public bool KeyHeld { get { return m_Held; } }
    public bool KeyUp { get { return m_Up; } }

    public void In(KeyCode KeyCode)
    {
        m_Down = Input.GetKeyDown(KeyCode); m_Held = Input.GetKey(KeyCode); m_Up = Input.GetKeyUp(KeyCode);
    }
}
