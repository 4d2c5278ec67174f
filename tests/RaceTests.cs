/*
 * Drives challenge levels through the game host and checks the race flow on the level canvas. A
 * level loads with the car held and its medal times shown. Start runs a beeping three-count before
 * control and the clock begin, and a cone hit fails the race. Crossing the finish picks a medal
 * from the clock and stores best time, medal and unlocked levels in PlayerPrefs. Level, Race and
 * Finish build on one another. Listen, Printed and Count collect the custom events and the printed
 * sound lines that the assertions read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The race of a challenge level: UINiveles on "CanvasNiveles" (start, countdown, timer, crash,
// finish with medals, best time and progress).
public class RaceTests
{
    /// <summary>Loads the level from a started game, as the menu's level list does.</summary>
    static void Level(TestGame game, string level)
    {
        // The game is started only while no level has been loaded, so a later Level call in the
        // same test, such as the one for MainMenu, loads the scene without restarting the game.
        if (EngineHost.LevelsLoaded == 0) game.Start();
        EngineHost.LoadLevel(level);
        game.Run("frames 3");
    }

    /// <summary>The custom events heard on the canvas from now on.</summary>
    static List<string> Listen()
    {
        List<string> events = new List<string>();
        // Only events raised after this subscription are recorded. Race subscribes after the
        // countdown, so the canvas's "Start" event never shows up in its list, and events[0] is
        // the race result.
        TestGame.Find("CanvasNiveles").GetComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => events.Add(e.EventName);
        return events;
    }

    /// <summary>Starts the race and runs the countdown out.</summary>
    static List<string> Race(TestGame game, string level)
    {
        Level(game, level);
        game.Run("click Start");
        game.Run("frames 240");
        // The 240 frames cover the countdown: control arrives 210 frames after the click (30 + 60
        // + 60 + 60 in the countdown test).
        return Listen();
    }

    /// <summary>Crosses the finish with the race clock at the given time.</summary>
    static List<string> Finish(TestGame game, string level, float time)
    {
        List<string> events = Race(game, level);
        // The clock is overwritten just before the finish trigger, so the medal and the stored
        // time come from this value rather than from the frames already run.
        TestGame.Find("CanvasNiveles").GetComponent<UINiveles_Component>().Tiempo = time;
        game.Run("trigger Carroceria Meta");
        game.Run("frames 10");
        return events;
    }

    static string Text(string name) { return TestGame.Find(name).GetComponent<Text>().text; }
    static bool CanControl() { return TestGame.Find("RCCar").GetComponent<CarControllerV2>().canControl; }

    /// <summary>Runs the command; what it printed (the sounds played among it) is returned.</summary>
    static string Printed(TestGame game, string command)
    {
        StringWriter output = new StringWriter();
        TextWriter console = Console.Out;
        // Console output is swapped for a buffer only while the command runs. The finally block
        // puts the old writer back even if the command throws, so later output is not lost into
        // this buffer.
        Console.SetOut(output);
        try { game.Run(command); }
        finally { Console.SetOut(console); }
        return output.ToString();
    }

    /// <summary>
    /// Splitting on the part gives one more piece than there are non-overlapping matches. For
    /// example, "ab ab" split on "ab" gives "", " " and "", which is 3 pieces and so 2 matches.
    /// Empty text gives 1 piece and so 0.
    /// </summary>
    static int Count(string text, string part) { return text.Split(new[] { part }, StringSplitOptions.None).Length - 1; }

    [Fact]
    public void TheLevelStartsWithResultsHiddenTheCarHeldAndTheTimesShown()
    {
        using (var game = new TestGame())
        {
            // The best time is stored before the level loads, so the BestTime label can show it as
            // "21.500\"".
            PlayerPrefs.SetFloat("Nivel_1Tiempo", 21.5f);
            Level(game, "Nivel_1");
            Assert.Null(TestGame.Find("PanelResultado"));
            Assert.Null(TestGame.Find("Panel"));
            Assert.False(CanControl());
            Assert.Equal(new[] { "20.000\"", "25.000\"", "30.000\"", "21.500\"" },
                new[] { Text("TiempoOro"), Text("TiempoPlata"), Text("TiempoBronce"), Text("BestTime") });
            Transform camera = TestGame.Find("Main Camera").transform;
            Vector3 toCar = (TestGame.Find("RCCar").transform.position - camera.position).normalized;
            // A dot product above 0.99 between two unit vectors means the camera points within
            // about 8 degrees of the car.
            Assert.True(Vector3.Dot(camera.forward, toCar) > 0.99f);
        }
    }

    [Fact]
    public void StartCountsDownWithBeepsThenTheCarGoesAndTheTimerRuns()
    {
        using (var game = new TestGame())
        {
            Level(game, "Nivel_1");
            List<string> events = Listen();
            // Each sound played prints an "Audio …: play" line, so the beeps are counted from the
            // captured text of every stretch of frames.
            string printed = Printed(game, "click Start") + Printed(game, "frames 30");
            Assert.Equal("3", Text("CuentaAtras"));
            Assert.Null(TestGame.Find("Start"));
            printed += Printed(game, "frames 60");
            Assert.Equal("2", Text("CuentaAtras"));
            printed += Printed(game, "frames 60");
            Assert.Equal("1", Text("CuentaAtras"));
            Assert.Equal(3, Count(printed, "Audio SonidoCuentaAtras: play"));
            Assert.Contains("Start", events);
            // After 150 frames the car is still held. Control comes only after the last 60 frames,
            // when the "1" has run out.
            Assert.False(CanControl());
            game.Run("frames 60");
            Assert.True(CanControl());
            UINiveles_Component race = TestGame.Find("CanvasNiveles").GetComponent<UINiveles_Component>();
            float before = race.Tiempo;
            game.Run("frames 60");
            Assert.Null(TestGame.Find("CuentaAtras"));
            // 60 frames move the clock by about one second, so the clock advances about 1/60 s a
            // frame. The label uses two integer digits, so a clock of 1.5 reads "01.500\"".
            Assert.InRange(race.Tiempo - before, 0.99f, 1.01f);
            Assert.Equal(string.Format("{0:00.000}\"", race.Tiempo), Text("Tiempo"));
        }
    }

    [Fact]
    public void HittingAConeFailsTheLevel()
    {
        using (var game = new TestGame())
        {
            List<string> events = Race(game, "Nivel_1");
            game.Run("collide RCCar Cono");
            // Listening began after the countdown, so the cone hit is the only event heard at this
            // point.
            Assert.Equal(new[] { "LevelFailed" }, events);
            string printed = Printed(game, "frames 90");
            Assert.NotNull(TestGame.Find("Failed"));
            Assert.Null(TestGame.Find("GoldMedal"));
            Assert.Equal(1, Count(printed, "Audio SonidoLevelFailed: play"));
            // PararReplay comes well after the failure screen; 90 + 300 frames are run before
            // checking for it.
            game.Run("frames 300");
            Assert.Contains("PararReplay", events);
            Assert.Equal(0, PlayerPrefs.GetInt("Nivel_1Medalla"));
        }
    }

    [Fact]
    public void CrossingTheFinishShowsTheMedalAndStoresTheProgress()
    {
        using (var game = new TestGame())
        {
            // Nivel_1's gold limit is 20, so 18.5 earns gold, stored as medal value 3, and unlocks
            // level 2.
            List<string> events = Finish(game, "Nivel_1", 18.5f);
            Assert.Equal("LevelCompleted", events[0]);
            Assert.NotNull(TestGame.Find("GoldMedal"));
            Assert.Null(TestGame.Find("SilverMedal"));
            Assert.Null(TestGame.Find("BronzeMedal"));
            Assert.Null(TestGame.Find("Failed"));
            // No best time was stored before, so any finish counts as a record.
            Assert.Equal("NEW RECORD", Text("Completed"));
            Assert.Equal(18.5f, PlayerPrefs.GetFloat("Nivel_1Tiempo"));
            Assert.Equal(3, PlayerPrefs.GetInt("Nivel_1Medalla"));
            Assert.Equal(2, PlayerPrefs.GetInt("NivelesDesbloqueados"));
            game.Run("frames 240");
            Assert.Contains("PararReplay", events);
            // The menu's level list shows them: the time, the gold medal and the next level.
            Level(game, "MainMenu");
            // The menu shows the time without the inch mark.
            Assert.Equal("18.500", Text("Canvas/PanelNiveles/Niveles/Nivel_1/Tiempo"));
            Assert.Equal("MedallaOro", TestGame.Find("Canvas/PanelNiveles/Niveles/Nivel_1/Medalla").GetComponent<Image>().sprite.name);
            Assert.NotNull(TestGame.Find("Canvas/PanelNiveles/Niveles/Nivel_2"));
            // Only two levels are unlocked, so the third level's entry is absent.
            Assert.Null(TestGame.Find("Canvas/PanelNiveles/Niveles/Nivel_3"));
        }
    }

    [Fact]
    public void TheMedalFollowsTheThresholdsAndASlowerTimeThanBronzeFails()
    {
        using (var game = new TestGame())
        {
            // Nivel_2: gold 25, silver 30, bronze 35; a time on a threshold earns that medal.
            foreach (var run in new[] { new { Time = 25f, Medal = "GoldMedal", Value = 3 }, new { Time = 25.01f, Medal = "SilverMedal", Value = 2 },
                new { Time = 35f, Medal = "BronzeMedal", Value = 1 } })
            {
                // The medal is cleared before each run; a stored medal is never lowered, so
                // without this the gold from the first run would still be stored for the later
                // runs.
                PlayerPrefs.SetInt("Nivel_2Medalla", 0);
                Finish(game, "Nivel_2", run.Time);
                // The stored values 3, 2 and 1 stand for gold, silver and bronze. At 25.01 the
                // time is just over gold and earns silver, and exactly 35 still earns bronze.
                Assert.Equal(run.Value, PlayerPrefs.GetInt("Nivel_2Medalla"));
                foreach (string medal in new[] { "GoldMedal", "SilverMedal", "BronzeMedal" })
                    Assert.Equal(medal == run.Medal, TestGame.Find(medal) != null);
            }
            PlayerPrefs.SetInt("Nivel_2Medalla", 0);
            PlayerPrefs.SetInt("NivelesDesbloqueados", 1);
            // A stored best of 40 is slower than 35.01, so keeping 40 shows that a failed finish
            // is not saved as a best time.
            PlayerPrefs.SetFloat("Nivel_2Tiempo", 40f);
            List<string> events = Finish(game, "Nivel_2", 35.01f);
            // A time past bronze raises both events; their order is not checked.
            Assert.Equal(new[] { "LevelCompleted", "LevelFailed" }, events.OrderBy(e => e));
            game.Run("frames 90");
            Assert.NotNull(TestGame.Find("Failed"));
            Assert.Null(TestGame.Find("BronzeMedal"));
            Assert.Equal(0, PlayerPrefs.GetInt("Nivel_2Medalla"));
            Assert.Equal(1, PlayerPrefs.GetInt("NivelesDesbloqueados"));
            Assert.Equal(40f, PlayerPrefs.GetFloat("Nivel_2Tiempo"));
        }
    }

    [Fact]
    public void StoredBestTimeMedalAndUnlockedLevelsOnlyImprove()
    {
        using (var game = new TestGame())
        {
            PlayerPrefs.SetFloat("Nivel_2Tiempo", 26f);
            PlayerPrefs.SetInt("Nivel_2Medalla", 2);
            PlayerPrefs.SetInt("NivelesDesbloqueados", 3);
            Finish(game, "Nivel_2", 34f);
            // 34 is slower than the stored 26, so the best time, its record label and the silver
            // medal stay. Finishing level 2 would unlock only up to 3, so the count of 3 is
            // unchanged.
            Assert.Equal(26f, PlayerPrefs.GetFloat("Nivel_2Tiempo"));
            Assert.NotEqual("NEW RECORD", Text("Completed"));
            Assert.Equal(2, PlayerPrefs.GetInt("Nivel_2Medalla"));
            Assert.Equal(3, PlayerPrefs.GetInt("NivelesDesbloqueados"));
            Finish(game, "Nivel_2", 24f);
            // 24 beats both the stored 26 and the gold limit of 25, so the time and the medal both
            // rise.
            Assert.Equal(24f, PlayerPrefs.GetFloat("Nivel_2Tiempo"));
            Assert.Equal(3, PlayerPrefs.GetInt("Nivel_2Medalla"));
            Finish(game, "Nivel_3", 39f);
            Assert.Equal(4, PlayerPrefs.GetInt("NivelesDesbloqueados"));
        }
    }

    [Fact]
    public void OnlyAConeHitDuringTheRaceFails()
    {
        using (var game = new TestGame())
        {
            Level(game, "Nivel_1");
            // Listening starts at load this time, so events from the whole run are collected.
            List<string> events = Listen();
            // A cone hit before Start, and one after the finish trigger, must not raise
            // LevelFailed.
            game.Run("collide RCCar Cono");
            game.Run("click Start");
            game.Run("frames 240");
            game.Run("collide RCCar Meta");
            game.Run("trigger Carroceria Meta");
            game.Run("collide RCCar Cono");
            game.Run("frames 10");
            Assert.Contains("LevelCompleted", events);
            Assert.DoesNotContain("LevelFailed", events);
        }
    }
}
