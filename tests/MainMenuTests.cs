/*
 * Drives the main menu through the host and reads panel x positions, saved preferences, file rows
 * and the loaded level. A panel shows at x 0 and is moved aside to x 1000. Tap waits 40 frames
 * after each click so the slide or fade finishes before the next step. Several tests call Start
 * again on the same game, so the fresh menu sees the preferences and files written earlier.
 */
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>The main menu ("MainMenu", graph UIMenu on "Canvas"), driven through the host.</summary>
public class MainMenuTests
{
    static float X(string name) { return GameObject.Find(name).transform.localPosition.x; }
    /// <summary>
    /// Goes through the parent's transform, so it also reaches inactive children, which
    /// GameObject.Find misses.
    /// </summary>
    static GameObject Child(string parent, string name) { return GameObject.Find(parent).transform.Find(name).gameObject; }

    // Taps the object and lets the slides and the music fade run their 0.5 s.
    static void Tap(TestGame game, string name)
    {
        Assert.StartsWith("Clicked", game.Run("click " + name));
        game.Run("frames 40");
    }

    [Fact]
    public void ButtonsPlayTheClickAndSlideThePanels()
    {
        using (var game = new TestGame().Start())
        {
            game.Run("frames 3");
            Assert.StartsWith("Clicked", game.Run("click Start"));
            // The click sound is checked right after the click, before any frame has run.
            Assert.True(GameObject.Find("SonidoClick").GetComponent<AudioSource>().isPlaying);
            game.Run("frames 40");
            // Start moves Panel aside to 1000 and brings PanelModo to 0.
            Assert.Equal(new[] { 1000f, 0f }, new[] { X("Panel"), X("PanelModo") });
            Tap(game, "FreeMode");
            Assert.Equal(new[] { 1000f, 0f }, new[] { X("PanelModo"), X("PanelArchivos") });
            Tap(game, "AtrasFreeMode");
            Assert.Equal(new[] { 0f, 1000f }, new[] { X("PanelModo"), X("PanelArchivos") });
            Tap(game, "Challenges");
            Assert.Equal(new[] { 1000f, 0f }, new[] { X("PanelModo"), X("PanelNiveles") });
            Tap(game, "AtrasNiveles");
            Assert.Equal(new[] { 0f, 1000f }, new[] { X("PanelModo"), X("PanelNiveles") });
            Tap(game, "Atras");
            Assert.Equal(new[] { 0f, 1000f }, new[] { X("Panel"), X("PanelModo") });
        }
    }

    [Fact]
    public void TheLevelListShowsTheUnlockedLevelsAndLoadsOneAfterTheFade()
    {
        using (var game = new TestGame())
        {
            PlayerPrefs.SetInt("NivelesDesbloqueados", 2);
            PlayerPrefs.SetFloat("Nivel_1Tiempo", 12.5f);
            PlayerPrefs.SetInt("Nivel_1Medalla", 3);
            game.Start().Run("frames 3");
            // Nivel_3 is past the two unlocked levels, so its row stays inactive.
            Assert.False(Child("Niveles", "Nivel_3").activeSelf);
            // The best time uses the {0:00.000} format: two integer digits and three decimals.
            Assert.Equal(string.Format("{0:00.000}", 12.5f), Child("Nivel_1", "Tiempo").GetComponent<Text>().text);
            // A saved medal of 3 shows MedallaOro. The loop below maps 1 to MedallaBronce and 2 to
            // MedallaPlata.
            Assert.Equal("MedallaOro", Child("Nivel_1", "Medalla").GetComponent<Image>().sprite.name);
            // A level with no saved time gets an empty text and a hidden medal.
            Assert.Equal("", Child("Nivel_2", "Tiempo").GetComponent<Text>().text);
            Assert.False(Child("Nivel_2", "Medalla").activeSelf);
            foreach (int medal in new[] { 1, 2 })
            {
                PlayerPrefs.SetInt("Nivel_1Medalla", medal);
                game.Start().Run("frames 3");
                Assert.Equal(medal == 1 ? "MedallaBronce" : "MedallaPlata", Child("Nivel_1", "Medalla").GetComponent<Image>().sprite.name);
            }
            Tap(game, "Start");
            Tap(game, "Challenges");
            Assert.StartsWith("Clicked", game.Run("click Nivel_2"));
            // The tap does not load at once: MainMenu stays loaded until the 40 frames of fade
            // have run.
            Assert.Equal("MainMenu", Application.loadedLevelName);
            game.Run("frames 40");
            // Opening a challenge level stores Nivel, which TheLastPanelIsRestoredAtStart uses to
            // reopen the level list.
            Assert.Equal("Nivel", PlayerPrefs.GetString("UltimoNivel"));
            Assert.Equal("Nivel_2", Application.loadedLevelName);
        }
    }

    [Fact]
    public void TheSavedLevelsListHasARowPerFileThatPlaysOrEditsIt()
    {
        using (var game = new TestGame())
        {
            string folder = Path.Combine(game.DataPath, "editor");
            game.Start().Run("frames 3");
            // Starting the menu creates the editor folder when it is missing. With no files,
            // NoFiles shows and the Archivo row template stays inactive.
            Assert.True(Directory.Exists(folder));
            Assert.NotNull(GameObject.Find("NoFiles"));
            Assert.False(Child("Archivos", "Archivo").activeSelf);

            foreach (string objeto in new[] { "Cono", "Rampa", "Tubo" })
                File.WriteAllText(Path.Combine(folder, objeto), objeto + ";0,0,0;0,0,0;");
            // The rows stand in one column, 70 pixels apart on screen: Play at x 640, Edit at x 810.
            for (int row = 0; row < 3; row++)
                foreach (string level in new[] { "NivelEditado", "Editor" })
                {
                    game.Start().Run("frames 3");
                    Assert.Null(GameObject.Find("NoFiles"));
                    string name = GameObject.Find("Archivos").transform.GetChild(row).Find("Text").GetComponent<Text>().text;
                    Tap(game, "Start");
                    Tap(game, "FreeMode");
                    // Row 0 is at y 440, row 1 at 370 and row 2 at 300.
                    string point = (level == "Editor" ? 810 : 640) + " " + (440 - 70 * row);
                    // Forty-four frames cover the fade before the chosen level is loaded.
                    foreach (string c in new[] { "touch began " + point, "frames 1", "touch ended " + point, "frames 44" })
                        game.Run(c);
                    // The row's text is the file name, and it is stored as NombreSave for the
                    // level to read.
                    Assert.Equal(name, PlayerPrefs.GetString("NombreSave"));
                    Assert.Equal(level, Application.loadedLevelName);
                    Assert.NotNull(GameObject.Find(name + "(Clone)"));
                }
        }
    }

    [Fact]
    public void EditorStartsANewLevelAndPlayDefectoLoadsTheDefaultOne()
    {
        using (var game = new TestGame())
        {
            PlayerPrefs.SetString("NombreSave", "uno");
            game.Start().Run("frames 3");
            Tap(game, "Start");
            Tap(game, "FreeMode");
            Tap(game, "Editor");
            // The default "x" is not returned, so NombreSave was set to an empty string rather
            // than deleted.
            Assert.Equal("", PlayerPrefs.GetString("NombreSave", "x"));
            Assert.Equal("Editor", Application.loadedLevelName);

            game.Start().Run("frames 3");
            Tap(game, "Start");
            Tap(game, "FreeMode");
            Tap(game, "PlayDefecto");
            Assert.Equal("NivelDefecto", Application.loadedLevelName);
        }
    }

    [Fact]
    public void QualityStartsLowAndTheButtonTogglesIt()
    {
        using (var game = new TestGame().Start())
        {
            game.Run("frames 3");
            // With no saved Quality, the menu shows LOW.
            Assert.Equal("LOW", GameObject.Find("QualityText").GetComponent<Text>().text);
            Tap(game, "Quality");
            Assert.Equal("HIGH", PlayerPrefs.GetString("Quality"));
            Assert.Equal("HIGH", GameObject.Find("QualityText").GetComponent<Text>().text);
            game.Start().Run("frames 3");
            // The restarted menu reads back the saved HIGH.
            Assert.Equal("HIGH", GameObject.Find("QualityText").GetComponent<Text>().text);
            Tap(game, "Quality");
            Assert.Equal("LOW", PlayerPrefs.GetString("Quality"));
            Assert.Equal("LOW", GameObject.Find("QualityText").GetComponent<Text>().text);
        }
    }

    [Fact]
    public void TheControlTypeButtonsSwitchToEachOther()
    {
        using (var game = new TestGame().Start())
        {
            game.Run("frames 3");
            // Only one control button exists at a time. Tapping the present one switches the
            // layout and swaps the buttons.
            Assert.Null(GameObject.Find("TipoControl2"));
            Tap(game, "TipoControl1");
            Assert.Null(GameObject.Find("TipoControl1"));
            Assert.Equal(2, PlayerPrefs.GetInt("TipoControl"));
            game.Start().Run("frames 3");
            Assert.Null(GameObject.Find("TipoControl1"));
            Tap(game, "TipoControl2");
            Assert.Null(GameObject.Find("TipoControl2"));
            Assert.Equal(1, PlayerPrefs.GetInt("TipoControl"));
        }
    }

    [Fact]
    public void TheLastPanelIsRestoredAtStart()
    {
        using (var game = new TestGame())
        {
            PlayerPrefs.SetString("UltimoNivel", "Nivel");
            game.Start().Run("frames 40");
            // UltimoNivel of Nivel reopens the level list: Panel moves aside and PanelNiveles
            // comes in.
            Assert.Equal(new[] { 1000f, 0f }, new[] { X("Panel"), X("PanelNiveles") });
            PlayerPrefs.SetString("UltimoNivel", "Editor");
            game.Start().Run("frames 40");
            // Editor reopens the saved-files panel instead and leaves PanelNiveles aside.
            Assert.Equal(new[] { 1000f, 0f, 1000f }, new[] { X("Panel"), X("PanelArchivos"), X("PanelNiveles") });
        }
    }

    [Fact]
    public void FacebookQuitAndTheDeviceOrientation()
    {
        using (var game = new TestGame().Start())
        {
            game.Run("frames 3");
            game.Run("orientation LandscapeRight");
            game.Run("frames 1");
            Assert.Equal(ScreenOrientation.LandscapeRight, Screen.orientation);
            game.Run("orientation LandscapeLeft");
            game.Run("frames 1");
            Assert.Equal(ScreenOrientation.LandscapeLeft, Screen.orientation);
            game.Run("orientation Portrait");
            game.Run("frames 1");
            // Portrait is ignored, and the last landscape orientation stays.
            Assert.Equal(ScreenOrientation.LandscapeLeft, Screen.orientation);
            Tap(game, "Facebook");
            Assert.Equal(new[] { "https://www.facebook.com/example-studio-page/" }, EngineHost.OpenedUrls);
            Tap(game, "Quit");
            Assert.True(EngineHost.QuitRequested);
        }
    }

    [Fact]
    public void TapsAreIgnoredWhileALevelIsLoading()
    {
        using (var game = new TestGame().Start())
        {
            game.Run("frames 3");
            Tap(game, "Start");
            Tap(game, "Challenges");
            game.Run("click Nivel_1");
            // The Nivel_1 tap starts the load. The back tap is still reported as a click, but
            // PanelNiveles stays at 0 and Nivel_1 loads once the frames have run.
            Assert.StartsWith("Clicked", game.Run("click AtrasNiveles"));
            game.Run("frames 20");
            Assert.Equal(0f, X("PanelNiveles"));
            game.Run("frames 20");
            Assert.Equal("Nivel_1", Application.loadedLevelName);
        }
    }
}
