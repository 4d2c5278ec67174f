// Plain stand-in for the studio's cross-promotion server, on 127.0.0.1: "/cross.txt" is the list
// of the studio's games in the format the menu parses ("id,iconURL;id,iconURL;…"), one game a
// line of games.txt (its id, or its id and its icon address as in the list), and "/icons/<id>.png"
// is each game's icon, a blank 128×128 image.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;

public sealed class PromoServer : IDisposable
{
    readonly HttpListener listener = new HttpListener();
    readonly string[] games;
    readonly string root;
    static readonly string Here = AppContext.BaseDirectory;

    public PromoServer(int port) : this(port, File.ReadAllLines(Path.Combine(Here, "games.txt")).Where(l => l.Trim() != "").ToArray()) { }

    public PromoServer(int port, string[] games)
    {
        this.games = games;
        root = "http://127.0.0.1:" + port + "/";
        listener.Prefixes.Add(root);
        listener.Start();
        Task.Run(Serve);
    }

    /// <summary>The address of the list, for the menu's URL setting.</summary>
    public string ListUrl { get { return root + "cross.txt"; } }

    async Task Serve()
    {
        byte[] icon = File.ReadAllBytes(Path.Combine(Here, "blank.png"));
        while (listener.IsListening)
        {
            HttpListenerContext c;
            try { c = await listener.GetContextAsync(); } catch (Exception) { return; }
            string path = c.Request.Url.AbsolutePath;
            byte[] body = null;
            if (path == "/cross.txt")
                body = Encoding.UTF8.GetBytes(string.Join(";\n", games.Select(g => g.Contains(",") ? g.Trim() : g.Trim() + "," + root + "icons/" + g.Trim() + ".png")));
            else if (path.StartsWith("/icons/") && path.EndsWith(".png"))
                body = icon;
            c.Response.StatusCode = body == null ? 404 : 200;
            if (body != null) c.Response.OutputStream.Write(body, 0, body.Length);
            c.Response.Close();
        }
    }

    public void Dispose() { listener.Close(); }

    public static void Main(string[] args)
    {
        using (PromoServer server = new PromoServer(args.Length > 0 ? int.Parse(args[0]) : 8090))
        {
            Console.WriteLine("Serving " + server.ListUrl + " until Enter");
            Console.ReadLine();
        }
    }
}
