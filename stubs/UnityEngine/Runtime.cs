// Stand-in for the engine's Time, Debug and Application: frame time advances by a fixed step,
// logs are printed, a level load is handed to the host (EngineHost), an address to open is
// recorded, and persistentDataPath is the folder that the setting GAME_DATA_PATH names.
using System;
using System.IO;

namespace UnityEngine
{
    public static class Time
    {
        /// <summary>The fixed length of a frame, in seconds (the host may change it).</summary>
        public static float frameStep = 1f / 60f;
        public static float deltaTime { get; private set; }
        public static float time { get; private set; }
        public static int frameCount { get; private set; }
        internal static void Advance() { deltaTime = frameStep; time += deltaTime; frameCount++; }
        internal static void Reset() { deltaTime = 0; time = 0; frameCount = 0; }
    }

    public enum LogType { }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
        public static void LogWarning(object message) { Console.WriteLine("Warning: " + message); }
        public static void LogError(object message) { Console.WriteLine("Error: " + message); }
        public static void LogException(Exception e) { Console.WriteLine("Exception: " + e); }
        public static void Break() { Console.WriteLine("Debug.Break"); }
    }

    public enum RuntimePlatform { WindowsPlayer, Android, OSXDashboardPlayer }

    public static class Application
    {
        public static string loadedLevelName { get; internal set; } = "";
        public static bool isEditor { get { return false; } }
        public static RuntimePlatform platform = RuntimePlatform.Android;

        /// <summary>The folder named by the setting GAME_DATA_PATH (default: ./persistentData).</summary>
        public static string persistentDataPath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("GAME_DATA_PATH");
                if (string.IsNullOrEmpty(path)) path = Path.Combine(Environment.CurrentDirectory, "persistentData");
                Directory.CreateDirectory(path);
                return path;
            }
        }

        public static void LoadLevel(string name)
        {
            Debug.Log("LoadLevel " + name);
            EngineHost.PendingLevel = name;
        }

        public static void OpenURL(string url)
        {
            Debug.Log("OpenURL " + url);
            EngineHost.OpenedUrls.Add(url);
        }

        public static void Quit()
        {
            Debug.Log("Quit");
            EngineHost.QuitRequested = true;
        }
    }
}
