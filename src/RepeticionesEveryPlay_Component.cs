/*
 * Wraps a RepeticionesEveryPlay graph as a Unity component. Each property reads and writes
 * straight through to the ExposedVariables instance, and each lifecycle message is passed on to
 * the method of the same name on it. Awake also gives the graph its host GameObject and checks the
 * runtime version; on a mismatch it drops the graph and pauses the editor.
 */
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/RepeticionesEveryPlay")]
public class RepeticionesEveryPlay_Component : uScriptCode {
    public RepeticionesEveryPlay ExposedVariables = new RepeticionesEveryPlay();

    public RepeticionesEveryPlay_Component() {
    }

    public UnityEngine.GameObject[] ListaActualObjetos {
        get { return ExposedVariables.ListaActualObjetos; }
        set { ExposedVariables.ListaActualObjetos = value; }
    }

    /// <summary>
    /// The objects the scene names for the replay: each gets ReplayGO_Component at uScriptStart.
    /// </summary>
    public UnityEngine.GameObject[] ListaObjetosReplay {
        get { return ExposedVariables.ListaObjetosReplay; }
        set { ExposedVariables.ListaObjetosReplay = value; }
    }

    public int NumeroKeys {
        get { return ExposedVariables.NumeroKeys; }
        set { ExposedVariables.NumeroKeys = value; }
    }

    public int NumeroKeysActual {
        get { return ExposedVariables.NumeroKeysActual; }
        set { ExposedVariables.NumeroKeysActual = value; }
    }

    public bool Replay {
        get { return ExposedVariables.Replay; }
        set { ExposedVariables.Replay = value; }
    }

    void Awake() {
        // Turning off useGUILayout lets Unity skip the OnGUI layout pass for this component.
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // The check comes after the graph's Awake and SetParent, so those have already run when a
        // mismatch drops the graph.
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
