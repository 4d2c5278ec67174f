using System.Collections.Generic;
using UnityEngine;

public static partial class Scenes
{
    /// <summary>
    /// What RepeticionesEveryPlay needs in a challenge level, beside UINiveles on "CanvasNiveles"
    /// (built first, with the car "RCCar" and the level's cones): the graph, the replay panel with
    /// its buttons and scrollbar (its handle over it, a unit nearer the camera), "VerReplay" (watch
    /// again) and the car's "Antena", which the end of the race removes. The replayed objects are
    /// the car and the cones.
    /// </summary>
    internal static void ReplayObjects()
    {
        GameObject canvas = GameObject.Find("CanvasNiveles");
        GameObject panel = Obj("PanelReplay", canvas, Vector3.zero, typeof(RectTransform));
        Touchable("ReplayPrincipio", panel, new Vector3(-300, -30, 0));
        Touchable("Play", panel, new Vector3(-100, -30, 0));
        Touchable("Stop", panel, new Vector3(100, -30, 0));
        Touchable("ReplayFin", panel, new Vector3(300, -30, 0));
        GameObject scrollbar = Touchable("ReplayScrollbar", panel, new Vector3(0, 50, 0), typeof(UnityEngine.UI.Scrollbar));
        Touchable("HandleReplay", scrollbar, new Vector3(0, 0, -1));
        Touchable("Atras", panel, new Vector3(-400, 200, 0));
        Touchable("ShareEveryplay", panel, new Vector3(100, 200, 0));
        Touchable("ShowEveryplay", panel, new Vector3(100, 130, 0));
        Touchable("RecStart", panel, new Vector3(300, 200, 0));
        Touchable("RecStop", panel, new Vector3(300, 130, 0));
        Touchable("VerReplay", canvas, new Vector3(0, -170, 0));
        GameObject car = GameObject.Find("RCCar");
        Obj("Antena", car, new Vector3(0.3f, 1f, -0.8f));
        List<GameObject> replayed = new List<GameObject> { car };
        foreach (GameObject go in EngineHost.AllObjects()) if (go.name == "Cono") replayed.Add(go);
        canvas.AddComponent<RepeticionesEveryPlay_Component>().ListaObjetosReplay = replayed.ToArray();
    }
}
