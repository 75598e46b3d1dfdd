// The base game and the inventory, played through the scene the player builds.
using System;
using Player;
using UnityEngine;
using Xunit;

/// <summary>
/// Each test starts a fresh quick game with Slot.Quick, which returns once Play! shows and help is
/// closed, and then plays it by clicking buttons as the player would. Level 2 is the base game
/// here: the menu is level 1 and the pick screen is level 3.
/// </summary>
public class BaseGameTests
{
    // Middle row (line 1) pays three 3s; top row (line 2) has no win; two scatters on the bottom row.
    static readonly int[,] lineOneWins = { { 5, 6, 7, 8, 1 }, { 3, 3, 3, 4, 2 }, { 0, 7, 0, 1, 4 } };
    static readonly int[,] noWin = { { 5, 6, 7, 8, 1 }, { 4, 2, 5, 3, 6 }, { 8, 7, 6, 1, 4 } };

    [Fact]
    public void PlayTakesTheBetScoresTheActiveLinesAndEndsTheSpin()
    {
        Host host = Slot.Quick();
        // The host's answer starts with "clicked" only when a shown button took the click. One "+
        // 2" raises the lines from 1 to 2 at bet 1, so the total bet becomes 2.
        Assert.StartsWith("clicked", host.Run("click + 2"));
        Assert.Equal(2, SlotMachine5.nrwlines);
        Assert.Equal(2, SlotMachine5.totbet);

        host.Run("click Play!");
        host.Run("click Play!");
        // StopOn waits until reel 5 nears its last steps and then lays the rows, so the paylines
        // read lineOneWins and not the random stop.
        Slot.StopOn(host, lineOneWins);
        Slot.Until(host, () => host.Get<SlotMachine5>().gamerun == 0, 20);

        Assert.Equal(100 - 2 + 150, SlotMachine5.credit);
        Assert.Equal(14, SlotMachine5.gamesleft);
        Assert.Equal("Push Button Play!", Slot.Info(host));
        Assert.Equal(2, SlotMachine5.level);
    }

    [Fact]
    public void PlayWithCreditBelowTheTotalBetIsRefused()
    {
        Host host = Slot.Quick();
        host.Run("click + 2");
        // A credit of 1 is below the total bet of 2 set just above.
        SlotMachine5.credit = 1;

        host.Run("click Play!");
        host.Wait(5);

        Assert.Equal("Not enough Credit!!!", Slot.Info(host));
        // stepsr1 still 0 shows that reel 1 never moved, so no spin started and no game was used.
        Assert.Equal(0, host.Get<walze1>().stepsr1);
        Assert.Equal(1, SlotMachine5.credit);
        Assert.Equal(15, SlotMachine5.gamesleft);
    }

    [Fact]
    public void LinesBetsAndTwoWaysBeyondTheUnlockedItemsAreRefused()
    {
        Host host = Slot.Quick();
        host.Run("click + 2");
        host.Run("click + 2");
        host.Run("click + 2");
        Assert.Equal(3, SlotMachine5.nrwlines);
        Assert.Equal("Item not available!", Slot.Info(host));
        // "+ 1" leaves the bet at 1 because bet 2 is locked too.
        host.Run("click + 1");
        Assert.Equal(1, SlotMachine5.Bet);
        host.Run("toggle 2Ways");
        // A short wait gives the game a frame to answer the toggle.
        host.Wait(0.1f);
        Assert.Equal(1, SlotMachine5.paysides);

        // Once unlocked, 2 Ways doubles the total bet and 1 Way halves it again.
        SlotMachine5.quick2wayval = 1;
        host.Run("toggle 2Ways");
        host.Wait(0.1f);
        Assert.Equal(2, SlotMachine5.paysides);
        // The total bet is 3 lines × bet 1 × 2 ways = 6.
        Assert.Equal("6", host.Get<SlotMachine5>().totbetstrg);
        host.Run("toggle 1Way");
        host.Wait(0.1f);
        Assert.Equal("3", host.Get<SlotMachine5>().totbetstrg);
    }

    [Fact]
    public void LinePlusRefusedForCreditKeepsTheLineCount()
    {
        Host host = Slot.Quick();
        host.Run("click + 2");
        host.Run("click + 2");
        // A credit of 2 is below a 4-line stake, and the line count must not move either way.
        SlotMachine5.credit = 2;
        host.Run("click + 2");         // lines 4-5 are locked too
        Assert.Equal(3, SlotMachine5.nrwlines);
        // The line label has to agree with nrwlines after the refusal.
        Assert.Equal("3", host.Get<SlotMachine5>().nrwlinesstrg);
    }

    [Fact]
    public void OutOfCreditShowsAgainAndYesRestartsWithHundred()
    {
        Host host = Slot.Quick();
        string firstYes = null;
        for (int round = 0; round < 2; round++)
        {
            // With 1 line at bet 1, the stake of a no-win spin leaves exactly 0 credit, which
            // opens the out-of-credit panel.
            SlotMachine5.credit = 1;
            host.Run("click Play!");
            Slot.StopOn(host, noWin);
            Slot.Until(host, () => host.Run("show").Contains("button \"YES\""), 20);
            host.Wait(1);
            Assert.Equal(0, SlotMachine5.credit);
            // This is the full drawn line for the YES button, rect included, so a moved button
            // shows up as a difference between the two rounds.
            string yes = Array.Find(host.Run("show").Split('\n'), l => l.StartsWith("button \"YES\""));
            if (firstYes == null) firstYes = yes;
            // The panel puts its buttons from its own size every time it opens.
            Assert.Equal(firstYes, yes);

            host.Run("click YES");
            host.Wait(1);
            // The Later offer may show after the restart, and it has to be closed before the next
            // round.
            if (host.Run("show").Contains("button \"Later\"")) host.Run("click Later");
            Assert.Equal(100, SlotMachine5.credit);
            Assert.Equal(15, SlotMachine5.gamesleft);
            Slot.Until(host, () => SlotMachine5.helpaktiv == 0, 5);
        }
    }

    [Fact]
    public void LastGameWithAQualifyingCreditGoesToTheHighScoreEntry()
    {
        Host host = Slot.Quick();
        // With one game left, the spin ends the session, and the Play! button has to give way to
        // the high-score entry.
        SlotMachine5.gamesleft = 1;
        host.Run("click Play!");
        Slot.StopOn(host, noWin);
        Slot.Until(host, () => SlotMachine5.gamesleft == 0, 20);
        host.Wait(3);
        Assert.DoesNotContain("button \"Play!\"", host.Run("show"));
        Assert.True(host.Get<SlotMachine5>().hscam.enabled);
    }

    [Fact]
    public void MainAsksToLeaveNoReturnsAndYesGoesToTheMenu()
    {
        Host host = Slot.Quick();
        Slot.Leave(host, "No");
        host.Wait(1);
        Assert.Contains("button \"Play!\"", host.Run("show"));
        Assert.Equal(0, SlotMachine5.helpaktiv);

        Slot.Leave(host, "YES");
        Slot.ToMenu(host);
    }

    [Theory]
    [InlineData("World", "Push Button Play!")]
    [InlineData("Magic", "Pick 1st Symbol!")]
    public void HelpOpenAsTheLastReelStopsHoldsItsHandOnUntilHelpCloses(string mode, string next)
    {
        Host host = Slot.Enter(mode);
        host.Run("click Play!");
        Slot.StopOn(host, noWin);
        // Step 48 is the last reel stopping. Help opens right then and must hold the game until it
        // closes.
        Slot.Until(host, () => host.Get<walze5>().stepsr5 == 48, 5);
        host.Run("click Help");
        host.Wait(3);
        host.Run("click Leave");
        Slot.Until(host, () => Slot.Info(host) == next, 10);
        // Only the Magic mode goes on into the symbol pick.
        Assert.Equal(mode == "Magic", SlotMachine5.inpickmode);
    }

    [Fact]
    public void InventoryShowsTheNextUnlockAndACreditThresholdUnlocksIt()
    {
        Host host = Slot.Quick();
        host.Run("click Invent.");
        host.Wait(2);
        string shown = host.Run("show");
        Assert.Contains("label \"Lines 4-5\"", shown);
        Assert.Contains("label \"at 1000 Credits\"", shown);
        host.Run("click Back");
        host.Wait(2);
        Assert.DoesNotContain("label \"Lines 4-5\"", host.Run("show"));

        // 1001 minus the 1-credit stake leaves 1000, which meets the "at 1000 Credits" unlock once
        // the spin ends.
        SlotMachine5.credit = 1001;
        host.Run("click Play!");
        Slot.StopOn(host, noWin);
        Slot.Until(host, () => host.Get<SlotMachine5>().gamerun == 0, 20);
        Assert.Equal(1, SlotMachine5.quickinvl3tol5val);
        Assert.Equal("Bet 2 at 5000 Credits", host.Get<SlotMachine5>().BanItemtext.text);

        host.Run("click + 2");
        host.Run("click + 2");
        host.Run("click + 2");
        // The unlock now lets the third "+ 2" reach 4 lines.
        Assert.Equal(4, SlotMachine5.nrwlines);
    }

    [Fact]
    public void InventoryBackClosesThePanelOnA400PixelWideScreen()
    {
        // The same way in as Slot.Enter, but on a screen half the default width, where a control
        // outside the screen cannot be clicked.
        Host host = Host.Start(new Settings { Width = 400, Height = 240, Prefs = Game.NewPrefs(), Seed = Game.Seed });
        host.Wait(8);
        host.Run("click Quick");
        host.Wait(4);
        if (host.Run("show").Contains("button \"Later\"")) host.Run("click Later");
        host.Wait(3);
        host.Run("click Invent.");
        host.Wait(2);
        Assert.StartsWith("clicked", host.Run("click Back"));
        host.Wait(2);
        Assert.DoesNotContain("label \"Lines 4-5\"", host.Run("show"));
    }
}
