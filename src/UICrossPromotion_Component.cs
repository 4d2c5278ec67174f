/*
 * Hosts a UICrossPromotion graph as a component. URL, Lista and rest pass straight through to the
 * ExposedVariables instance, and Awake, Start, OnEnable, OnDisable, Update and OnDestroy are each
 * passed on to it.
 */
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/UICrossPromotion")]
public class UICrossPromotion_Component : uScriptCode {
    public UICrossPromotion ExposedVariables = new UICrossPromotion();

    public UICrossPromotion_Component() {
    }

    public string URL {
        get { return ExposedVariables.URL; }
        set { ExposedVariables.URL = value; }
    }

    public string[] Lista {
        get { return ExposedVariables.Lista; }
        set { ExposedVariables.Lista = value; }
    }

    public float rest {
        get { return ExposedVariables.rest; }
        set { ExposedVariables.rest = value; }
    }

    void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // If the runtime version is not the expected one, an error is logged, ExposedVariables is
        // set to null and the editor pauses; by then the graph's own Awake and SetParent have
        // already run.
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
