// Working replacement for the runtime's uScriptAct_GetComponentsVector3 node: the x, y and z of a vector.
using UnityEngine;

public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(Vector3 InputVector3, out float X, out float Y, out float Z) { X = InputVector3.x; Y = InputVector3.y; Z = InputVector3.z; }
}
