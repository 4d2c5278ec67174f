// Working replacement for the runtime's uScriptAct_GetGameObjectsByTag node: finds the active objects that carry a tag.
using UnityEngine;

public class uScriptAct_GetGameObjectsByTag : uScriptLogic
{
    bool m_Found;
    public bool GameObjectsFound { get { return m_Found; } }
    public bool GameObjectsNotFound { get { return !m_Found; } }
    public void In(string Tag, out GameObject FirstGameObject, out GameObject[] GameObjects, out int GameObjectCount)
    {
        GameObjects = GameObject.FindGameObjectsWithTag(Tag);
        GameObjectCount = GameObjects.Length;
        m_Found = GameObjectCount > 0;
        FirstGameObject = m_Found ? GameObjects[0] : null;
    }
}
