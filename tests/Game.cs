// Shared test setup: every test starts the game through the player's own Host, as a fresh program
// would, with a prefs file of its own and a fixed random seed. Tests share statics, so none run
// side by side.
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Player;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Game
{
    public const int Seed = 1;

    /// <summary>A path for a prefs file that does not exist yet.</summary>
    public static string NewPrefs()
    {
        return Path.Combine(Path.GetTempPath(), "slot-prefs-" + Guid.NewGuid().ToString("N") + ".prefs");
    }

    /// <summary>Starts the scene; prefs: the prefs file (a new empty one if none is given);
    /// scoreServer: the score server's base URL (the setting's default if none).</summary>
    public static Host Start(string prefs = null, string scoreServer = null)
    {
        Settings settings = new Settings { Prefs = prefs ?? NewPrefs(), Seed = Seed };
        if (scoreServer != null) settings.ScoreServer = scoreServer;
        return Host.Start(settings);
    }
}

/// <summary>What the base-game and feature tests do as the player: enter a quick game, run a spin
/// whose reels stop on a given layout, wait for the game.</summary>
static class Slot
{
    public static Host Quick() { return Enter("Quick"); }

    public static Host Enter(string mode)
    {
        Host host = Game.Start();
        host.Wait(8);
        Assert.StartsWith("clicked", host.Run("click " + mode));
        host.Wait(4);
        if (host.Run("show").Contains("button \"Later\"")) host.Run("click Later");
        Until(host, () => SlotMachine5.helpaktiv == 0 && host.Run("show").Contains("button \"Play!\""), 10);
        return host;
    }

    public static void Until(Host host, Func<bool> done, float seconds)
    {
        for (float t = 0; !done(); t += 0.1f)
        {
            Assert.True(t < seconds, "still waiting after " + seconds + " s:\n" + host.Run("show"));
            host.Wait(0.1f);
        }
    }

    /// <summary>Lets the spin run and, once reel 5 has drawn its last visible symbol, puts the
    /// rows (top, middle, bottom; reels 1 to 5) on the reels before the paylines read them.</summary>
    public static void StopOn(Host host, int[,] rows)
    {
        walze5 last = host.Get<walze5>();
        Until(host, () => last.stepsr5 > 0 && last.stepsr5 < 45, 10);
        Until(host, () => last.stepsr5 >= 45, 5);
        Lay(host, rows);
    }

    /// <summary>Puts the rows (top, middle, bottom; reels 1 to 5) on the reels.</summary>
    public static void Lay(Host host, int[,] rows)
    {
        MonoBehaviour[] reels = { host.Get<walze1>(), host.Get<walze2>(), host.Get<walze3>(), host.Get<walze4>(), host.Get<walze5>() };
        for (int reel = 1; reel <= 5; reel++)
            for (int row = 1; row <= 3; row++)
                reels[reel - 1].GetType().GetField("valw" + reel + "p" + row).SetValue(reels[reel - 1], rows[row - 1, reel - 1]);
    }

    /// <summary>The same with the rows written "top|middle|bottom", a digit a reel.</summary>
    public static void Lay(Host host, string rows)
    {
        string[] row = rows.Split('|');
        int[,] cells = new int[3, 5];
        for (int r = 0; r < 3; r++)
            for (int reel = 0; reel < 5; reel++)
                cells[r, reel] = row[r][reel] - '0';
        Lay(host, cells);
    }

    /// <summary>Runs the game until the info line reads end (at most the given seconds), and
    /// returns each text it showed on the way.</summary>
    public static List<string> InfoUntil(Host host, string end, float seconds)
    {
        var seen = new List<string>();
        Until(host, () =>
        {
            if (!seen.Contains(Info(host))) seen.Add(Info(host));
            return Info(host) == end;
        }, seconds);
        return seen;
    }

    public static string Info(Host host) { return host.Get<SlotMachine5>().GuiInfoline.text; }

    /// <summary>Opens help half a second from now, while a win shows, and leaves it 2 s later.</summary>
    public static void HelpWhileAWinShows(Host host)
    {
        host.Wait(0.5f);
        host.Run("click Help");
        host.Wait(2);
        host.Run("click Leave");
    }

    /// <summary>Spins each win (line, reels) through spin, with help opened while it shows; each
    /// win shown must be credited once and the stake taken once, from credit.</summary>
    public static void CreditedOnceWithHelp(Host host, IEnumerable<(int line, string reels)> wins, Func<string, List<string>> spin, int credit, int stake)
    {
        var failures = new List<string>();
        foreach (var win in wins)
        {
            List<string> shown = spin(win.reels);
            host.Wait(2);
            int expected = credit + shown.Where(s => s.Contains(" wins from ")).Sum(s => int.Parse(s.Substring(s.LastIndexOf(' ') + 1))) - stake;
            if (SlotMachine5.credit != expected)
                failures.Add("line " + win.line + ": credit " + SlotMachine5.credit + ", expected " + expected);
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }

    /// <summary>Main, then the leave panel's answer.</summary>
    public static void Leave(Host host, string answer)
    {
        host.Run("click Main");
        host.Wait(1);
        Assert.StartsWith("clicked", host.Run("click " + answer));
    }

    public static void ToMenu(Host host)
    {
        Until(host, () => host.Run("show").Contains("button \"Quick\""), 15);
        Assert.Equal(1, SlotMachine5.level);
    }
}
