// Working replacement for the runtime's uScriptAct_GetChildrenByName node: the children of an object (and theirs, when recursive) whose name matches or contains a text.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_GetChildrenByName : uScriptLogic
{
    public enum SearchType { MATCHES, CONTAINS }
    bool m_Found;
    public bool ChildrenFound { get { return m_Found; } }
    public void In(GameObject Target, string Name, SearchType SearchMethod, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
    {
        List<GameObject> all = new List<GameObject>();
        uScriptAct_GetAllChildren.Collect(Target.transform, recursive, all);
        Children = all.FindAll(g => SearchMethod == SearchType.CONTAINS ? g.name.Contains(Name) : g.name == Name).ToArray();
        ChildrenCount = Children.Length;
        m_Found = ChildrenCount > 0;
        FirstChild = m_Found ? Children[0] : null;
    }
}
