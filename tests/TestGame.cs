using System;
using System.IO;
using UnityEngine;

// The engine stand-in is one static scene, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>A game started through the host, in a fresh data folder of its own.</summary>
public class TestGame : IDisposable
{
    public readonly Game Game = new Game();
    public readonly string DataPath;

    public TestGame()
    {
        DataPath = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(DataPath);
        Environment.SetEnvironmentVariable("GAME_DATA_PATH", DataPath);
    }

    public TestGame Start() { Game.Start(); return this; }
    public string Run(string command) { return Game.Command(command); }
    public static GameObject Find(string name) { return GameObject.Find(name); }

    /// <summary>A port on 127.0.0.1 that nothing listens on.</summary>
    public static int FreePort()
    {
        System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
        probe.Start();
        int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    public void Dispose()
    {
        EngineHost.Reset();
        try { Directory.Delete(DataPath, true); } catch (IOException) { }
    }
}
