/*
 * Wraps a UINiveles graph object in a Unity component, exposing its Objetivo, Vehiculo and time
 * fields as properties and forwarding Unity lifecycle messages to it. Awake must run first: it
 * initializes the graph, attaches it to this GameObject and checks the runtime version before
 * Start, Update and the other callbacks pass through.
 */
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/UINiveles")]
public class UINiveles_Component : uScriptCode {
    /// <summary>
    /// Holds all graph state; each property below reads and writes this object's fields directly.
    /// </summary>
    public UINiveles ExposedVariables = new UINiveles();

    public UINiveles_Component() {
    }

    public UnityEngine.GameObject Objetivo {
        get { return ExposedVariables.Objetivo; }
        set { ExposedVariables.Objetivo = value; }
    }

    public float Tiempo {
        get { return ExposedVariables.Tiempo; }
        set { ExposedVariables.Tiempo = value; }
    }

    public float TiempoBronce {
        get { return ExposedVariables.TiempoBronce; }
        set { ExposedVariables.TiempoBronce = value; }
    }

    public float TiempoOro {
        get { return ExposedVariables.TiempoOro; }
        set { ExposedVariables.TiempoOro = value; }
    }

    public float TiempoPlata {
        get { return ExposedVariables.TiempoPlata; }
        set { ExposedVariables.TiempoPlata = value; }
    }

    public UnityEngine.GameObject Vehiculo {
        get { return ExposedVariables.Vehiculo; }
        set { ExposedVariables.Vehiculo = value; }
    }

    void Awake() {
        // Skips OnGUI layout passes for this component; the graph is initialized and parented
        // before the version check.
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // On a version mismatch an error is logged, the graph reference is cleared and Debug.Break
        // pauses the editor.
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
