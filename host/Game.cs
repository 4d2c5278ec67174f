using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;

/// <summary>
/// The engine's part, and no more: starts the first level, runs frames and turns the player's
/// commands into input. A command "name args…" runs the method Cmd_name; the levels' objects are
/// built by Scenes.
/// </summary>
public partial class Game
{
    public bool Finished { get; private set; }

    public void Start()
    {
        EngineHost.Reset();
        EngineHost.LevelBuilder = Scenes.Build;
        EngineHost.LoadLevel("MainMenu");
    }

    public string Command(string line)
    {
        string[] words = line.Trim().Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0 || words[0].StartsWith("#")) return "";
        MethodInfo m = typeof(Game).GetMethod("Cmd_" + words[0], BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
        if (m == null) return "Unknown command " + words[0] + ". Commands: " + CommandList();
        try { return (string)m.Invoke(this, new object[] { words.Skip(1).ToArray() }); }
        catch (TargetInvocationException e) { return "Error: " + e.InnerException.Message; }
    }

    public static string CommandList()
    {
        return string.Join(", ", typeof(Game).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
            .Where(m => m.Name.StartsWith("Cmd_")).Select(m => m.Name.Substring(4)).OrderBy(n => n));
    }

    public void Frames(int count)
    {
        for (int i = 0; i < count && !Finished; i++)
        {
            EngineHost.Frame();
            if (EngineHost.QuitRequested) Finished = true;
        }
    }

    // frames N: runs N frames (1 by default).
    string Cmd_frames(string[] args) { Frames(args.Length > 0 ? int.Parse(args[0]) : 1); return "Frame " + Time.frameCount + ", level " + Application.loadedLevelName; }

    // prefs: every stored preference.
    string Cmd_prefs(string[] args) { return string.Join("\n", PlayerPrefs.All().Select(kv => kv.Key + " = " + kv.Value)); }

    // dump [NAME]: the scene's objects (or one object's subtree): active flag, tag, position and components.
    string Cmd_dump(string[] args)
    {
        StringBuilder sb = new StringBuilder();
        foreach (GameObject go in EngineHost.AllObjects())
            if (args.Length > 0 ? go.name == args[0] : go.transform.parent == null) Dump(go, 0, sb);
        return sb.ToString().TrimEnd();
    }

    static void Dump(GameObject go, int depth, StringBuilder sb)
    {
        sb.Append(new string(' ', depth * 2)).Append(go.name).Append(go.activeSelf ? "" : " (inactive)");
        if (go.tag != "Untagged") sb.Append(" [").Append(go.tag).Append(']');
        sb.Append(" at ").Append(go.transform.position);
        foreach (Component c in go.GetComponents<Component>())
            if (!(c is Transform)) sb.Append(' ').Append(Describe(c));
        sb.Append('\n');
        for (int i = 0; i < go.transform.childCount; i++) Dump(go.transform.GetChild(i).gameObject, depth + 1, sb);
    }

    static string Describe(Component c)
    {
        UnityEngine.UI.Text text = c as UnityEngine.UI.Text;
        return text != null ? "Text \"" + text.text + "\"" : c.GetType().Name;
    }

    // quit: ends the game.
    string Cmd_quit(string[] args) { Finished = true; return ""; }
}
