// The high-score tables, the world high score and the wall of fame, played from the start
// with the score server stand-in on a free loopback port.
using System.Net.Http;
using Player;
using UnityEngine;
using Xunit;

public class ScoreTests
{
    // Starts the game, names the player and starts a mode; the game is over after the next spin.
    static Host StartLastGame(string mode, string prefs = null, string scoreServer = null)
    {
        // A null prefs file or server is passed on to Game.Start. The 5 s waits let the menu, then
        // the mode's start, settle; Later closes the demo panel. gamesleft 1 makes the next spin
        // the last.
        Host host = Game.Start(prefs, scoreServer);
        host.Wait(5);
        host.Run("type Zed");
        host.Run("click " + mode);
        host.Wait(5);
        host.Run("click Later");
        host.Wait(1);
        SlotMachine5.gamesleft = 1;
        return host;
    }

    /// <summary>
    /// Finds an object by a "type.field" path and reads its TextMesh text, which is what the score
    /// tables display.
    /// </summary>
    static string Text(Host host, string name) { return host.Find(name).GetComponent<TextMesh>().text; }

    static void Post(ScoreServer server, string name, int score)
    {
        // Sends the score as an HTTP GET with a fixed ident and blocks on Wait, so the entry is on
        // the server before the game is started.
        using (HttpClient client = new HttpClient())
            client.GetStringAsync(server.BaseUrl + "/scores/submitScoreck.php?name=" + name + "&score=" + score + "&ident=x").Wait();
    }

    [Fact]
    public void QuickGameOverPlacesTheScoreInOrderAndKeepsIt()
    {
        string prefs = Game.NewPrefs();
        Host host = StartLastGame("Quick", prefs);
        // The table holds 5000, 4000, 300 (Cid), 200, 100 and credit is 900 before the last spin,
        // so the final score lands third: Cid and 300 move to fourth, 200 to fifth and 100 drops
        // out.
        SlotMachine5.quickpos1val = 5000; SlotMachine5.quickpos2val = 4000; SlotMachine5.quickpos3val = 300;
        SlotMachine5.quickpos4val = 200; SlotMachine5.quickpos5val = 100; SlotMachine5.quickpos3name = "Cid";
        SlotMachine5.credit = 900;
        host.Run("click Play!");
        host.Wait(8);
        string score = SlotMachine5.credit.ToString();
        Assert.Equal(new[] { "Zed", score, "Cid", "300", "200" }, new[] { Text(host, "highquick.quickpos3name"),
            Text(host, "highquick.quickpos3val"), Text(host, "highquick.quickpos4name"), Text(host, "highquick.quickpos4val"), Text(host, "highquick.quickpos5val") });
        Assert.Contains("clicked", host.Run("click Main"));
        host.Wait(5);
        Assert.Contains("button \"Highsc.\"", host.Run("show"));
        host.Run("quit");

        // A new start on the same prefs file reads the third place back, so the table was saved.
        Game.Start(prefs).Wait(5);
        Assert.Equal(("Zed", int.Parse(score)), (SlotMachine5.quickpos3name, SlotMachine5.quickpos3val));
    }

    [Fact]
    public void ScoreBelowFifthPlaceShowsTheGameOver()
    {
        Host host = StartLastGame("Quick");
        // With fifth place at 100000 no score can enter, so the info line shows the game over text
        // and first place keeps its default name.
        SlotMachine5.quickpos5val = 100000;
        host.Run("click Play!");
        host.Wait(8);
        Assert.Equal("GAME OVER, not enough Credit for Highscorelist!", Text(host, "SlotMachine5.GuiInfoline"));
        Assert.Equal("No Name", SlotMachine5.quickpos1name);
    }

    [Fact]
    public void CasinoGameOverEntersTheBestCreditOfTheGameAndAgainStartsAnew()
    {
        Host host = StartLastGame("Casino");
        SlotMachine5.caspos1val = 900; SlotMachine5.caspos2val = 500; SlotMachine5.caspos2name = "Bo";
        SlotMachine5.cashighscore = 600;
        // Credit ends the spin at 0, yet the entry is 600, the best credit of the game held in
        // cashighscore: it beats Bo's 500 for second place and pushes Bo to third.
        SlotMachine5.credit = 1;
        host.Run("click Play!");
        host.Wait(8);
        Assert.Equal(0, SlotMachine5.credit);
        Assert.Equal(new[] { "Zed", "600", "Bo", "500" }, new[] { Text(host, "highcasino.caspos2name"), Text(host, "highcasino.caspos2val"),
            Text(host, "highcasino.caspos3name"), Text(host, "highcasino.caspos3val") });
        Assert.Contains("clicked", host.Run("click Again"));
        host.Wait(5);
        // Again starts a new casino game: mode 1, credit 100, and the best credit reset to 100.
        Assert.Equal((1, 100, 100), (SlotMachine5.gamemode, SlotMachine5.credit, SlotMachine5.cashighscore));
        Assert.Contains("button \"Play!\"", host.Run("show"));
    }

    [Fact]
    public void WorldGameOverPostsTheScoreAndShowsTopFiveAndRank()
    {
        using (ScoreServer server = new ScoreServer(ScoreServer.FreePort()))
        {
            // Ann at 100000 and Bob at 1 bracket the player's score, so Zed ranks second, Bob
            // third, and the fourth row keeps No Name.
            Post(server, "Ann", 100000);
            Post(server, "Bob", 1);
            Host host = StartLastGame("World", null, server.BaseUrl);
            host.Run("click Play!");
            host.Wait(8);
            Assert.Equal("Submit Score!", Text(host, "globalhighscore.Guiservmess"));
            host.Run("touch submit.buttonsub");
            host.Wait(5);
            Assert.Equal(new[] { "Ann", "100000", "Zed", SlotMachine5.credit.ToString(), "Bob", "No Name" }, new[] { Text(host, "globalhighscore.rank1name"),
                Text(host, "globalhighscore.rank1score"), Text(host, "globalhighscore.rank2name"), Text(host, "globalhighscore.rank2score"),
                Text(host, "globalhighscore.rank3name"), Text(host, "globalhighscore.rank4name") });
            Assert.Equal("Your Rank: 2", Text(host, "globalhighscore.Guiservmess"));
            host.Run("click Main");
            host.Wait(3);
            Assert.False(host.Get<SlotMachine5>().globscorecam.enabled);
        }
    }

    [Fact]
    public void WorldSubmitWithTheServerDownShowsTheErrorAndCanBeSentAgain()
    {
        // FreePort gives a port with nothing listening yet, so the first post fails; a server then
        // opened on that same port takes the retry, and with no other entries the player ranks
        // first.
        int port = ScoreServer.FreePort();
        Host host = StartLastGame("World", null, "http://127.0.0.1:" + port);
        host.Run("click Play!");
        host.Wait(8);
        host.Run("touch submit.buttonsub");
        host.Wait(1);
        Assert.Equal("Error: Could not post!!!", Text(host, "globalhighscore.Guiservmess"));
        using (new ScoreServer(port))
        {
            host.Run("touch submit.buttonsub");
            host.Wait(5);
            Assert.Equal("Your Rank: 1", Text(host, "globalhighscore.Guiservmess"));
        }
    }

    [Fact]
    public void WallOfFameShowsAllTablesTurnsOnHoverAndLeaves()
    {
        string prefs = Game.NewPrefs();
        // The prefs are written before the game starts so the wall reads them; the world column
        // comes from the server, where only Ann stands, so the second world row shows No Name.
        PlayerPrefs.Open(prefs);
        PlayerPrefs.SetString("savquickpos1name", "Quin"); PlayerPrefs.SetInt("savquickpos1val", 700);
        PlayerPrefs.SetString("savmagicpos1name", "Mage"); PlayerPrefs.SetString("savcaspos1name", "Cass");
        PlayerPrefs.Save();
        using (ScoreServer server = new ScoreServer(ScoreServer.FreePort()))
        {
            Post(server, "Ann", 900);
            Host host = Game.Start(prefs, server.BaseUrl);
            host.Wait(5);
            host.Run("click Highsc.");
            host.Wait(4);
            Assert.Equal(new[] { "Quin", "700", "Mage", "Cass", "Ann", "900", "No Name" }, new[] { Text(host, "walloffame.quickpos1name"),
                Text(host, "walloffame.quickpos1val"), Text(host, "walloffame.magicpos1name"), Text(host, "walloffame.caspos1name"),
                Text(host, "walloffame.worldpos1name"), Text(host, "walloffame.worldpos1val"), Text(host, "walloffame.worldpos2name") });
            Transform center = host.Find("walloffame.center").transform;
            // Hovering the left field turns the centre one way and the fast right field turns it
            // the other.
            host.Run("hover wofleftfield.leftfield");
            host.Wait(1);
            Assert.True(center.eulerAngles.y < 0);
            host.Run("hover wofrightfieldfast.rightfieldfast");
            host.Wait(2);
            Assert.True(center.eulerAngles.y > 0);
            // Hovering nothing stops the turn, so the angle holds over the next second.
            host.Run("hover");
            float y = center.eulerAngles.y;
            host.Wait(1);
            Assert.Equal(y, center.eulerAngles.y);
            // Leave returns to the main menu with its Highsc. button.
            Assert.Contains("clicked", host.Run("click Leave"));
            host.Wait(5);
            Assert.Contains("button \"Highsc.\"", host.Run("show"));
        }
    }
}
