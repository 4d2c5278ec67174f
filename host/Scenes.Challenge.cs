using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    // The challenge levels that the menu's level list loads by the button's name, with their
    // medal times in seconds (gold, silver, bronze), as each scene sets them on UINiveles.
    static void Level_Nivel_1() { Challenge(20f, 25f, 30f); }
    static void Level_Nivel_2() { Challenge(25f, 30f, 35f); }
    static void Level_Nivel_3() { Challenge(30f, 35f, 40f); }

    /// <summary>
    /// A challenge level: the driving screen, the car's body "Carroceria", the finish "Meta" ahead
    /// of the car with cones ("Cono") beside the road, and on the driving screen's canvas, named
    /// "CanvasNiveles" here, the race's graph UINiveles with the objects that it looks up: the start
    /// button with the medal times, the countdown, the race time, the result panel with its medals
    /// and the sounds. The replays come last, on the same canvas.
    /// </summary>
    static void Challenge(float oro, float plata, float bronce)
    {
        DrivingObjects();
        // The challenge scenes hold the driving screen's canvas under this name.
        GameObject canvas = GameObject.Find("Canvas");
        canvas.name = "CanvasNiveles";
        canvas.GetComponent<UIGame_Component>().NivelPorDefecto = true;
        GameObject car = GameObject.Find("RCCar");
        Obj("Carroceria", car, new Vector3(0, 0.5f, 0), typeof(BoxCollider));
        GameObject meta = Obj("Meta", null, new Vector3(0, 0, 100), typeof(BoxCollider));
        Obj("Cono", null, new Vector3(-4, 0, 50), typeof(BoxCollider));
        Obj("Cono", null, new Vector3(4, 0, 70), typeof(BoxCollider));
        foreach (string sound in new[] { "SonidoCuentaAtras", "SonidoLevelCompleted", "SonidoLevelFailed" })
            Obj(sound, null, Vector3.zero, typeof(AudioSource));

        Touchable("Start", canvas, new Vector3(0, -250, 0));
        GameObject medallas = Obj("PanelMedallas", canvas, new Vector3(0, 100, 0), typeof(RectTransform));
        RaceLabel("TiempoOro", medallas, new Vector3(-200, 0, 0));
        RaceLabel("TiempoPlata", medallas, Vector3.zero);
        RaceLabel("TiempoBronce", medallas, new Vector3(200, 0, 0));
        RaceLabel("BestTime", medallas, new Vector3(0, -80, 0));
        RaceLabel("CuentaAtras", canvas, Vector3.zero);
        RaceLabel("Tiempo", Obj("Panel", canvas, new Vector3(0, 300, 0), typeof(RectTransform)), Vector3.zero);
        GameObject resultado = Obj("PanelResultado", canvas, Vector3.zero, typeof(RectTransform));
        RaceLabel("Completed", resultado, new Vector3(0, 150, 0)).GetComponent<Text>().text = "COMPLETED";
        RaceLabel("Failed", resultado, new Vector3(0, -400, 0)).GetComponent<Text>().text = "FAILED";
        foreach (string medal in new[] { "GoldMedal", "SilverMedal", "BronzeMedal" })
            Obj(medal, resultado, new Vector3(0, -400, 0), typeof(RectTransform), typeof(Image));

        UINiveles_Component race = canvas.AddComponent<UINiveles_Component>();
        race.TiempoOro = oro;
        race.TiempoPlata = plata;
        race.TiempoBronce = bronce;
        race.Vehiculo = car;
        race.Objetivo = meta;
        ReplayObjects();
    }

    static GameObject RaceLabel(string name, GameObject parent, Vector3 localPosition)
    {
        return Obj(name, parent, localPosition, typeof(RectTransform), typeof(Text));
    }
}
