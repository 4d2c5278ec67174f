using UnityEngine;

/// <summary>
/// The script that RepeticionesEveryPlay attaches by name to each replayed object: it holds the
/// object's recorded positions and rotations (Euler angles), one entry a recorded frame.
/// </summary>
public class ReplayGO_Component : uScriptCode {
    public UnityEngine.Vector3[] ListaPosiciones = new UnityEngine.Vector3[0];
    public UnityEngine.Vector3[] ListaRotaciones = new UnityEngine.Vector3[0];
}
