/*
 * Exposes one UIEditor2 graph instance as a Unity component. Every public property reads or writes
 * the field of the same name on ExposedVariables. Each Unity message the component receives
 * (Awake, Start, OnEnable, OnDisable, Update, OnDestroy) is forwarded to the graph method of the
 * same name. Awake also attaches the graph to this GameObject and checks the runtime version
 * before the graph runs.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/UIEditor2")]
public class UIEditor2_Component : uScriptCode
{
  /// <summary>
  /// Created with the component, so the inspector and these properties work on the same graph
  /// object; Awake sets it to null when the runtime version does not match.
  /// </summary>
  public UIEditor2 ExposedVariables = new UIEditor2();

/// <summary>
/// Vector3 is a struct, so this getter and every other Vector3 getter here hand back a copy; to
/// change one axis, read the vector, edit it and assign it back through the setter.
/// </summary>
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

  public GameObject GOEditarAnterior
  {
    get
    {
      return this.ExposedVariables.GOEditarAnterior;
    }
    set
    {
      this.ExposedVariables.GOEditarAnterior = value;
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

  public LayerMask LayerRigidbodies
  {
    get
    {
      return this.ExposedVariables.LayerRigidbodies;
    }
    set
    {
      this.ExposedVariables.LayerRigidbodies = value;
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
  /// No copy is made here: the getter passes on whatever array the graph returns.
  /// </summary>
  public string[] ListaObjetosSave
  {
    get
    {
      return this.ExposedVariables.ListaObjetosSave;
    }
    set
    {
      this.ExposedVariables.ListaObjetosSave = value;
    }
  }

  public string SaveFile
  {
    get
    {
      return this.ExposedVariables.SaveFile;
    }
    set
    {
      this.ExposedVariables.SaveFile = value;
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

  /// <summary>
  /// Holds the string that Relay_In_840 builds from persistentDataPath and the text property, but
  /// only after that chain has run through.
  /// </summary>
  public string NombreSave
  {
    get
    {
      return this.ExposedVariables.NombreSave;
    }
    set
    {
      this.ExposedVariables.NombreSave = value;
    }
  }

  private void Awake()
  {
    // With useGUILayout false, Unity skips the GUI layout pass for this component.
    this.useGUILayout = false;
    // The graph's own Awake runs before SetParent, so it cannot rely on the parent GameObject
    // being set yet.
    this.ExposedVariables.Awake();
    this.ExposedVariables.SetParent(this.gameObject);
    // The graph runs only against the expected runtime version; on a mismatch the component logs
    // an error, discards the graph instance and pauses the editor with Debug.Break.
    if ("1.CMR" != uScript_MasterComponent.Version)
    {
      uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
      this.ExposedVariables = null;
      Debug.Break();
    }
  }

  private void Start()
  {
    // Start and the other messages below pass the Unity callback straight on to the graph; Update
    // runs once per frame.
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
    this.ExposedVariables.Update();
  }

  private void OnDestroy()
  {
    this.ExposedVariables.OnDestroy();
  }
}
