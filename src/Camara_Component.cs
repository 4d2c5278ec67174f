using UnityEngine;

/// <summary>
/// The component of the game's camera graph on "Main Camera". The driving screen only switches it
/// on and off (enabled) and tells it when the car is on the ground (Init).
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/Camara")]
public class Camara_Component : uScriptCode {
    public bool Init;
}
