// Stand-in for the engine's enumerations that describe the device the application runs on.
namespace UnityEngine
{
    public enum SystemLanguage { Afrikaans, English, Spanish }
    public enum NetworkReachability { NotReachable, ReachableViaLocalAreaNetwork }
    public enum ThreadPriority { Normal, High }
}
