// Working replacement for the runtime's uScriptAct_GetSiblingsByName node: the other children of a target's parent (the other top objects, at the top) whose name matches or contains a text.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_GetSiblingsByName : uScriptLogic
{
    public enum SearchType { MATCHES, CONTAINS }
    bool m_Found;
    public bool SiblingsFound { get { return m_Found; } }
    public void In(GameObject Target, string Name, SearchType SearchMethod, out GameObject FirstSibling, out GameObject[] Siblings, out int SiblingCount)
    {
        List<GameObject> all = new List<GameObject>();
        Transform parent = Target.transform.parent;
        if (parent != null) uScriptAct_GetAllChildren.Collect(parent, false, all);
        else foreach (GameObject g in EngineHost.AllObjects()) if (g.transform.parent == null) all.Add(g);
        Siblings = all.FindAll(g => g != Target && (SearchMethod == SearchType.CONTAINS ? g.name.Contains(Name) : g.name == Name)).ToArray();
        SiblingCount = Siblings.Length;
        m_Found = SiblingCount > 0;
        FirstSibling = m_Found ? Siblings[0] : null;
    }
}
