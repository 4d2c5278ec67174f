/*
 * Plays NivelDefecto or NivelEditado through the host, then feeds clicks, touches, drags and wheel
 * steps and reads the camera, the car's inputs, the sliders and the saved preferences. Every test
 * that needs a preference or a save file sets it before EngineHost.LoadLevel and only then runs
 * frames. Those first frames let the level's start events run before the test acts. The helpers
 * look objects up by name on each call, so after Restart they see the reloaded level's objects.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>The driving screen (graph UIGame on "Canvas") in the play levels, driven through the host.</summary>
public class DrivingTests
{
    static GameObject Find(string name) { return GameObject.Find(name); }
    static Camera MainCamera { get { return Find("Main Camera").GetComponent<Camera>(); } }
    /// <summary>
    /// Reads only from the PanelControlTipo2 layout, so it is used only in tests loaded with layout
    /// 2.
    /// </summary>
    static float Value(string slider) { return Find("Canvas").transform.Find("PanelControlTipo2").Find(slider).GetComponent<Scrollbar>().value; }
    static CarControllerV2 Car { get { return Find("RCCar").GetComponent<CarControllerV2>(); } }

    // Loads the default level with the control layout and lets its start events run.
    static TestGame Level(int tipoControl = 1)
    {
        TestGame game = new TestGame();
        game.Start();
        // For the default of 1 nothing is stored, so those tests run on whatever layout the game
        // picks when TipoControl is unset.
        if (tipoControl != 1) PlayerPrefs.SetInt("TipoControl", tipoControl);
        EngineHost.LoadLevel("NivelDefecto");
        // Five frames let the start events place the car and set up the camera before the test
        // goes on.
        game.Run("frames 5");
        return game;
    }

    // The screen pixel of a UI object (the canvas takes pixel positions, as a screen-space canvas does).
    static string Pixel(string name)
    {
        Vector3 p = Find(name).transform.position;
        // Returns "x y", the form the touch command takes, so a touch can land on a button without
        // fixed pixel values.
        return p.x + " " + p.y;
    }

    [Fact]
    public void TheControlLayoutComesFromTipoControl()
    {
        using (var game = Level(2))
        {
            Assert.True(Find("PanelControlTipo2").activeSelf);
            // The unused layout is not merely hidden: it is absent from the scene, and
            // UIGame_Component points at the layout that is kept.
            Assert.Null(Find("PanelControlTipo1"));
            Assert.Same(Find("PanelControlTipo2"), Find("Canvas").GetComponent<UIGame_Component>().PanelControl);
        }
    }

    [Fact]
    public void TheCameraPresetIsRestoredAndCambiarCamaraCyclesThePresets()
    {
        using (var game = new TestGame())
        {
            game.Start();
            PlayerPrefs.SetInt("Camara", 3);
            PlayerPrefs.SetFloat("FOV", 25);
            EngineHost.LoadLevel("NivelDefecto");
            List<string> events = new List<string>();
            // The listener exists before the first frame runs, so it hears MoverCamara when the
            // level raises it at start.
            new GameObject("Oyente").AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => events.Add(e.EventName);
            game.Run("frames 2");
            // Preset 3 puts the camera at (95, 200, 0). The saved FOV of 25 applies at start even
            // though this preset later shows 20 when the buttons cycle to it.
            Assert.Equal(new Vector3(95, 200, 0), MainCamera.transform.position);
            Assert.Equal(25f, MainCamera.fieldOfView);
            Assert.Contains("MoverCamara", events);
            var presets = new List<(Vector3, float)>();
            for (int i = 0; i < 3; i++)
            {
                Assert.StartsWith("Clicked", game.Run("click CambiarCamara"));
                presets.Add((MainCamera.transform.position, MainCamera.fieldOfView));
            }
            // From preset 3 the button wraps to 1, then 2, then back to 3: heights 50, 100 and 200
            // with fields of view 20, 30 and 20.
            Assert.Equal(new[] { (new Vector3(95, 50, 0), 20f), (new Vector3(95, 100, 0), 30f), (new Vector3(95, 200, 0), 20f) }, presets);
        }
    }

    [Fact]
    public void NivelEditadoPlacesTheSavedObjects()
    {
        using (var game = new TestGame())
        {
            game.Start();
            Directory.CreateDirectory(Path.Combine(game.DataPath, "editor"));
            // The save holds name; position; Euler angles triples, each vector as comma-separated
            // numbers, and it ends with a semicolon.
            File.WriteAllText(Path.Combine(game.DataPath, "editor", "pista"), "Cono;10,0,5;0,90,0;Rampa;-3,1,2;0,0,0;");
            PlayerPrefs.SetString("NombreSave", "pista");
            EngineHost.LoadLevel("NivelEditado");
            game.Run("frames 3");
            // Each placed object is a clone of the prefab with the saved name, and both carry the
            // Objeto tag.
            GameObject cono = Find("Cono(Clone)"), rampa = Find("Rampa(Clone)");
            Assert.Equal(new Vector3(10, 0, 5), cono.transform.position);
            Assert.Equal(90f, cono.transform.eulerAngles.y, 3);
            Assert.Equal(new Vector3(-3, 1, 2), rampa.transform.position);
            Assert.Equal(new[] { "Objeto", "Objeto" }, new[] { cono.tag, rampa.tag });
        }
    }

    [Fact]
    public void TheCarDropsOntoTheGroundAndTheCameraIsInitialised()
    {
        using (var game = Level())
        {
            // Five frames after loading, the car rests at height 1.
            Assert.Equal(1f, Find("RCCar").transform.position.y);
            Assert.True(Find("Main Camera").GetComponent<Camara_Component>().Init);
        }
    }

    [Fact]
    public void TouchControlsDriveTheCar()
    {
        // Slider layout: the throttle follows the finger and springs back when it lifts.
        using (var game = Level(2))
        {
            // Layout 2: a finger pressed at x 1160 and moved 60 pixels up drives the Acelerador
            // slider to 1, and motorInput follows it.
            game.Run("touch Began 1160 200");
            game.Run("frames 1");
            game.Run("touch Moved 1160 260");
            game.Run("frames 2");
            Assert.Equal(1f, Value("Acelerador"));
            Assert.Equal(1f, Car.motorInput, 3);
            game.Run("touch Ended 1160 260");
            game.Run("frames 12");
            // Twelve frames after the lift, the slider is back at its middle of 0.5, which gives
            // zero motor input.
            Assert.Equal(0.5f, Value("Acelerador"), 3);
            Assert.Equal(0f, Car.motorInput, 3);
        }
        // Button layout: the pedal fills the throttle, the steer buttons turn the wheels.
        using (var game = Level())
        {
            game.Run("touch Began " + Pixel("PedalAcelerador"));
            // The trailing 1 makes this a second finger, so the pedal and the steer button are
            // held at the same time.
            game.Run("touch Began " + Pixel("Izquierda") + " 1");
            game.Run("frames 10");
            Assert.Equal(1f, Car.motorInput, 3);
            // Checked to one decimal: after 10 frames the steer is within 0.05 of -0.5.
            Assert.Equal(-0.5f, Car.steerInput, 1);
            Vector3 start = Find("RCCar").transform.position;
            game.Run("frames 30");
            // With the throttle held, 30 more frames carry the car more than 5 units.
            Assert.True(Vector3.Distance(start, Find("RCCar").transform.position) > 5f);
        }
    }

    [Fact]
    public void PinchZoomsTheFieldOfViewAndTheWheelTheOrthographicSize()
    {
        using (var game = Level())
        {
            game.Run("touch Began 600 400 0");
            game.Run("touch Began 700 400 1");
            game.Run("frames 1");
            game.Run("touch Moved 560 400 0");
            game.Run("touch Moved 740 400 1");
            game.Run("frames 1");
            // Two fingers 100 pixels apart are spread to 180 apart, and the field of view clamps
            // at its floor of 10.
            Assert.Equal(10f, MainCamera.fieldOfView);
            game.Run("touch Moved 620 400 0");
            game.Run("touch Moved 660 400 1");
            game.Run("frames 1");
            // Pinching them back to 40 apart raises the field of view again, within the limit of
            // 40.
            Assert.InRange(MainCamera.fieldOfView, 10.1f, 40f);
        }
        using (var game = new TestGame())
        {
            game.Start();
            EngineHost.LoadLevel("NivelDefecto");
            // PC is switched on before the first frame, so the wheel command below is read.
            Find("Canvas").GetComponent<UIGame_Component>().PC = true;
            game.Run("frames 3");
            game.Run("wheel 4");
            Assert.Equal(22f, MainCamera.orthographicSize);
        }
    }

    [Fact]
    public void MenuPrincipalAndRestartSaveTheCameraAndLoadTheirLevel()
    {
        using (var game = Level())
        {
            game.Run("click CambiarCamara");
            // LevelsLoaded is sampled first, so the next assertion checks that Restart loads
            // exactly once.
            int loads = EngineHost.LevelsLoaded;
            Assert.StartsWith("Clicked", game.Run("click Restart"));
            Assert.Equal(loads + 1, EngineHost.LevelsLoaded);
            Assert.Equal("NivelDefecto", Application.loadedLevelName);
            // One CambiarCamara click from the starting preset gives 3 with a FOV of 20. Restart
            // stores both before the reload.
            Assert.Equal(3, PlayerPrefs.GetInt("Camara"));
            Assert.Equal(20f, PlayerPrefs.GetFloat("FOV"));
            game.Run("frames 3");
            // The reloaded level restores the stored preset's position.
            Assert.Equal(new Vector3(95, 200, 0), MainCamera.transform.position);
            game.Run("click MenuPrincipal");
            Assert.Equal("MainMenu", Application.loadedLevelName);
        }
    }

    [Fact]
    public void TheEditorShowsTheTopViewAndPlacesObjectsWhereTheyAreDragged()
    {
        using (var game = Level())
        {
            // Editor switches the main camera to a top-down orthographic view at height 90 and
            // disables Camara_Component.
            Assert.StartsWith("Clicked", game.Run("click Editor"));
            Assert.True(MainCamera.orthographic);
            Assert.False(Find("Main Camera").GetComponent<Camara_Component>().enabled);
            Assert.Equal(90f, MainCamera.orthographicSize);
            Assert.Equal(new Vector3(0, 90, 0), MainCamera.transform.position);
            Assert.True(Find("PanelObjetos").activeSelf);

            // The cone at (20, 0.5, 20), seen at (720, 440), goes to a free spot under the drag's end.
            GameObject cono = Find("Cono");
            // The arguments are x y dx dy: from the cone's screen point, 80 right and 40 up.
            game.Run("drag 720 440 80 40");
            Assert.Equal(0f, Vector3.Distance(new Vector3(40, 0, 30), cono.transform.position), 3);
            // Confirmar shows at the drag's end point, 720 + 80 = 800 and 440.
            Assert.StartsWith("Clicked Confirmar at (800.0, 440.0)", game.Run("click Confirmar"));

            // A drag on the ground pans the view along it and leaves the placed cone.
            game.Run("drag 400 200 -80 0");
            // A drag of 80 pixels to the left gives the camera a positive x, while its z stays at
            // 0.
            Assert.True(MainCamera.transform.position.x > 0);
            Assert.Equal(0f, MainCamera.transform.position.z, 3);
            Assert.Equal(0f, Vector3.Distance(new Vector3(40, 0, 30), cono.transform.position), 3);

            // On top of the other cone there is nothing to confirm.
            Vector3 from = MainCamera.WorldToScreenPoint(cono.transform.position), to = MainCamera.WorldToScreenPoint(new Vector3(-20, 0.5f, 40));
            // Screen points are computed from the current camera, because the pan has moved the
            // view.
            game.Run("drag " + from.x + " " + from.y + " " + (to.x - from.x) + " " + (to.y - from.y));
            // The cone dragged onto (-20, 0.5, 40) overlaps the cone already there, so Confirmar
            // is gone.
            Assert.Null(Find("Confirmar"));
        }
    }

    [Fact]
    public void ASaveNamingAnUnknownObjectLeavesTheLevelEmpty()
    {
        using (var game = new TestGame())
        {
            game.Start();
            Directory.CreateDirectory(Path.Combine(game.DataPath, "editor"));
            PlayerPrefs.SetString("NombreSave", "pista");
            // Farola comes first and is unknown, and the valid Cono after it is not placed either.
            // This save has no trailing semicolon.
            File.WriteAllText(Path.Combine(game.DataPath, "editor", "pista"), "Farola;1,0,1;0,0,0;Cono;2,0,2;0,0,0");
            EngineHost.LoadLevel("NivelEditado");
            game.Run("frames 3");
            Assert.DoesNotContain(EngineHost.AllObjects(), go => go.tag == "Objeto");
            // One more frame still runs and reports frame 4 (three frames plus one), so the bad
            // save does not halt the level's updates.
            Assert.Equal("Frame 4, level NivelEditado", game.Run("frames 1"));
        }
    }

    [Fact]
    public void SteeringComesBackToTheCentreFromEitherSide()
    {
        foreach (string button in new[] { "Izquierda", "Derecha" })
            using (var game = Level())
            {
                game.Run("touch Began " + Pixel(button));
                game.Run("frames 10");
                // Izquierda steers negative and Derecha positive, each to about 0.5 after 10
                // frames.
                Assert.Equal(button == "Izquierda" ? -0.5f : 0.5f, Car.steerInput, 1);
                game.Run("touch Ended " + Pixel(button));
                game.Run("frames 20");
                // Twenty frames after the lift, the steer is back at exactly zero.
                Assert.Equal(0f, Car.steerInput);
            }
    }

    [Fact]
    public void ZoomOnlyWorksInsideItsAreaWithinItsLimitsAndTheWheelOnlyOnPC()
    {
        using (var game = Level())
        {
            game.Run("touch Began 100 400 0");
            game.Run("touch Began 200 400 1");
            game.Run("frames 1");
            game.Run("touch Moved 60 400 0");
            game.Run("touch Moved 240 400 1");
            game.Run("frames 1");
            // Fingers at x 100 and 200 are outside the zoom area, so spreading them leaves the
            // field of view at 20.
            Assert.Equal(20f, MainCamera.fieldOfView);
            game.Run("touch Began 400 400 0");
            game.Run("touch Began 900 400 1");
            game.Run("frames 1");
            game.Run("touch Moved 640 400 0");
            game.Run("touch Moved 660 400 1");
            game.Run("frames 1");
            // Inside the area, fingers 500 pixels apart pinched to 20 apart raise the field of
            // view until it stops at 40.
            Assert.Equal(40f, MainCamera.fieldOfView);
            float size = MainCamera.orthographicSize;
            game.Run("wheel 4");
            // PC is not set in this level, so a wheel step leaves orthographicSize unchanged.
            Assert.Equal(size, MainCamera.orthographicSize);
        }
    }
}
