using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    /// <summary>
    /// The level editor, as its scene holds it for UIEditor2: the ground "Suelo" (layer 10, where
    /// the camera drag and the placing ray look), the "Rotar" handle (its grip on layer 11) and its
    /// "RotarPivot", the objects that the buttons copy (kept out of sight below the ground, as in
    /// the play level), "Main Camera" looking down on the ground with Camara_Component, and the
    /// interface on "Canvas" (seen by "Camera", far from the ground) with the graph.
    /// </summary>
    static void Level_Editor()
    {
        GameObject suelo = Obj("Suelo", null, new Vector3(0, -0.5f, 0), typeof(BoxCollider));
        suelo.layer = 10;
        suelo.GetComponent<BoxCollider>().size = new Vector3(400, 1, 400);
        for (int i = 0; i < EditorObjects.Length; i++)
            Obj(EditorObjects[i], null, new Vector3(1000 + i * 10, -50, 1000), typeof(BoxCollider)).GetComponent<BoxCollider>().size = new Vector3(4, 1, 4);
        GameObject rotar = Obj("Rotar", null, new Vector3(0, 0.1f, 0));
        Obj("Asa", rotar, new Vector3(0, 0, 4), typeof(BoxCollider)).layer = 11;
        Obj("RotarPivot", null, new Vector3(0, 0.1f, 0));
        Obj("Null", null, Vector3.zero);

        GameObject main = Obj("Main Camera", null, new Vector3(0, 200, 0), typeof(Camera), typeof(Camara_Component));
        main.transform.eulerAngles = new Vector3(90, 0, 0);
        Camera view = main.GetComponent<Camera>();
        view.orthographic = true;
        view.orthographicSize = 15;
        view.cullingMask = ~(1 << 5);
        view.farClipPlane = 1000;

        Camera ui = Obj("Camera", null, new Vector3(10000, 0, -100), typeof(Camera)).GetComponent<Camera>();
        ui.orthographic = true;
        ui.orthographicSize = 360;
        ui.cullingMask = 1 << 5;
        ui.depth = 1;
        GameObject canvas = Obj("Canvas", null, new Vector3(10000, 0, 0), typeof(RectTransform));
        GameObject objetos = Obj("PanelObjetos", canvas, new Vector3(0, 300, 0), typeof(RectTransform));
        for (int i = 0; i < EditorObjects.Length; i++)
            Touchable("Boton" + EditorObjects[i], objetos, new Vector3(-540 + i % 7 * 180, i < 7 ? 0 : -70, 0));
        GameObject colocar = Obj("PanelColocarObjeto", canvas, new Vector3(0, -200, 0), typeof(RectTransform));
        Touchable("Confirmar", colocar, new Vector3(-100, 0, 0));
        Touchable("Cancelar", colocar, new Vector3(100, 0, 0));
        GameObject editar = Obj("PanelEditar", canvas, new Vector3(0, -300, 0), typeof(RectTransform));
        Touchable("Guardar", editar, new Vector3(-300, 0, 0));
        Touchable("Editor", editar, Vector3.zero);
        Touchable("Salir", editar, new Vector3(300, 0, 0));
        GameObject guardar = Obj("PanelGuardar", canvas, Vector3.zero, typeof(RectTransform));
        Obj("SaveName", Touchable("SaveInput", guardar, new Vector3(0, 60, 0)), Vector3.zero, typeof(Text));
        Touchable("GuardarOk", guardar, new Vector3(-100, -60, 0));
        Touchable("GuardarCancelar", guardar, new Vector3(100, -60, 0));
        Obj("FileSaved", canvas, new Vector3(0, 150, 0), typeof(Text)).GetComponent<Text>().text = "File saved";

        UIEditor2_Component editor = canvas.AddComponent<UIEditor2_Component>();
        editor.LayerRigidbodies = 1 << 10;
        editor.Escala = new Vector3(1, 0, 1);
        editor.EscalaCamara = new Vector3(-0.5f, 0, -0.5f);
        editor.CamaraPosOrto = new Vector3(0, 200, 0);
        editor.CamaraRotOrto = new Vector3(90, 0, 0);
    }
}
