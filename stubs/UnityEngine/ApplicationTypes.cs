// Stand-in for the engine's enumerations that describe the device the application runs on.
namespace UnityEngine
{
    public enum SystemLanguage { Afrikaans, English, Spanish, Unknown }
    public enum NetworkReachability { NotReachable, ReachableViaCarrierDataNetwork, ReachableViaLocalAreaNetwork }
    public enum ThreadPriority { Low, BelowNormal, Normal, High }
}
