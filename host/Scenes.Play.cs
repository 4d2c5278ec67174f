using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    // The objects that a saved level (persistentDataPath/editor/<NombreSave>) may name: the
    // editor's objects, which the level and the editor keep out of sight below the ground for copying.
    static readonly string[] EditorObjects = { "Cono", "Rampa", "RampaSuave", "RampaPlana", "RampaCurva", "RampaArco",
        "Tubo", "Piramide", "Loop", "CajaCarton", "BandaSonora", "Balon", "Bache", "Rampa4Paredes" };

    /// <summary>Free driving on the level saved in the editor: the graph loads its objects.</summary>
    static void Level_NivelEditado()
    {
        DrivingObjects();
        for (int i = 0; i < EditorObjects.Length; i++)
            Obj(EditorObjects[i], null, new Vector3(i * 10, -50, 0), typeof(BoxCollider));
    }

    /// <summary>Free driving on the game's own level, with a few cones about.</summary>
    static void Level_NivelDefecto()
    {
        DrivingObjects();
        GameObject.Find("Canvas").GetComponent<UIGame_Component>().NivelPorDefecto = true;
        Obj("Cono", null, new Vector3(20, 0.5f, 20), typeof(BoxCollider));
        Obj("Cono", null, new Vector3(-20, 0.5f, 40), typeof(BoxCollider));
    }

    /// <summary>
    /// What the driving screen UIGame needs in a level, as the play levels' scenes hold it: the
    /// car "RCCar" above its start platform "Salida" (layer 0, where its drop ray looks) on the
    /// ground "Suelo" (layer 10, where the editor's camera drag looks), "Main Camera" with the
    /// camera graph, and the UI seen by "Camera" (one unit a pixel, (0, 0) the screen's bottom left,
    /// as on a screen-space canvas): the two control layouts, the zoom area, the buttons and the
    /// editor's panels, on "Canvas" at the screen's centre with the graph. Every panel starts
    /// active, as the graph finds its objects by name.
    /// </summary>
    internal static void DrivingObjects()
    {
        Camera ui = Obj("Camera", null, new Vector3(640, 360, -100), typeof(Camera)).GetComponent<Camera>();
        ui.orthographic = true;
        ui.orthographicSize = 360;
        ui.depth = 1;
        ui.cullingMask = 1 << 5;
        GameObject main = Obj("Main Camera", null, new Vector3(95, 100, 0), typeof(Camera), typeof(Camara_Component));
        main.tag = "MainCamera";
        main.transform.eulerAngles = new Vector3(90, 0, 0);
        main.GetComponent<Camera>().fieldOfView = 20;
        main.GetComponent<Camera>().cullingMask = ~(1 << 5);
        GameObject suelo = Obj("Suelo", null, new Vector3(0, -0.5f, 0), typeof(BoxCollider));
        suelo.layer = 10;
        suelo.GetComponent<BoxCollider>().size = new Vector3(400, 1, 400);
        Obj("Salida", null, new Vector3(0, -0.5f, 0), typeof(BoxCollider)).GetComponent<BoxCollider>().size = new Vector3(10, 1, 10);
        Obj("RCCar", null, new Vector3(0, 5, 0), typeof(BoxCollider), typeof(Rigidbody), typeof(CarControllerV2));
        Obj("Null", null, Vector3.zero);

        GameObject canvas = Obj("Canvas", null, new Vector3(640, 360, 0), typeof(RectTransform));
        GameObject tipo1 = Obj("PanelControlTipo1", canvas, Vector3.zero, typeof(RectTransform));
        Touchable("Izquierda", tipo1, new Vector3(-520, -280, 0));
        Touchable("Derecha", tipo1, new Vector3(-320, -280, 0));
        Touchable("PedalFreno", tipo1, new Vector3(320, -280, 0));
        Touchable("PedalAcelerador", tipo1, new Vector3(520, -280, 0));
        GameObject tipo2 = Obj("PanelControlTipo2", canvas, Vector3.zero, typeof(RectTransform));
        Slider("Direccion", tipo2, new Vector3(-420, -260, 0), new Vector2(400, 160));
        Slider("Acelerador", tipo2, new Vector3(520, -160, 0), new Vector2(160, 360));
        ((RectTransform)Obj("Zoom", canvas, new Vector3(0, 40, 0), typeof(RectTransform)).transform).sizeDelta = new Vector2(560, 360);
        Touchable("Restart", canvas, new Vector3(-540, 310, 0));
        Touchable("MenuPrincipal", canvas, new Vector3(-360, 310, 0));
        Touchable("CambiarCamara", canvas, new Vector3(360, 310, 0));
        Touchable("Editor", canvas, new Vector3(540, 310, 0));
        Obj("PanelObjetos", canvas, new Vector3(0, 310, 0), typeof(RectTransform));
        Touchable("Confirmar", Obj("PanelColocarObjeto", canvas, new Vector3(0, -100, 0), typeof(RectTransform)), Vector3.zero);

        UIGame_Component game = canvas.AddComponent<UIGame_Component>();
        // Throttle and steering grow linearly with the slider's distance from its centre.
        game.CurvaAnimacion = new AnimationCurve(new Keyframe(0, 0, 2, 2), new Keyframe(0.5f, 1, 2, 2));
        game.CurvaAnimacionDireccion = game.CurvaAnimacion;
        game.CamaraPosOrto = new Vector3(0, 90, 0);
        game.CamaraRotOrto = new Vector3(90, 0, 0);
        game.Escala = new Vector3(1, 0, 1);
        game.EscalaCamara = new Vector3(-0.5f, 0, -0.5f);
    }

    // A slider of the touch controls: a rectangle with a scrollbar at its centre value 0.5.
    static void Slider(string name, GameObject parent, Vector3 localPosition, Vector2 size)
    {
        GameObject go = Obj(name, parent, localPosition, typeof(RectTransform), typeof(Scrollbar));
        ((RectTransform)go.transform).sizeDelta = size;
        go.GetComponent<Scrollbar>().value = 0.5f;
    }
}
