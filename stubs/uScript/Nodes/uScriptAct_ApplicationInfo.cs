// Working replacement for the runtime's uScriptAct_ApplicationInfo node: what the application knows of itself, as a device build reports it.
using UnityEngine;

/// <summary>
/// Reports application facts, some fixed: loadedLevel is 0, systemLanguage Spanish, dataPath the
/// persistent path, where Unity gives the level index, device language and game data folder.
/// </summary>
public class uScriptAct_ApplicationInfo : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(out int levelCount, out int loadedLevel, out string loadedLevelName, out bool isEditor, out bool isLoadingLevel, out bool isPlaying, out bool isWebPlayer, out int streamedBytes, out RuntimePlatform platform, out string dataPath, out string persistentDataPath, out string temporaryCachePath, out string srcValue, out string absoluteURL, out SystemLanguage systemLanguage, out NetworkReachability internetReachability, out bool webSecurityEnabled, out string webSecurityHostUrl, out bool runInBackground, out int targetFrameRate, out ThreadPriority backgroundLoadingPriority, out string unityVersion)
    {
        levelCount = EngineHost.LevelsLoaded;
        loadedLevel = 0;
        loadedLevelName = Application.loadedLevelName;
        isEditor = Application.isEditor;
        isLoadingLevel = EngineHost.PendingLevel != null;
        isPlaying = true;
        isWebPlayer = false;
        streamedBytes = 0;
        platform = Application.platform;
        dataPath = Application.persistentDataPath;
        persistentDataPath = Application.persistentDataPath;
        temporaryCachePath = System.IO.Path.GetTempPath();
        srcValue = "";
        absoluteURL = "";
        systemLanguage = SystemLanguage.Spanish;
        internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        webSecurityEnabled = false;
        webSecurityHostUrl = "";
        runInBackground = false;
        targetFrameRate = -1;
        backgroundLoadingPriority = ThreadPriority.Normal;
        unityVersion = "";
    }
}
