using UnityEngine;

public static partial class Scenes
{
    /// <summary>The first level: the main menu.</summary>
    static void Level_MainMenu()
    {
        Api();
    }
}
