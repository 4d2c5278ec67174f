// Plain stand-in for the Everyplay SDK (game-video recording and sharing). No video is recorded and
// no service is reached: it answers as a device that can record, prints what it is asked, and
// keeps the metadata and the sharing requests so that a caller can check them.
using System.Collections.Generic;
using UnityEngine;

public static class Everyplay
{
    static bool recording;
    /// <summary>The metadata set for the next share, by key.</summary>
    public static readonly Dictionary<string, object> Metadata = new Dictionary<string, object>();
    /// <summary>How many times the sharing dialog was opened.</summary>
    public static int SharingModalsShown;

    public static bool IsRecordingSupported() { Debug.Log("Everyplay: IsRecordingSupported true"); return true; }
    public static bool IsRecording() { Debug.Log("Everyplay: IsRecording " + recording); return recording; }
    public static void StartRecording() { Debug.Log("Everyplay: StartRecording"); recording = true; }
    public static void StopRecording() { Debug.Log("Everyplay: StopRecording"); recording = false; }
    public static void SetMetadata(string key, object val) { Debug.Log("Everyplay: SetMetadata " + key + " = " + val); Metadata[key] = val; }
    public static void ShowSharingModal() { Debug.Log("Everyplay: ShowSharingModal"); SharingModalsShown++; }
    public static void Show() { Debug.Log("Everyplay: Show"); }

    /// <summary>Forgets the recording state and the requests (a fresh start of the game).</summary>
    public static void Reset() { recording = false; Metadata.Clear(); SharingModalsShown = 0; }
}
