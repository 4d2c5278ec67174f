using System;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Builds each level's named objects, as the level's scene would hold them: the objects that the
/// graphs look up, with the components that the scene attaches. No scene files are written.
/// Level X is built by the method Level_X.
/// </summary>
public static partial class Scenes
{
    public static void Build(string level)
    {
        MethodInfo m = typeof(Scenes).GetMethod("Level_" + level, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
        if (m == null) { Debug.LogError("No level " + level); return; }
        // Every level holds the runtime's master object, where the graphs find their global events.
        new GameObject("_uScript", typeof(uScript_MasterComponent));
        m.Invoke(null, null);
    }

    /// <summary>Reads a setting from the environment, or gives its default.</summary>
    public static string Setting(string name, string defaultValue)
    {
        string value = Environment.GetEnvironmentVariable(name);
        return string.IsNullOrEmpty(value) ? defaultValue : value;
    }

    /// <summary>An object of the level, at a local position under a parent (or at the root), with components.</summary>
    public static GameObject Obj(string name, GameObject parent, Vector3 localPosition, params Type[] components)
    {
        GameObject go = new GameObject(name, components);
        if (parent != null) go.transform.SetParent(parent.transform, false);
        go.transform.localPosition = localPosition;
        return go;
    }

    /// <summary>A UI object that the player can tap (host command click): a button-sized rectangle
    /// (160 x 60 local units) with a box collider of that size, on the UI layer (5) where the menus'
    /// raycasts look. A camera must show it (see Game.Input.cs).</summary>
    public static GameObject Touchable(string name, GameObject parent, Vector3 localPosition, params Type[] components)
    {
        Type[] types = new Type[components.Length + 2];
        types[0] = typeof(RectTransform);
        types[1] = typeof(BoxCollider);
        components.CopyTo(types, 2);
        GameObject go = Obj(name, parent, localPosition, types);
        go.layer = 5;
        ((RectTransform)go.transform).sizeDelta = new Vector2(160, 60);
        go.GetComponent<BoxCollider>().size = new Vector3(160, 60, 1);
        return go;
    }

    /// <summary>The object "API": analytics, with its graph.</summary>
    internal static void Api()
    {
        GameObject api = new GameObject("API");
        GoogleAnalytics analytics = api.AddComponent<GoogleAnalytics>();
        analytics.url = Setting("ANALYTICS_URL", "http://127.0.0.1:8089/collect");
        analytics.bundleID = Setting("BUNDLE_ID", "com.studio.game");
        api.AddComponent<GoogleAnalyticsUscript_Component>();
    }
}
