// The scatter, the pick screen and the free games, played through the scene the player builds.
using Player;
using UnityEngine;
using Xunit;

public class FeatureTests
{
    // Three scatters on the diagonal; the middle row (line 1) pays nothing.
    static readonly int[,] threeScatters = { { 0, 6, 7, 8, 1 }, { 4, 0, 5, 3, 6 }, { 8, 7, 0, 1, 4 } };

    /// <summary>
    /// Scatter pays and the game reaches the pick screen with its Main button shown.
    /// </summary>
    static Host ToPickScreen()
    {
        Host host = Slot.Quick();
        host.Run("click Play!");
        Slot.StopOn(host, threeScatters);
        Slot.Until(host, () => SlotMachine5.level == 3 && SlotMachine5.helpaktiv == 0 && host.Run("show").Contains("button \"Main\""), 15);
        return host;
    }

    [Fact]
    public void ThreeScattersPayThenPickScreenAndFreeGamesLeadBackToTheBaseGame()
    {
        Host host = ToPickScreen();
        Assert.Equal(100 + 600, SlotMachine5.credit);
        Assert.Equal(14, SlotMachine5.gamesleft);
        pickscreen pick = host.Get<pickscreen>();
        Assert.Equal(3, pick.spins);

        int won = 0;
        for (int spin = 1; spin <= 3; spin++)
        {
            Slot.Until(host, () => !pick.playcycle, 5);
            // The first touch of the start button sets the light running. The second touch, 2 s
            // later, stops it.
            host.Run("touch startbutton.ButtonObject");
            Assert.True(pick.playspin);
            host.Wait(2);
            host.Run("touch startbutton.ButtonObject");
            Assert.False(pick.playspin);
            Slot.Until(host, () => pick.textspeech.text.StartsWith("You win"), 5);
            // The prize is the valpos field at the position where the light stopped, read by
            // reflection.
            int field = (int)typeof(pickscreen).GetField("valpos" + pick.poslight).GetValue(pick);
            Assert.Equal("You win " + field + " Freegames!", pick.textspeech.text);
            won += field;
            // freegamestart adds up the prize of each of the three spins.
            Assert.Equal(won, pick.freegamestart);
        }

        Slot.Until(host, () => SlotMachine5.level == 4 && SlotMachine5.helpaktiv == 0 && host.Run("show").Contains("button \"Play!\""), 10);
        Assert.Equal(won, SlotMachine5.freegames);
        host.Run("click Play!");
        // The free games play out on their own after a single Play!, and they end back in the base
        // game.
        Slot.Until(host, () => SlotMachine5.level == 2 && SlotMachine5.helpaktiv == 0 && host.Run("show").Contains("button \"Play!\""), 900);
        Assert.Equal(0, SlotMachine5.freegames);
        // The free games leave gamesleft where the triggering spin left it.
        Assert.Equal(14, SlotMachine5.gamesleft);
    }

    [Fact]
    public void PickScreenMainAsksToLeaveNoStaysYesGoesToTheMenu()
    {
        Host host = ToPickScreen();
        Slot.Leave(host, "No");
        Slot.Until(host, () => SlotMachine5.helpaktiv == 0 && host.Run("show").Contains("button \"Main\""), 5);
        // "No" keeps the player on the pick screen at level 3.
        Assert.Equal(3, SlotMachine5.level);

        Slot.Leave(host, "YES");
        Slot.ToMenu(host);
    }

    [Fact]
    public void MagicPickSwapsTheTwoTouchedSymbolsBeforeTheLinesPay()
    {
        Host host = Slot.Enter("Magic");
        host.Run("click Play!");
        Slot.StopOn(host, new[,] { { 5, 6, 7, 8, 1 }, { 3, 3, 5, 3, 7 }, { 8, 7, 6, 1, 4 } });
        Slot.Until(host, () => Slot.Info(host) == "Pick 1st Symbol!", 10);

        host.Run("touch SymbolPicker32.symbolpick");
        Assert.Equal("Pick Symbol to swap!", Slot.Info(host));
        host.Run("touch SymbolPicker42.symbolpick");
        Assert.Equal(3, host.Get<walze3>().valw3p2);
        Assert.Equal(5, host.Get<walze4>().valw4p2);

        Slot.Until(host, () => host.Get<SlotMachine5>().gamerun == 0 && Slot.Info(host) == "Push Button Play!", 30);
        // 100 minus the 1-credit stake plus 150 for the line win made by the swap.
        Assert.Equal(100 - 1 + 150, SlotMachine5.credit);
    }

    [Fact]
    public void HelpOpenAtTheScatterCheckHoldsThePayoutUntilItCloses()
    {
        Host host = Slot.Quick();
        host.Run("click Play!");
        Slot.StopOn(host, new[,] { { 0, 6, 7, 8, 1 }, { 3, 3, 3, 4, 6 }, { 8, 7, 0, 1, 0 } });
        Slot.Until(host, () => Slot.Info(host).StartsWith("Line 1"), 10);
        host.Run("click Help");
        host.Wait(5);
        // Only the line win is paid so far. The scatter pay waits while help is open.
        Assert.Equal(100 + 150, SlotMachine5.credit);

        host.Run("click Leave");
        Slot.Until(host, () => SlotMachine5.level == 3, 10);
        // The scatter's 600 is added only after help closes, on the way to the pick screen.
        Assert.Equal(100 + 150 + 600, SlotMachine5.credit);
    }
}
