// Stand-in for the game's online high-score server: the two pages the scripts call.
//   /scores/submitScoreck.php?name=N&score=S&ident=I   (globalhighscore.addScoreUrl) keeps the score;
//   /scores/sendckscore.php[?player=N]                 (globalhighscore.highscoreUrl, walloffame.highscoreUrl)
//     answers the top five as "name,score," pairs and, when a player is named, that player's rank.
// Listens on 127.0.0.1 only and keeps the scores in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;

public sealed class ScoreServer : IDisposable
{
    readonly HttpListener listener = new HttpListener();
    readonly List<KeyValuePair<string, int>> scores = new List<KeyValuePair<string, int>>();
    public readonly string BaseUrl;

    public ScoreServer(int port)
    {
        BaseUrl = "http://127.0.0.1:" + port;
        listener.Prefixes.Add(BaseUrl + "/");
        listener.Start();
        new Thread(Serve) { IsBackground = true }.Start();
    }

    // A loopback port nothing listens on now (for tests).
    public static int FreePort()
    {
        var probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    void Serve()
    {
        while (listener.IsListening)
        {
            HttpListenerContext ctx;
            try { ctx = listener.GetContext(); } catch (HttpListenerException) { return; } catch (ObjectDisposedException) { return; }
            int status = 200;
            string body = Answer(ctx.Request.Url.AbsolutePath, ctx.Request.QueryString, ref status);
            Console.WriteLine(ctx.Request.Url.PathAndQuery + " -> " + status + " " + body);
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/plain; charset=utf-8";
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }
    }

    string Answer(string path, System.Collections.Specialized.NameValueCollection query, ref int status)
    {
        lock (scores)
        {
            if (path == "/scores/submitScoreck.php")
            {
                int score;
                if (query["name"] == null || !int.TryParse(query["score"], out score)) { status = 400; return "bad score"; }
                scores.Add(new KeyValuePair<string, int>(query["name"], score));
                return "";
            }
            if (path == "/scores/sendckscore.php")
            {
                // Highest first; equal scores keep the order they came in. Empty places read "No Name,0".
                var ranked = scores.OrderByDescending(s => s.Value).ToList();
                var top = new StringBuilder();
                for (int i = 0; i < 5; i++)
                    top.Append(i < ranked.Count ? ranked[i].Key + "," + ranked[i].Value + "," : "No Name,0,");
                string player = query["player"];
                if (player != null) top.Append(ranked.FindIndex(s => s.Key == player) + 1);
                return top.ToString();
            }
            status = 404;
            return "not found";
        }
    }

    public void Dispose() { listener.Close(); }

    // dotnet run --project stubs/scoreserver [PORT]; the port also comes from SLOT_SCORE_SERVER (default 5055).
    static void Main(string[] args)
    {
        int port = 5055;
        string setting = Environment.GetEnvironmentVariable("SLOT_SCORE_SERVER");
        if (args.Length > 0) port = int.Parse(args[0]);
        else if (!string.IsNullOrEmpty(setting)) port = new Uri(setting).Port;
        using (var server = new ScoreServer(port))
        {
            Console.WriteLine("score server on " + server.BaseUrl + " (Ctrl+C stops it)");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
