// Working replacement for the runtime's uScriptAct_GetDeltaTime node: the length of the last frame (the physics step is the engine's default 0.02 s).
using UnityEngine;

public class uScriptAct_GetDeltaTime : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(out float DeltaTime, out float SmoothDeltaTime, out float FixedDeltaTime)
    {
        DeltaTime = Time.deltaTime;
        SmoothDeltaTime = Time.deltaTime;
        FixedDeltaTime = 0.02f;
    }
}
