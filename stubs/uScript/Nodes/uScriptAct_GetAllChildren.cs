// Working replacement for the runtime's uScriptAct_GetAllChildren node: the children of an object (and theirs, when recursive), active or not.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_GetAllChildren : uScriptLogic
{
    bool m_Found;
    public bool ChildrenFound { get { return m_Found; } }
    public void In(GameObject Target, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
    {
        List<GameObject> list = new List<GameObject>();
        Collect(Target.transform, recursive, list);
        Children = list.ToArray();
        ChildrenCount = Children.Length;
        m_Found = ChildrenCount > 0;
        FirstChild = m_Found ? Children[0] : null;
    }

    internal static void Collect(Transform t, bool recursive, List<GameObject> into)
    {
        for (int i = 0; i < t.childCount; i++)
        {
            into.Add(t.GetChild(i).gameObject);
            if (recursive) Collect(t.GetChild(i), true, into);
        }
    }
}
