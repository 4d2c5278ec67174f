/*
 * Runs the game twice against a local HTTP listener whose URL is handed over through
 * ANALYTICS_URL. It checks that the first start stores a new client id in PlayerPrefs and sends a
 * screenview hit carrying that id and the MainMenu screen. It also checks that the second start
 * sends a hit with the same id. HitServer queues each request body as it arrives, and Next waits
 * for the oldest one and URL-decodes it.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using UnityEngine;
using Xunit;

public class AnalyticsTests
{
    /// <summary>Receives the game's analytics hits on 127.0.0.1.</summary>
    sealed class HitServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        public readonly BlockingCollection<string> Hits = new BlockingCollection<string>();

        public HitServer()
        {
            // HttpListener needs the prefix to end with a slash; the port comes from
            // TestGame.FreePort.
            Url = "http://127.0.0.1:" + TestGame.FreePort() + "/collect/";
            listener.Prefixes.Add(Url);
            listener.Start();
            // Serve is not awaited, so requests are accepted in the background while the test
            // runs.
            Task.Run(Serve);
        }

        public string Url { get; }

        async Task Serve()
        {
            // The loop ends only when Dispose closes the listener, which makes the pending
            // GetContextAsync throw; the empty catch swallows that.
            try
            {
                while (true)
                {
                    HttpListenerContext c = await listener.GetContextAsync();
                    using (StreamReader r = new StreamReader(c.Request.InputStream)) Hits.Add(r.ReadToEnd());
                    // Closing the response sends an empty reply, so the game's request completes.
                    c.Response.Close();
                }
            }
            catch (Exception) { }
        }

        public string Next()
        {
            string hit;
            // If no hit is queued within ten seconds, the test fails with this message instead of
            // hanging.
            Assert.True(Hits.TryTake(out hit, TimeSpan.FromSeconds(10)), "no analytics hit arrived");
            return WebUtility.UrlDecode(hit);
        }

        public void Dispose() { listener.Close(); }
    }

    [Fact]
    public void FirstStartStoresANewClientIdAndLogsTheMenuWithIt_NextStartReusesIt()
    {
        using (HitServer server = new HitServer())
        using (TestGame game = new TestGame())
        {
            // The variable is process-wide, so the finally block clears it and it does not carry
            // over into later tests.
            Environment.SetEnvironmentVariable("ANALYTICS_URL", server.Url);
            try
            {
                Assert.Equal("", PlayerPrefs.GetString("ClientID"));
                game.Start().Run("frames 3");
                string id = PlayerPrefs.GetString("ClientID");
                // Matches 36 lowercase hex digits and dashes, the length of a GUID written in
                // 8-4-4-4-12 form.
                Assert.Matches("^[0-9a-f-]{36}$", id);
                string hit = server.Next();
                Assert.Contains("t=screenview", hit);
                Assert.Contains("cid=" + id, hit);
                Assert.Contains("cd=MainMenu", hit);

                // This second start sees the same PlayerPrefs, so its hit must carry the stored id
                // and the stored id must not change.
                game.Start().Run("frames 3");
                Assert.Contains("cid=" + id, server.Next());
                Assert.Equal(id, PlayerPrefs.GetString("ClientID"));
            }
            finally { Environment.SetEnvironmentVariable("ANALYTICS_URL", null); }
        }
    }
}
