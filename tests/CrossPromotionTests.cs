/*
 * Checks the main menu's promotion grid against a local list server, or against no server at all.
 * Menu points CROSSPROMO_URL at a port and sets BUNDLE_ID before it starts the game. It then runs
 * 300 frames so the list and its icons can arrive before any assertion. Tiles reads the grid's
 * children by name at the moment it is called, so each test calls Menu first and inspects tiles,
 * sizes, panel slides and opened addresses afterwards.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class CrossPromotionTests
{
    /// <summary>The main menu, its list served by the promotion server stand-in (or by nothing).</summary>
    static TestGame Menu(PromoServer server, int port)
    {
        // The caller passes the port, so the address names the same port the PromoServer listens
        // on. With a null server, nothing listens there.
        Environment.SetEnvironmentVariable("CROSSPROMO_URL", "http://127.0.0.1:" + port + "/cross.txt");
        // This id also appears in the served lists, and the tests expect it to get no tile. In the
        // first test, four served ids give three tiles.
        Environment.SetEnvironmentVariable("BUNDLE_ID", "com.studio.game");
        TestGame game = new TestGame().Start();
        // A pending download holds each frame for up to a frame's time: enough frames for a slow machine.
        game.Run("frames 300");
        return game;
    }

    static string[] Tiles()
    {
        Transform grid = GameObject.Find("CrossPromotion").transform;
        // Names are read in child order, so the assertions also check the order the tiles were
        // built in.
        return Enumerable.Range(0, grid.childCount).Select(i => grid.GetChild(i).name).ToArray();
    }

    [Fact]
    public void AtStartATileIsBuiltForEachOtherGameWithItsIcon()
    {
        int port = TestGame.FreePort();
        using (PromoServer server = new PromoServer(port, new[] { "com.studio.racer", "com.studio.game", "com.studio.puzzle", "com.studio.runner" }))
        using (TestGame game = Menu(server, port))
        {
            // com.studio.game, which equals BUNDLE_ID, is left out. The other three keep the order
            // they were served in.
            Assert.Equal(new[] { "com.studio.racer", "com.studio.puzzle", "com.studio.runner" }, Tiles());
            foreach (string tile in Tiles())
                Assert.Equal(128, GameObject.Find(tile).GetComponent<Image>().sprite.texture.width);
            // Once a list has loaded, the placeholder child is gone. In the no-server test it is
            // the only child left.
            Assert.Null(GameObject.Find("CrossPromotionGame"));
            // Three tiles in rows of three: one row of a 128 cell and a 20 spacing.
            Assert.Equal(128 + 20, ((RectTransform)GameObject.Find("CrossPromotion").transform).sizeDelta.y);
            Assert.Equal(1f, GameObject.Find("Scrollbar").GetComponent<Scrollbar>().value);
        }
    }

    [Fact]
    public void AnIconThatFailsToLoadLeavesItsTileAndTheLoopGoesOnPastATrailingSeparator()
    {
        int port = TestGame.FreePort();
        string root = "http://127.0.0.1:" + port + "/";
        // An entry may carry an icon address after a comma. The dead entry points under missing/,
        // and the puzzle entry ends with a semicolon after its address.
        using (PromoServer server = new PromoServer(port, new[] { "com.studio.racer", "com.studio.dead," + root + "missing/com.studio.dead.png",
            "com.studio.puzzle," + root + "icons/com.studio.puzzle.png;" }))
        using (TestGame game = Menu(server, port))
        {
            // The icon that fails to load still leaves its tile, and the puzzle tile after it is
            // still built, so one failure does not end the loop.
            Assert.Equal(new[] { "com.studio.racer", "com.studio.dead", "com.studio.puzzle" }, Tiles());
            Assert.Equal(128, GameObject.Find("com.studio.puzzle").GetComponent<Image>().sprite.texture.width);
            // Three tiles still make one row: 128 + 20 = 148, the same height as in the first
            // test.
            Assert.Equal(128 + 20, ((RectTransform)GameObject.Find("CrossPromotion").transform).sizeDelta.y);
        }
    }

    [Fact]
    public void MasJuegosSlidesThePromotionPanelInAndAtrasMasJuegosBack()
    {
        int port = TestGame.FreePort();
        using (PromoServer server = new PromoServer(port, new[] { "com.studio.racer" }))
        using (TestGame game = Menu(server, port))
        {
            game.Run("click MasJuegos");
            game.Run("frames 60");
            // After 60 frames the slide has finished: Panel sits 1000 units up and
            // PanelCrossPromotion at the origin. AtrasMasJuegos then swaps them back.
            Assert.Equal(new Vector3(0, 1000, 0), GameObject.Find("Panel").transform.localPosition);
            Assert.Equal(Vector3.zero, GameObject.Find("PanelCrossPromotion").transform.localPosition);
            game.Run("click AtrasMasJuegos");
            game.Run("frames 60");
            Assert.Equal(Vector3.zero, GameObject.Find("Panel").transform.localPosition);
            Assert.Equal(new Vector3(0, 1000, 0), GameObject.Find("PanelCrossPromotion").transform.localPosition);
        }
    }

    [Fact]
    public void ATapOnATileOpensItsStorePage()
    {
        int port = TestGame.FreePort();
        using (PromoServer server = new PromoServer(port, new[] { "com.studio.racer", "com.studio.puzzle" }))
        using (TestGame game = Menu(server, port))
        {
            game.Run("click MasJuegos");
            game.Run("frames 60");
            game.Run("click com.studio.puzzle");
            // The opened address is the store prefix followed by the tile's name, which is the id
            // it was served under.
            Assert.Equal(new[] { "market://details?id=com.studio.puzzle" }, EngineHost.OpenedUrls.ToArray());
        }
    }

    [Fact]
    public void WithoutAServerTheMenuStillRunsAndNoTileIsBuilt()
    {
        using (TestGame game = Menu(null, TestGame.FreePort()))
        {
            // With nothing listening, only the placeholder child remains, and the Start button
            // still slides PanelModo into place.
            Assert.Equal(new[] { "CrossPromotionGame" }, Tiles());
            game.Run("click Start");
            game.Run("frames 60");
            Assert.Equal(Vector3.zero, GameObject.Find("PanelModo").transform.localPosition);
        }
    }
}
