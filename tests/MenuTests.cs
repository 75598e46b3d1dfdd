// The main menu, the options and the help, run from the player's start as a new user would,
// each with a button pressed while a panel slides (the code ignores it).
using System.IO;
using System.Text.RegularExpressions;
using Player;
using UnityEngine;
using Xunit;

public class MenuTests
{
    // A fresh start (on its own prefs file unless one is given), waited until the menu is in.
    static Host StartAtMenu(string prefs = null, int seed = Game.Seed)
    {
        // With no file, a fresh prefs file makes this a new user's start; passing a file lets a
        // later start read back what an earlier one saved. The seed goes to the host, and the demo
        // panel test steps it.
        Host host = Host.Start(new Settings { Prefs = prefs ?? Game.NewPrefs(), Seed = seed });
        host.Wait(4);
        return host;
    }

    // A prefs file holding these lines ("key<TAB>value").
    static string Prefs(params string[] lines)
    {
        string file = Game.NewPrefs();
        File.WriteAllLines(file, lines);
        return file;
    }

    [Fact]
    public void SplashFadesIntoMenu_NameIsSavedOnExit_NoReturns_YesQuits()
    {
        string file = Game.NewPrefs();
        Host host = Game.Start(file);
        // Polls in 0.02 s frames, at most 300 of them (6 s), until `show` lists the Quick button,
        // so the click lands while the menu is still arriving after the splash.
        for (int frame = 0; frame < 300 && !host.Run("show").Contains("button \"Quick\""); frame++) host.Wait(0.02f);
        host.Run("click Quick");                 // the menu is still sliding in
        // Level 1 after the click means it was ignored; a start that goes through leaves level 2,
        // as the mode test checks.
        Assert.Equal(1, SlotMachine5.level);
        host.Wait(1);
        host.Run("type Tester");
        Assert.Equal("Tester", SlotMachine5.playername);
        host.Run("click Exit");
        // The name is in the prefs file as soon as Exit is clicked, before the quit question is
        // answered.
        Assert.Contains("savplayername\tTester", File.ReadAllLines(file));
        host.Wait(1);
        host.Run("click No");
        host.Wait(2);
        Assert.Contains("button \"Quick\"", host.Run("show"));
        host.Run("click Exit");
        host.Wait(1);
        Assert.Contains("the game quit", host.Run("click YES"));
    }

    [Theory]
    [InlineData("Quick", 0)]
    [InlineData("Casino", 1)]
    [InlineData("Magic", 2)]
    [InlineData("World", 4)]
    public void EachStartPlaysItsModeWith100Credit_AfterAnAdOrTheDemoPanel(string button, int mode)
    {
        Host host = StartAtMenu();
        host.Run("click " + button);
        host.Wait(0.1f);
        bool demo = host.Run("show").Contains("button \"Later\"");
        // Each start shows exactly one of an interstitial ad or the demo panel: an ad gives 1 + 0,
        // and the panel, seen by its Later button, gives 0 + 1.
        Assert.Equal(1, TapForTap.interstitialsShown + (demo ? 1 : 0));
        host.Wait(3);
        SlotMachine5 slot = host.Get<SlotMachine5>();
        Assert.True(slot.slotcam.enabled && !slot.transitioncam.enabled);
        // The expected order is mode, credit, lines, bet, level; every start begins on 100 credit,
        // one line, bet 1 and level 2.
        Assert.Equal(new[] { mode, 100, 1, 1, 2 }, new[] { SlotMachine5.gamemode, SlotMachine5.credit, SlotMachine5.nrwlines, SlotMachine5.Bet, SlotMachine5.level });
        Assert.Equal(0, PlayerPrefs.GetInt("payed"));
    }

    [Theory]
    [InlineData("YES", 1)]
    [InlineData("Later", 0)]
    public void DemoPanel_YesAsksBillingWhichAnswersUnpaid_BothClose(string button, int purchases)
    {
        Host host;
        int seed = 1;
        // Restarts with seeds 1, 2, 3 and so on until a start shows no interstitial, so the demo
        // panel is the one up when the answer is clicked.
        do { host = StartAtMenu(null, seed++); host.Run("click Quick"); host.Wait(0.5f); }
        while (TapForTap.interstitialsShown > 0);
        host.Run("click " + button);
        host.Wait(0.5f);
        // YES sends one purchase request and Later none; billing answers unpaid, so neither flag
        // is set.
        Assert.Equal(purchases, IABAndroid.purchaseRequests);
        Assert.DoesNotContain("button \"Later\"", host.Run("show"));
        Assert.Equal(0, SlotMachine5.ispayed);
        Assert.Equal(0, PlayerPrefs.GetInt("payed"));
    }

    [Theory]
    [InlineData("YES", 500, 2, 5, 300)]
    [InlineData("No", 100, 1, 1, 400)]
    public void CasinoWithSavedGame_YesContinuesIt_NoStartsANewSession(string answer, int credit, int bet, int lines, int session)
    {
        // The saved game has 500 credit, bet 2, five lines, level 2 and session 300. No keeps
        // level 2 but restarts at 100 credit, bet 1, one line and session 400.
        string file = Prefs("payed\t0", "savcashighscore\t500", "savcaslevel\t2", "savcaslines\t5", "savcasbet\t2", "savcascredit\t500", "savcassession\t300");
        Host host = StartAtMenu(file);
        host.Run("click Casino");
        host.Wait(1);
        host.Run("click " + answer);
        host.Wait(3);
        Assert.Equal(new[] { credit, bet, lines, 2, session }, new[] { SlotMachine5.credit, SlotMachine5.Bet, SlotMachine5.nrwlines, SlotMachine5.level, SlotMachine5.cassessionnr });
        Assert.Equal(session, PlayerPrefs.GetInt("savcassession"));
        Assert.False(host.Get<SlotMachine5>().transitioncam.enabled);
    }

    [Fact]
    public void OptionsDifficultyIsSavedAndReadBackAtNextStart()
    {
        string file = Game.NewPrefs();
        Host host = StartAtMenu(file);
        host.Run("click Options");
        host.Run("click Quick");                 // the menu is sliding out
        // Level staying 1 shows the Quick click during the slide was ignored.
        Assert.Equal(1, SlotMachine5.level);
        host.Wait(1);
        Assert.Contains("label \"Easy\"", host.Run("show"));
        host.Run("click Hard");
        // Hard maps to difficulty 3, which the second start on the same prefs file reads back and
        // labels Hard again.
        Assert.Equal(3, SlotMachine5.diff);
        host.Run("click Leave");
        host.Wait(2);
        Assert.Contains("button \"Quick\"", host.Run("show"));
        host = StartAtMenu(file);
        Assert.Equal(3, SlotMachine5.diff);
        host.Run("click Options");
        host.Wait(1);
        Assert.Contains("label \"Hard\"", host.Run("show"));
    }

    [Fact]
    public void HelpShowsThreePagesAndLeaveReturnsToMenu()
    {
        Host host = StartAtMenu();
        HelpPanel help = host.Get<HelpPanel>();
        // The menu's Help is the last one drawn (the slot's panel, drawn first, has one too).
        host.Run("click Help " + Regex.Matches(host.Run("show"), "button \"Help\"").Count);
        host.Run("click Options");               // the help panel is sliding in
        host.Wait(1);
        Assert.Equal(0, host.Get<options>().optionsxwide);
        host.Run("click 2/3");
        // Each page button makes bghelpdefault the same texture object as that page's field, which
        // Assert.Same checks by reference.
        Assert.Same(help.bghelp2, help.bghelpdefault);
        host.Wait(0.02f);
        Assert.DoesNotContain("button \"2/3\"", host.Run("show"));   // the page shown has no button
        host.Run("click 3/3");
        Assert.Same(help.bghelp3, help.bghelpdefault);
        host.Run("click 1/3");
        Assert.Same(help.bghelp1, help.bghelpdefault);
        host.Run("click Leave");
        host.Wait(2);
        Assert.Contains("button \"Quick\"", host.Run("show"));
        Assert.Equal(0, SlotMachine5.helpaktiv);
    }

    // Main or Again on a table stops its blinking; the next casino entry must blink the casino table.
    [Fact]
    public void CasinoHighScoreEntryBlinksTheCasinoTable()
    {
        Host host = StartAtMenu();
        highcasino table = host.Get<highcasino>();
        // Clearing the flag first makes the assertion prove that tohscasino sets it.
        table.scoreblink = false;
        host.Get<transition>().tohscasino();
        Assert.True(table.scoreblink);
    }
}
