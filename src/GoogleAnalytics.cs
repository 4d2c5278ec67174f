using System;
using UnityEngine;

/// <summary>
/// Sends the game's analytics hits. It sits on the scene object "API"; GoogleAnalyticsUscript
/// keeps its client id in PlayerPrefs and asks it to log each screen.
/// </summary>
public class GoogleAnalytics : MonoBehaviour {
    public string clientID = "";
    /// <summary>The running game's own id, as its store page names it.</summary>
    public string bundleID = "";
    /// <summary>Where the hits go.</summary>
    public string url = "";

    /// <summary>Puts a new client id into clientID.</summary>
    public void GenerarGUID() {
        clientID = Guid.NewGuid().ToString();
    }

    /// <summary>Sends a screen view titled with the screen's name, for this client.</summary>
    public void LogScreen(string title) {
        WWWForm form = new WWWForm();
        form.AddField("v", "1");
        form.AddField("t", "screenview");
        form.AddField("cid", clientID);
        form.AddField("an", bundleID);
        form.AddField("cd", title);
        new WWW(url, form);
    }
}
