using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    /// <summary>The "more games" panel of the main menu, with its graph on "Canvas". The list's
    /// address is the setting CROSSPROMO_URL (the studio's server is stood in for by
    /// stubs/PromoServer).</summary>
    static void CrossPromotionObjects()
    {
        GameObject canvas = GameObject.Find("Canvas");
        Touchable("MasJuegos", GameObject.Find("Panel"), new Vector3(300, -200, 0));
        GameObject panel = Obj("PanelCrossPromotion", canvas, new Vector3(0, 1000, 0), typeof(RectTransform));
        Touchable("AtrasMasJuegos", panel, new Vector3(-500, 300, 0));
        GameObject grid = Obj("CrossPromotion", panel, Vector3.zero, typeof(RectTransform), typeof(GridLayoutGroup));
        grid.GetComponent<GridLayoutGroup>().cellSize = new Vector2(128, 128);
        grid.GetComponent<GridLayoutGroup>().spacing = new Vector2(20, 20);
        grid.GetComponent<GridLayoutGroup>().constraintCount = 3;
        Touchable("CrossPromotionGame", grid, Vector3.zero, typeof(Image));
        Obj("Scrollbar", panel, new Vector3(600, 0, 0), typeof(Scrollbar));
        canvas.AddComponent<UICrossPromotion_Component>().URL = Setting("CROSSPROMO_URL", "http://127.0.0.1:8090/cross.txt");
    }
}
