/*
 * Exposes one UIEditor graph instance as a Unity component in the same way. Each public property
 * reads or writes the field of the same name on ExposedVariables, and Unity's lifecycle messages
 * go to the matching graph methods. Its property set differs from the UIEditor2 wrapper: it has
 * ListaColiders and lacks the save-related fields.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/UIEditor")]
public class UIEditor_Component : uScriptCode
{
  /// <summary>
  /// Holds one graph per component, created along with it; Awake replaces it with null on a version
  /// mismatch.
  /// </summary>
  public UIEditor ExposedVariables = new UIEditor();

/// <summary>
/// As a struct, the Vector3 returned by this getter is a copy; assign a whole vector through the
/// setter to change the graph.
/// </summary>
public Vector3 EscalaCamara
  {
    get
    {
      return this.ExposedVariables.EscalaCamara;
    }
    set
    {
      this.ExposedVariables.EscalaCamara = value;
    }
  }

  public Vector3 CamaraPosOrto
  {
    get
    {
      return this.ExposedVariables.CamaraPosOrto;
    }
    set
    {
      this.ExposedVariables.CamaraPosOrto = value;
    }
  }

  public float AlturaCamaraMax
  {
    get
    {
      return this.ExposedVariables.AlturaCamaraMax;
    }
    set
    {
      this.ExposedVariables.AlturaCamaraMax = value;
    }
  }

  public Vector3 PosicionActual
  {
    get
    {
      return this.ExposedVariables.PosicionActual;
    }
    set
    {
      this.ExposedVariables.PosicionActual = value;
    }
  }

  public float VelocidadZoom
  {
    get
    {
      return this.ExposedVariables.VelocidadZoom;
    }
    set
    {
      this.ExposedVariables.VelocidadZoom = value;
    }
  }

  public Vector3 Offset
  {
    get
    {
      return this.ExposedVariables.Offset;
    }
    set
    {
      this.ExposedVariables.Offset = value;
    }
  }

  public float AlturaCamara
  {
    get
    {
      return this.ExposedVariables.AlturaCamara;
    }
    set
    {
      this.ExposedVariables.AlturaCamara = value;
    }
  }

  public Vector3 PosicionActualCamara
  {
    get
    {
      return this.ExposedVariables.PosicionActualCamara;
    }
    set
    {
      this.ExposedVariables.PosicionActualCamara = value;
    }
  }

  public Vector3 OffsetCamara
  {
    get
    {
      return this.ExposedVariables.OffsetCamara;
    }
    set
    {
      this.ExposedVariables.OffsetCamara = value;
    }
  }

  public Vector3 Escala
  {
    get
    {
      return this.ExposedVariables.Escala;
    }
    set
    {
      this.ExposedVariables.Escala = value;
    }
  }

  public bool Editor
  {
    get
    {
      return this.ExposedVariables.Editor;
    }
    set
    {
      this.ExposedVariables.Editor = value;
    }
  }

  /// <summary>
  /// Passes on the graph's GameObject array as returned, without copying it here.
  /// </summary>
  public GameObject[] ListaColiders
  {
    get
    {
      return this.ExposedVariables.ListaColiders;
    }
    set
    {
      this.ExposedVariables.ListaColiders = value;
    }
  }

  public float AlturaCamaraMin
  {
    get
    {
      return this.ExposedVariables.AlturaCamaraMin;
    }
    set
    {
      this.ExposedVariables.AlturaCamaraMin = value;
    }
  }

  public bool PC
  {
    get
    {
      return this.ExposedVariables.PC;
    }
    set
    {
      this.ExposedVariables.PC = value;
    }
  }

  public Vector3 CamaraRotOrto
  {
    get
    {
      return this.ExposedVariables.CamaraRotOrto;
    }
    set
    {
      this.ExposedVariables.CamaraRotOrto = value;
    }
  }

  public bool Rotar
  {
    get
    {
      return this.ExposedVariables.Rotar;
    }
    set
    {
      this.ExposedVariables.Rotar = value;
    }
  }

  public bool MoverCamara
  {
    get
    {
      return this.ExposedVariables.MoverCamara;
    }
    set
    {
      this.ExposedVariables.MoverCamara = value;
    }
  }

  public GameObject ComprobarGO
  {
    get
    {
      return this.ExposedVariables.ComprobarGO;
    }
    set
    {
      this.ExposedVariables.ComprobarGO = value;
    }
  }

  public GameObject GOEditar
  {
    get
    {
      return this.ExposedVariables.GOEditar;
    }
    set
    {
      this.ExposedVariables.GOEditar = value;
    }
  }

  public GameObject CurrentGO
  {
    get
    {
      return this.ExposedVariables.CurrentGO;
    }
    set
    {
      this.ExposedVariables.CurrentGO = value;
    }
  }

  public bool Intersecciona
  {
    get
    {
      return this.ExposedVariables.Intersecciona;
    }
    set
    {
      this.ExposedVariables.Intersecciona = value;
    }
  }

  private void Awake()
  {
    // With useGUILayout false, Unity skips the OnGUI layout pass for this component.
    this.useGUILayout = false;
    // The graph's Awake runs first, then SetParent ties it to this component's GameObject.
    this.ExposedVariables.Awake();
    this.ExposedVariables.SetParent(this.gameObject);
    // A runtime version other than the expected one makes the component log an error, drop its
    // graph and pause the editor.
    if ("1.CMR" != uScript_MasterComponent.Version)
    {
      uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
      this.ExposedVariables = null;
      Debug.Break();
    }
  }

  private void Start()
  {
    // Start and the other callbacks below forward directly to the graph.
    this.ExposedVariables.Start();
  }

  private void OnEnable()
  {
    this.ExposedVariables.OnEnable();
  }

  private void OnDisable()
  {
    this.ExposedVariables.OnDisable();
  }

  private void Update()
  {
    // Unity calls this every frame while the component is enabled, so the graph's per-frame logic
    // runs here.
    this.ExposedVariables.Update();
  }

  private void OnDestroy()
  {
    this.ExposedVariables.OnDestroy();
  }
}
