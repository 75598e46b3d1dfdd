// Shared test setup: every test starts the game through the player's own Host, as a fresh program
// would, with a prefs file of its own and a fixed random seed. Tests share statics, so none run
// side by side.
using System;
using System.IO;
using Player;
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
