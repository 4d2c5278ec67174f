using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    /// <summary>The first level: the main menu.</summary>
    static void Level_MainMenu()
    {
        Api();
        MainMenu();
        CrossPromotionObjects();
    }

    /// <summary>The menu's objects that UIMenu looks up, on "Canvas" with its graph. The panel on
    /// show is at x = 0; the others wait off screen at x = 1000, where the graph slides them from.
    /// The camera shows the 1280 x 720 screen one unit a pixel.</summary>
    static void MainMenu()
    {
        Camera camera = Obj("Camera", null, new Vector3(0, 0, -100), typeof(Camera)).GetComponent<Camera>();
        camera.orthographic = true;
        camera.orthographicSize = 360;
        Obj("Musica", null, Vector3.zero, typeof(AudioSource));
        Obj("SonidoClick", null, Vector3.zero, typeof(AudioSource)).GetComponent<AudioSource>().clip = new AudioClip { name = "Click", length = 0.3f };
        GameObject canvas = Obj("Canvas", null, Vector3.zero, typeof(RectTransform));

        GameObject panel = Obj("Panel", canvas, Vector3.zero, typeof(RectTransform));
        Touchable("Start", panel, new Vector3(0, 200, 0));
        Obj("QualityText", Touchable("Quality", panel, new Vector3(0, 100, 0)), Vector3.zero, typeof(Text));
        Touchable("TipoControl1", panel, Vector3.zero);
        Touchable("TipoControl2", panel, Vector3.zero);
        Touchable("Facebook", panel, new Vector3(0, -100, 0));
        Touchable("Quit", panel, new Vector3(0, -200, 0));

        GameObject modo = Obj("PanelModo", canvas, new Vector3(1000, 0, 0), typeof(RectTransform));
        Touchable("Atras", modo, new Vector3(0, 200, 0));
        Touchable("FreeMode", modo, new Vector3(0, 50, 0));
        Touchable("Challenges", modo, new Vector3(0, -100, 0));

        // The saved levels: "Archivo" is the row that the graph fills with the first file and copies for the others.
        GameObject archivos = Obj("PanelArchivos", canvas, new Vector3(1000, 0, 0), typeof(RectTransform));
        Touchable("AtrasFreeMode", archivos, new Vector3(-150, 250, 0));
        Touchable("Editor", archivos, new Vector3(150, 250, 0));
        Touchable("PlayDefecto", archivos, new Vector3(150, 170, 0));
        Obj("NoFiles", archivos, Vector3.zero, typeof(Text)).GetComponent<Text>().text = "No files";
        GameObject lista = Obj("Archivos", archivos, new Vector3(0, 80, 0), typeof(RectTransform), typeof(GridLayoutGroup));
        lista.GetComponent<GridLayoutGroup>().cellSize = new Vector2(480, 60);
        lista.GetComponent<GridLayoutGroup>().spacing = new Vector2(0, 10);
        lista.GetComponent<GridLayoutGroup>().constraintCount = 1;
        GameObject archivo = Obj("Archivo", lista, Vector3.zero, typeof(RectTransform));
        Obj("Text", archivo, new Vector3(-160, 0, 0), typeof(Text));
        Touchable("Play", archivo, Vector3.zero);
        Touchable("Edit", archivo, new Vector3(170, 0, 0));

        // The challenge levels: a button named after each level, with its best time and medal.
        GameObject niveles = Obj("PanelNiveles", canvas, new Vector3(1000, 0, 0), typeof(RectTransform));
        Touchable("AtrasNiveles", niveles, new Vector3(-150, 250, 0));
        GameObject lista2 = Obj("Niveles", niveles, Vector3.zero, typeof(RectTransform));
        for (int i = 1; i <= 3; i++)
        {
            GameObject nivel = Touchable("Nivel_" + i, lista2, new Vector3(i == 2 ? 150 : -150, i == 3 ? -50 : 100, 0));
            Obj("Tiempo", nivel, new Vector3(0, -20, 0), typeof(Text));
            Obj("Medalla", nivel, new Vector3(60, 0, 0), typeof(Image));
        }

        UIMenu_Component menu = canvas.AddComponent<UIMenu_Component>();
        menu.MedallaOro = new Sprite { name = "MedallaOro" };
        menu.MedallaPlata = new Sprite { name = "MedallaPlata" };
        menu.MedallaBronce = new Sprite { name = "MedallaBronce" };
        menu.DistanciaArchivos = new Vector3(0, -70, 0);
    }
}
