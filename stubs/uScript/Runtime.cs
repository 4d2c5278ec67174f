// Working replacement for the visual-scripting runtime that the graphs were generated for: the
// base classes of graphs, nodes and graph components, the node attributes, the master component
// and the runtime's log.
using System;
using UnityEngine;

/// <summary>Base of every graph and node: SetParent hands it the GameObject that runs it.</summary>
public class uScriptLogic
{
    protected GameObject m_Parent;
    public virtual void SetParent(GameObject parent) { m_Parent = parent; }
}

/// <summary>Base of the graph components (X_Component) that the scene attaches.</summary>
public class uScriptCode : MonoBehaviour { }

/// <summary>Marks the scene's master object: graphs find their global events on it.</summary>
public class uScript_MasterComponent : MonoBehaviour
{
    /// <summary>The runtime version that the generated components check.</summary>
    public const string Version = "1.CMR";
    public static GameObject LatestMaster;

    void Awake() { LatestMaster = gameObject; }
}

public static class uScriptDebug
{
    public enum Type { Message, Warning, Error, Debug }
    public static void Log(string message) { Log(message, Type.Message); }
    public static void Log(string message, Type type)
    {
        if (type == Type.Error) UnityEngine.Debug.LogError(message);
        else if (type == Type.Warning) UnityEngine.Debug.LogWarning(message);
        else UnityEngine.Debug.Log(message);
    }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class NodePath : Attribute { public NodePath(string path) { } }

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class FriendlyNameAttribute : Attribute
{
    public FriendlyNameAttribute(string name) { }
    public FriendlyNameAttribute(string name, string description) { }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class NodeAuthor : Attribute { public NodeAuthor(string author, string url) { } }

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class NodeCopyright : Attribute { public NodeCopyright(string copyright) { } }

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class NodeHelp : Attribute { public NodeHelp(string url) { } }

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class NodeToolTip : Attribute { public NodeToolTip(string tip) { } }

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class SocketState : Attribute { public SocketState(bool visible, bool locked) { } }

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class DefaultValueAttribute : Attribute { public DefaultValueAttribute(object value) { } }
