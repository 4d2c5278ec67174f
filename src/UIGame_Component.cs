/*
 * Exposes the fields of a UIGame instance as component properties and passes Unity's lifecycle
 * messages on to it. Each property getter and setter reads or writes the matching member of
 * ExposedVariables, so the component holds no state of its own apart from that reference. Awake
 * forwards Awake, passes the owning GameObject to the instance through SetParent, and then checks
 * the runtime version string. On a mismatch it logs an error, drops the instance and pauses the
 * editor. Start, OnEnable, OnDisable, Update and OnDestroy each pass straight through with no
 * extra work.
 */
using UnityEngine;

/// <summary>
/// Puts the component at this path in the editor's Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/UIGame")]
public class UIGame_Component : uScriptCode {
    /// <summary>
    /// Created at field initialization, so the instance already exists when Awake forwards to it.
    /// Assigning a new instance here changes what every property below reads and writes.
    /// </summary>
    public UIGame ExposedVariables = new UIGame();

    public UIGame_Component() {
    }

    /// <summary>
    /// Like every property in this class, Escala only passes through to the member of the same name
    /// on ExposedVariables. Vector3 is a struct, so changing x, y or z on the value the getter
    /// returns does not change the stored value; assign a whole Vector3 instead.
    /// </summary>
    public UnityEngine.Vector3 Escala {
        get { return ExposedVariables.Escala; }
        set { ExposedVariables.Escala = value; }
    }

    public float VelocidadZoom {
        get { return ExposedVariables.VelocidadZoom; }
        set { ExposedVariables.VelocidadZoom = value; }
    }

    public float AlturaCamaraMin {
        get { return ExposedVariables.AlturaCamaraMin; }
        set { ExposedVariables.AlturaCamaraMin = value; }
    }

    public float AlturaCamaraMax {
        get { return ExposedVariables.AlturaCamaraMax; }
        set { ExposedVariables.AlturaCamaraMax = value; }
    }

    public UnityEngine.Vector3 CamaraPosOrto {
        get { return ExposedVariables.CamaraPosOrto; }
        set { ExposedVariables.CamaraPosOrto = value; }
    }

    public UnityEngine.GameObject[] ListaColiders {
        get { return ExposedVariables.ListaColiders; }
        set { ExposedVariables.ListaColiders = value; }
    }

    public UnityEngine.Vector3 CamaraRotOrto {
        get { return ExposedVariables.CamaraRotOrto; }
        set { ExposedVariables.CamaraRotOrto = value; }
    }

    public bool Intersecciona {
        get { return ExposedVariables.Intersecciona; }
        set { ExposedVariables.Intersecciona = value; }
    }

    public UnityEngine.GameObject GOEditar {
        get { return ExposedVariables.GOEditar; }
        set { ExposedVariables.GOEditar = value; }
    }

    public UnityEngine.Vector3 PosicionActual {
        get { return ExposedVariables.PosicionActual; }
        set { ExposedVariables.PosicionActual = value; }
    }

    public UnityEngine.Vector3 Offset {
        get { return ExposedVariables.Offset; }
        set { ExposedVariables.Offset = value; }
    }

    public UnityEngine.Vector3 EscalaCamara {
        get { return ExposedVariables.EscalaCamara; }
        set { ExposedVariables.EscalaCamara = value; }
    }

    public string aaaaa {
        get { return ExposedVariables.aaaaa; }
        set { ExposedVariables.aaaaa = value; }
    }

    public string[] ListaObjetosSave {
        get { return ExposedVariables.ListaObjetosSave; }
        set { ExposedVariables.ListaObjetosSave = value; }
    }

    public bool NivelPorDefecto {
        get { return ExposedVariables.NivelPorDefecto; }
        set { ExposedVariables.NivelPorDefecto = value; }
    }

    public UnityEngine.GameObject CurrentGO {
        get { return ExposedVariables.CurrentGO; }
        set { ExposedVariables.CurrentGO = value; }
    }

    public UnityEngine.AnimationCurve CurvaAnimacionDireccion {
        get { return ExposedVariables.CurvaAnimacionDireccion; }
        set { ExposedVariables.CurvaAnimacionDireccion = value; }
    }

    public UnityEngine.AnimationCurve CurvaAnimacion {
        get { return ExposedVariables.CurvaAnimacion; }
        set { ExposedVariables.CurvaAnimacion = value; }
    }

    public float CentroDireccion {
        get { return ExposedVariables.CentroDireccion; }
        set { ExposedVariables.CentroDireccion = value; }
    }

    public float CentroAcelerador {
        get { return ExposedVariables.CentroAcelerador; }
        set { ExposedVariables.CentroAcelerador = value; }
    }

    public UnityEngine.Vector2 SizeRect {
        get { return ExposedVariables.SizeRect; }
        set { ExposedVariables.SizeRect = value; }
    }

    public float FactorDireccion {
        get { return ExposedVariables.FactorDireccion; }
        set { ExposedVariables.FactorDireccion = value; }
    }

    public float FactorAcelerador {
        get { return ExposedVariables.FactorAcelerador; }
        set { ExposedVariables.FactorAcelerador = value; }
    }

    public bool PC {
        get { return ExposedVariables.PC; }
        set { ExposedVariables.PC = value; }
    }

    public float AlturaCamara {
        get { return ExposedVariables.AlturaCamara; }
        set { ExposedVariables.AlturaCamara = value; }
    }

    public UnityEngine.GameObject PanelControl {
        get { return ExposedVariables.PanelControl; }
        set { ExposedVariables.PanelControl = value; }
    }

    void Awake() {
        // Turns off Unity's automatic GUILayout pass for this behaviour.
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // The generated graph code accepts only a runtime whose Version is exactly "1.CMR", and
        // treats any other string as incompatible. The check runs after the instance has already
        // received Awake and SetParent.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // Discarding the instance leaves the properties and the forwarded messages with no
            // UIGame to reach, and Debug.Break pauses play mode in the editor so the logged error
            // is noticed.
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

    /// <summary>
    /// Unity calls this once per frame while the component is enabled, and each call goes straight
    /// to the instance.
    /// </summary>
    void Update() {
        ExposedVariables.Update();
    }

    void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
