// Working replacement for the runtime's uScriptAct_GetGameObjectByName node: finds an active object by its name.
using UnityEngine;

public class uScriptAct_GetGameObjectByName : uScriptLogic
{
    bool m_Found;
    public bool GameObjectFound { get { return m_Found; } }
    public void In(string Name, out GameObject gameObject) { gameObject = GameObject.Find(Name); m_Found = gameObject != null; }
}
