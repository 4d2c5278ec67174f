/*
 * Wraps a UIMenu graph as a Unity component. Each public property reads and writes the matching
 * field on the ExposedVariables instance, so values set in the Inspector or by other scripts reach
 * the graph directly. Each Unity lifecycle callback is passed on to the method of the same name on
 * that instance.
 */
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/UIMenu")]
public class UIMenu_Component : uScriptCode {
    public UIMenu ExposedVariables = new UIMenu();

    public UIMenu_Component() {
    }

    public UnityEngine.Vector3 DistanciaArchivos {
        get { return ExposedVariables.DistanciaArchivos; }
        set { ExposedVariables.DistanciaArchivos = value; }
    }

    public string[] ListaArchivos {
        get { return ExposedVariables.ListaArchivos; }
        set { ExposedVariables.ListaArchivos = value; }
    }

    public string[] ListaArchivos2 {
        get { return ExposedVariables.ListaArchivos2; }
        set { ExposedVariables.ListaArchivos2 = value; }
    }

    public UnityEngine.GameObject CurrentGO {
        get { return ExposedVariables.CurrentGO; }
        set { ExposedVariables.CurrentGO = value; }
    }

    public UnityEngine.Sprite MedallaBronce {
        get { return ExposedVariables.MedallaBronce; }
        set { ExposedVariables.MedallaBronce = value; }
    }

    public UnityEngine.Sprite MedallaOro {
        get { return ExposedVariables.MedallaOro; }
        set { ExposedVariables.MedallaOro = value; }
    }

    public UnityEngine.Sprite MedallaPlata {
        get { return ExposedVariables.MedallaPlata; }
        set { ExposedVariables.MedallaPlata = value; }
    }

    public bool PC {
        get { return ExposedVariables.PC; }
        set { ExposedVariables.PC = value; }
    }

    void Awake() {
        // Turning off useGUILayout lets Unity skip the OnGUI layout pass for this component.
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // The graph's Awake and SetParent run before this check. On a version mismatch the
        // component logs an error, sets its graph reference to null and pauses the editor with
        // Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }

    void Start() {
        ExposedVariables.Start();
    }

    void OnEnable() {
        ExposedVariables.OnEnable();
    }

    void OnDisable() {
        ExposedVariables.OnDisable();
    }

    void Update() {
        ExposedVariables.Update();
    }

    void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
