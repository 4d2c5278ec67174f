/*
 * Checks the replay system of a challenge level. Each listed object gets a recorder that stores
 * one position and one rotation per frame once the race starts. The race end stops the recording
 * and opens a replay panel, which plays the path back with the car's Rigidbody made kinematic. The
 * Stop, Play, jump and back buttons and the scrollbar steer that playback. Race drives the car one
 * step a frame so each recorded key is known. Finish waits for PararReplay before the panel is
 * checked. The last test records the replay through Everyplay and checks the metadata sent when
 * sharing.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The replays of a challenge level: RepeticionesEveryPlay on "CanvasNiveles" (recording the race,
// playing it back, the replay buttons and the Everyplay recording and sharing).
public class ReplayTests
{
    /// <summary>An object of the scene, active or not.</summary>
    static GameObject Obj(string name) { return EngineHost.AllObjects().First(g => g.name == name); }
    static RepeticionesEveryPlay_Component Replay() { return Obj("CanvasNiveles").GetComponent<RepeticionesEveryPlay_Component>(); }
    static Transform Car() { return Obj("RCCar").transform; }
    static ReplayGO_Component Recorder() { return Obj("RCCar").GetComponent<ReplayGO_Component>(); }
    static Scrollbar Bar() { return Obj("ReplayScrollbar").GetComponent<Scrollbar>(); }

    static void Level(TestGame game)
    {
        // The game is started on every call, unlike the race tests' helper, so this is meant to be
        // used once per test.
        game.Start();
        EngineHost.LoadLevel("Nivel_1");
        game.Run("frames 3");
    }

    /// <summary>Starts the race, then drives the car a step a frame: 1 forward and 3 degrees to the right.</summary>
    static void Race(TestGame game, int steps)
    {
        Level(game);
        game.Run("click Start");
        game.Run("frames 240");
        for (int i = 1; i <= steps; i++) Drive(game, i);
    }

    static void Drive(TestGame game, int step)
    {
        Car().position = new Vector3(0, 0, step);
        Car().eulerAngles = new Vector3(0, 3 * step, 0);
        // One frame is run after each move so the recorder stores exactly that pose; step i is
        // stored as position (0,0,i) and yaw 3i degrees.
        game.Run("frames 1");
    }

    /// <summary>The race ends at the finish; runs on until the replay panel is open.</summary>
    static void Finish(TestGame game)
    {
        List<string> events = new List<string>();
        Obj("CanvasNiveles").GetComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => events.Add(e.EventName);
        game.Run("trigger Carroceria Meta");
        // The wait is capped at 600 frames, and the assertion after it fails the test if
        // PararReplay never came.
        for (int i = 0; i < 600 && !events.Contains("PararReplay"); i++) game.Run("frames 1");
        Assert.Contains("PararReplay", events);
        // Two more frames let the handler of PararReplay open the panel before callers inspect it.
        game.Run("frames 2");
    }

    /// <summary>
    /// Vectors count as equal within 0.01; the message shows both values when they differ.
    /// </summary>
    static void Near(Vector3 expected, Vector3 actual) { Assert.True((expected - actual).magnitude < 0.01f, expected + " != " + actual); }

    [Fact]
    public void AtStartEachReplayObjectGetsItsRecorderAndVerReplayIsHidden()
    {
        using (var game = new TestGame())
        {
            Level(game);
            GameObject[] replayed = Replay().ListaObjetosReplay;
            // Each replayed object carries exactly one recorder; a second recorder would store the
            // same frames twice.
            Assert.All(replayed, g => Assert.Single(g.GetComponents<ReplayGO_Component>()));
            Assert.Equal(replayed, Replay().ListaActualObjetos);
            Assert.False(Obj("VerReplay").activeSelf);
        }
    }

    [Fact]
    public void AfterStartEveryFramesPositionAndRotationAreRecorded()
    {
        using (var game = new TestGame())
        {
            Race(game, 0);
            int before = Recorder().ListaPosiciones.Length;
            // Some keys are already recorded during the countdown, so new keys are counted from
            // this baseline.
            Assert.True(before > 0);
            for (int i = 1; i <= 5; i++) Drive(game, i);
            Vector3[] positions = Recorder().ListaPosiciones, rotations = Recorder().ListaRotaciones;
            Assert.Equal(before + 5, positions.Length);
            Assert.Equal(positions.Length, rotations.Length);
            Assert.Equal(positions.Length, Replay().NumeroKeysActual);
            for (int i = 1; i <= 5; i++)
            {
                // Step i is the i-th key after the baseline, which is index before + i - 1.
                Near(new Vector3(0, 0, i), positions[before + i - 1]);
                Near(new Vector3(0, 3 * i, 0), rotations[before + i - 1]);
            }
        }
    }

    [Fact]
    public void PararReplayStopsTheRecordingOpensThePanelAndPlaysThePathBack()
    {
        using (var game = new TestGame())
        {
            Race(game, 30);
            Finish(game);
            Vector3[] path = Recorder().ListaPosiciones;
            game.Run("frames 5");
            // The path does not grow over 5 more frames, which shows the recording stopped at
            // PararReplay.
            Assert.Equal(path.Length, Recorder().ListaPosiciones.Length);
            // NumeroKeys is the last valid index into the path, one less than its length.
            Assert.Equal(path.Length - 1, Replay().NumeroKeys);
            Assert.True(Obj("PanelReplay").activeInHierarchy);
            Assert.False(Obj("PanelResultado").activeSelf);
            Assert.False(Obj("RecStop").activeSelf);
            Assert.True(Obj("RCCar").GetComponent<Rigidbody>().isKinematic);
            List<Vector3> seen = new List<Vector3>();
            // Ten frames more than the path has keys are run, so playback can reach its end.
            for (int i = 0; i < path.Length + 10; i++) { game.Run("frames 1"); seen.Add(Car().position); }
            Assert.All(seen, p => Assert.Contains(path, q => (q - p).magnitude < 0.01f));
            // A position between z 10 and 20 shows the car passed through keys in the middle, not
            // only the first and last.
            Assert.Contains(seen, p => p.z > 10 && p.z < 20);
            Near(path[path.Length - 1], Car().position);
            Assert.Equal(1f, Bar().value);
        }
    }

    [Fact]
    public void TheReplayButtonsJumpPauseGoBackAndPlayAgain()
    {
        using (var game = new TestGame())
        {
            Race(game, 30);
            Vector3 final = Car().position;
            Finish(game);
            Vector3[] path = Recorder().ListaPosiciones;
            game.Run("click Stop");
            float paused = Bar().value;
            game.Run("frames 10");
            // The bar does not move while paused, so no playback is advancing.
            Assert.Equal(paused, Bar().value);
            game.Run("click ReplayFin");
            Near(path[path.Length - 1], Car().position);
            game.Run("click ReplayPrincipio");
            Near(path[0], Car().position);
            game.Run("click Play");
            game.Run("frames 10");
            Assert.True(Bar().value > 0);
            game.Run("click Atras");
            // Atras puts the car back where the race left it and hands it back to physics.
            Near(final, Car().position);
            Assert.False(Obj("RCCar").GetComponent<Rigidbody>().isKinematic);
            Assert.True(Obj("PanelResultado").activeSelf && Obj("VerReplay").activeSelf);
            Assert.False(Obj("PanelReplay").activeSelf);
            game.Run("click VerReplay");
            Assert.True(Obj("PanelReplay").activeSelf);
            Assert.True(Obj("RCCar").GetComponent<Rigidbody>().isKinematic);
            game.Run("frames 10");
            // Reopening the replay starts playback from near the beginning, so after 10 frames the
            // bar is still in its first half.
            Assert.True(Bar().value > 0 && Bar().value < 0.5f);
        }
    }

    [Fact]
    public void TappingTheHandleStopsThePlaybackAndDraggingTheBarScrubsIt()
    {
        using (var game = new TestGame())
        {
            Race(game, 100);
            Finish(game);
            Vector3[] path = Recorder().ListaPosiciones, turns = Recorder().ListaRotaciones;
            game.Run("click HandleReplay");
            float stopped = Bar().value;
            game.Run("frames 10");
            Assert.Equal(stopped, Bar().value);
            // The player drags along the bar from its right end to its middle, then from there to its left end.
            Camera ui = Obj("Camera").GetComponent<Camera>();
            // The bar's centre and the point 80 units to its right in local space (the right end,
            // per the comment above) are turned into screen pixels; half is the screen width
            // between them.
            Vector3 middle = ui.WorldToScreenPoint(Bar().transform.position), end = ui.WorldToScreenPoint(Bar().transform.TransformPoint(new Vector3(80, 0, 0)));
            float half = end.x - middle.x;
            // Invariant formatting keeps a dot as the decimal sign in the command, whatever the
            // culture.
            game.Run(System.FormattableString.Invariant($"drag {end.x} {end.y} {-half} 0"));
            // Half the bar maps to half the last index. Convert.ToInt32 rounds ties to even, so a
            // 150-key path gives 74.5, which becomes key 74.
            int key = System.Convert.ToInt32(0.5f * (path.Length - 1));
            Near(path[key], Car().position);
            Near(turns[key], Car().eulerAngles);
            game.Run(System.FormattableString.Invariant($"drag {middle.x} {middle.y} {-half} 0"));
            Near(path[0], Car().position);
            Near(turns[0], Car().eulerAngles);
        }
    }

    [Fact]
    public void RecStartAndRecStopRecordTheReplayAndShareSendsTheRaceToEveryplay()
    {
        using (var game = new TestGame())
        {
            Everyplay.Reset();
            Race(game, 10);
            Finish(game);
            // While recording, only RecStop is offered, so the player cannot leave or restart
            // mid-recording.
            game.Run("click RecStart");
            Assert.True(Everyplay.IsRecording());
            Assert.True(Obj("RecStop").activeSelf);
            Assert.False(Obj("RecStart").activeSelf || Obj("Atras").activeSelf);
            game.Run("click RecStop");
            Assert.False(Everyplay.IsRecording());
            Assert.False(Obj("RecStop").activeSelf);
            Assert.True(Obj("RecStart").activeSelf && Obj("ShareEveryplay").activeSelf && Obj("Atras").activeSelf);
            // The clock is set before sharing; the metadata time is in milliseconds, so 18.25
            // becomes 18250, and gold_medal is true as 18.25 is under Nivel_1's gold limit of 20.
            Obj("CanvasNiveles").GetComponent<UINiveles_Component>().Tiempo = 18.25f;
            game.Run("click ShareEveryplay");
            Assert.Equal("Nivel_1", Everyplay.Metadata["level_name"]);
            Assert.Equal(18250, Everyplay.Metadata["time"]);
            Assert.Equal(true, Everyplay.Metadata["gold_medal"]);
            Assert.Equal(1, Everyplay.SharingModalsShown);
            // A time slower than bronze is shared without a time or a medal.
            Everyplay.Reset();
            Obj("CanvasNiveles").GetComponent<UINiveles_Component>().Tiempo = 31f;
            game.Run("click ShareEveryplay");
            Assert.False(Everyplay.Metadata.ContainsKey("time") || Everyplay.Metadata.ContainsKey("gold_medal"));
        }
    }
}
