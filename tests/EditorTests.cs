/*
 * Drives the level editor through the host. Editor loads the level and runs three frames. Tap
 * clicks by name and requires the host to report a click. Drag sends one finger's press, move and
 * release, with a frame after each. Save types a name and presses GuardarOk. Tests build objects
 * with the Boton buttons, move objects and the camera with drags, pinches and the wheel, then
 * check positions, panels and the save file. Two tests carry the file under game.DataPath/editor
 * through the main menu, either into the play level or back into the editor.
 */
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>The level editor ("Editor", graph UIEditor2 on "Canvas"), driven through the host. The
/// game plays as a device: the finger drives the editor; "Main Camera" looks down on the ground,
/// 24 pixels a unit, the screen's centre over (0, 0, 0).</summary>
public class EditorTests
{
    static TestGame Editor()
    {
        TestGame game = new TestGame().Start();
        EngineHost.LoadLevel("Editor");
        game.Run("frames 3");
        return game;
    }

    /// <summary>
    /// GameObject.Find returns only active objects, so false here means hidden or destroyed alike.
    /// </summary>
    static bool Active(string name) { return GameObject.Find(name) != null; }

    /// <summary>
    /// Compares within a thousandth of a unit and shows the actual position when it fails.
    /// </summary>
    static void Near(Vector3 expected, Vector3 actual) { Assert.True(Vector3.Distance(expected, actual) < 0.001f, actual.ToString()); }

    static void Tap(TestGame game, string name) { Assert.StartsWith("Clicked", game.Run("click " + name)); }

    // One finger pressed at (x0, y0), moved to (x1, y1) and lifted.
    static void Drag(TestGame game, int x0, int y0, int x1, int y1)
    {
        // A frame after each phase lets the editor see the press, the move and the release on
        // separate frames.
        foreach (string c in new[] { "touch began " + x0 + " " + y0, "frames 1", "touch moved " + x1 + " " + y1, "frames 1", "touch ended " + x1 + " " + y1, "frames 1" })
            game.Run(c);
    }

    static void Save(TestGame game, string name)
    {
        game.Run("type SaveName " + name);
        Tap(game, "GuardarOk");
    }

    [Fact]
    public void AtStartThePlacingAndSavingPanelsAreHiddenAndTheScreenStaysLandscape()
    {
        using (TestGame game = Editor())
        {
            Assert.True(Active("PanelObjetos") && Active("PanelEditar"));
            Assert.False(Active("PanelColocarObjeto") || Active("PanelGuardar") || Active("FileSaved"));
            // Landscape right is followed. The portrait turn after it is ignored, and the screen
            // stays landscape right.
            Input.deviceOrientation = DeviceOrientation.LandscapeRight;
            game.Run("frames 1");
            Assert.Equal(ScreenOrientation.LandscapeRight, Screen.orientation);
            Input.deviceOrientation = DeviceOrientation.Portrait;
            game.Run("frames 1");
            Assert.Equal(ScreenOrientation.LandscapeRight, Screen.orientation);
        }
    }

    [Fact]
    public void AButtonCreatesItsObjectTaggedForSavingAndShowsThePlacingPanel()
    {
        using (TestGame game = Editor())
        {
            Tap(game, "BotonLoop");
            GameObject loop = GameObject.Find("Loop(Clone)");
            Assert.Equal("Objeto", loop.tag);
            // The new object and the Rotar handle start at one position.
            Assert.Equal(loop.transform.position, GameObject.Find("Rotar").transform.position);
            Assert.True(Active("PanelColocarObjeto") && Active("Confirmar"));
            Assert.False(Active("PanelObjetos"));
        }
    }

    [Fact]
    public void TheObjectIsDraggedAndTurnedAndTheCameraPansAndZooms()
    {
        using (TestGame game = Editor())
        {
            Tap(game, "BotonCono");
            Transform cono = GameObject.Find("Cono(Clone)").transform;
            // At 24 pixels a unit, 72 right and 24 up from the centre gives (3, 0, 1), so screen
            // up maps to world +z.
            Drag(game, 640, 360, 712, 384);
            Near(new Vector3(3, 0, 1), cono.position);

            // The grip of "Rotar" turns the object towards where the finger takes it.
            Vector3 asa = GameObject.Find("Main Camera").GetComponent<Camera>().WorldToScreenPoint(GameObject.Find("Asa").transform.position);
            Drag(game, (int)asa.x, (int)asa.y, (int)asa.x + 100, (int)asa.y);
            // Moving the grip 100 pixels right turns the cone to between 10 and 80 degrees, while
            // its position stays.
            Assert.InRange(cono.eulerAngles.y, 10f, 80f);
            Near(new Vector3(3, 0, 1), cono.position);

            Transform camara = GameObject.Find("Main Camera").transform;
            Drag(game, 100, 100, 148, 100);
            // A 48-pixel drag starting on empty ground moves the camera instead of the cone,
            // leaving it at (-1, 200, 0).
            Near(new Vector3(-1, 200, 0), camara.position);

            Camera view = camara.GetComponent<Camera>();
            // Two fingers pinched from 200 to 140 pixels apart, then the wheel (on a PC).
            foreach (string c in new[] { "touch began 540 360 0", "touch began 740 360 1", "frames 1", "touch moved 600 360 0", "frames 1" })
                game.Run(c);
            // Fingers 200 apart are pinched to 140 apart: 15 + 60 × 0.5 gives an orthographic size
            // of 45.
            Assert.Equal(15f + 60 * 0.5f, view.orthographicSize);
            game.Run("touch ended 600 360 0");
            game.Run("touch ended 740 360 1");
            GameObject.Find("Canvas").GetComponent<UIEditor2_Component>().PC = true;
            game.Run("wheel -20");
            // With PC on, a wheel step of -20 gives a size of 35.
            Assert.Equal(35f, view.orthographicSize);
        }
    }

    [Fact]
    public void ConfirmarKeepsTheObjectAndCancelarDestroysIt()
    {
        using (TestGame game = Editor())
        {
            Tap(game, "BotonRampa");
            // Confirmar keeps the ramp and brings back the object and edit panels.
            Tap(game, "Confirmar");
            Assert.NotNull(GameObject.Find("Rampa(Clone)"));
            Assert.True(Active("PanelObjetos") && Active("PanelEditar"));
            Assert.False(Active("PanelColocarObjeto"));

            Tap(game, "BotonTubo");
            Tap(game, "Cancelar");
            // Cancelar destroys only the object being placed, and the ramp confirmed earlier
            // stays.
            Assert.Null(GameObject.Find("Tubo(Clone)"));
            Assert.NotNull(GameObject.Find("Rampa(Clone)"));
            Assert.True(Active("PanelObjetos"));
        }
    }

    [Fact]
    public void GuardarWritesTheLayoutThatTheMenuListsAndPlays()
    {
        using (TestGame game = Editor())
        {
            Tap(game, "BotonCono");
            // 72 right and 24 down from the centre puts the cone at (3, 0, -1).
            Drag(game, 640, 360, 712, 336);
            Tap(game, "Confirmar");
            Tap(game, "Guardar");
            Assert.True(Active("PanelGuardar"));
            Assert.False(Active("PanelObjetos"));
            Save(game, "pista");
            // A second save writes the level's one object once again, not twice.
            Tap(game, "Guardar");
            Save(game, "pista");
            string[] save = File.ReadAllText(Path.Combine(game.DataPath, "editor", "pista")).Split(';');
            // Split on ';', the save gives name, position, rotation and an empty last piece from
            // the trailing semicolon: four pieces for one object.
            Assert.Equal(new[] { "Cono", "0,0,0", "" }, new[] { save[0], save[2], save[3] });
            Assert.Equal(4, save.Length);
            Assert.True(Active("FileSaved") && Active("PanelObjetos"));

            // Start runs the main menu in the same game and data folder, so the file just written
            // is still there.
            game.Start().Run("frames 3");
            // The Play button is reached by its path because every file row repeats the same child
            // names.
            foreach (string button in new[] { "Start", "FreeMode", "Canvas/PanelArchivos/Archivos/Archivo/Play" })
            {
                Tap(game, button);
                game.Run("frames 40");
            }
            Assert.Equal("NivelEditado", Application.loadedLevelName);
            game.Run("frames 3");
            // The play level places the cone where it was dragged in the editor.
            Near(new Vector3(3, 0, -1), GameObject.Find("Cono(Clone)").transform.position);
        }
    }

    [Fact]
    public void OpenedFromTheMenusEditTheEditorLoadsTheSavedLayout()
    {
        using (TestGame game = new TestGame())
        {
            Directory.CreateDirectory(Path.Combine(game.DataPath, "editor"));
            // The save is written before the menu starts, so the Edit row can open it.
            File.WriteAllText(Path.Combine(game.DataPath, "editor", "pista"), "Cono;10,0,5;0,90,0;Rampa;-3,0,2;0,0,0;");
            game.Start().Run("frames 3");
            foreach (string button in new[] { "Start", "FreeMode", "Edit" })
            {
                Tap(game, button);
                // Forty frames after each tap let the slide or fade finish before the next button.
                game.Run("frames 40");
            }
            Assert.Equal("Editor", Application.loadedLevelName);
            game.Run("frames 3");
            GameObject cono = GameObject.Find("Cono(Clone)");
            Assert.Equal(new Vector3(10, 0, 5), cono.transform.position);
            Assert.Equal(90f, cono.transform.eulerAngles.y, 3);
            Assert.Equal("Objeto", cono.tag);
            Assert.Equal(new Vector3(-3, 0, 2), GameObject.Find("Rampa(Clone)").transform.position);
        }
    }

    [Fact]
    public void SalirReturnsToTheMainMenu()
    {
        using (TestGame game = Editor())
        {
            Tap(game, "Salir");
            game.Run("frames 1");
            Assert.Equal("MainMenu", Application.loadedLevelName);
        }
    }

    [Fact]
    public void AnObjectOverlappingAnotherIsRefusedAndOneMovedApartIsNot()
    {
        using (TestGame game = Editor())
        {
            Tap(game, "BotonCono");
            Assert.True(Active("Confirmar"));
            Drag(game, 640, 360, 760, 360);
            Tap(game, "Confirmar");
            Tap(game, "BotonRampa"); // placed after the cone, so the cone is not the last that the overlap walk finds
            Drag(game, 640, 360, 496, 360);
            Tap(game, "Confirmar");
            Tap(game, "BotonBalon");
            // Each drag moves the object by the finger's travel: the cone went to (5, 0, 0) and
            // the ramp to (-6, 0, 0). The ball at (4, 0, 1) overlaps the cone, so Confirmar is
            // hidden.
            Drag(game, 640, 360, 736, 384);
            Assert.False(Active("Confirmar"));
            Drag(game, 736, 384, 640, 500);
            // Moved 96 left and 116 down, the ball sits near (0, 0, -5.83), clear of both, and
            // Confirmar is back.
            Assert.True(Active("Confirmar"));
        }
    }

    [Fact]
    public void AnObjectDraggedTurnedAndConfirmedIsPickedAgainAndRefusesAnotherOnIt()
    {
        using (TestGame game = Editor())
        {
            Tap(game, "BotonCono");
            Transform cono = GameObject.Find("Cono(Clone)").transform;
            Drag(game, 640, 360, 712, 384);
            Drag(game, 712, 384, 760, 384);
            // The second drag adds 48 pixels, or 2 units, to give (5, 0, 1).
            Near(new Vector3(5, 0, 1), cono.position);
            Drag(game, 760, 480, 860, 480); // the grip of "Rotar" turns it
            Tap(game, "Confirmar");
            // Pressing where the confirmed cone sits picks it again. 120 right and 24 down take it
            // to (10, 0, 0).
            Drag(game, 760, 384, 880, 360);
            Near(new Vector3(10, 0, 0), cono.position);
            Tap(game, "Confirmar");
            Tap(game, "BotonBalon");
            Assert.True(Active("Confirmar"));
            Drag(game, 640, 360, 880, 360);
            // The ball dragged 240 pixels right reaches (10, 0, 0), on top of the cone, so
            // Confirmar disappears.
            Assert.False(Active("Confirmar"));
        }
    }

    [Fact]
    public void ANameOfTwoLettersIsNotSavedAndOneOfThreeIs()
    {
        using (TestGame game = Editor())
        {
            Tap(game, "BotonCono");
            Tap(game, "Confirmar");
            Tap(game, "Guardar");
            Save(game, "ab");
            Assert.True(Active("PanelGuardar"));
            // With two letters the save panel stays open and not even the editor folder is
            // created.
            Assert.False(Directory.Exists(Path.Combine(game.DataPath, "editor")));
            Save(game, "abc");
            Assert.True(File.Exists(Path.Combine(game.DataPath, "editor", "abc")));
            Assert.False(Active("PanelGuardar"));
        }
    }
}
