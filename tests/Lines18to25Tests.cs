// Paylines 18 to 25, the end of the chain of line checks: each line scores its five cells, credits
// pay x Bet, animates the win and hands on, and line 25 hands on to the scatter check, which ends
// the spin.
using System.Collections.Generic;
using System.Linq;
using Player;
using Xunit;

public class Lines18to25Tests
{
    const int Bet = 3, Credit = 1000, Lines = 25;

    // Reels as rows top|middle|bottom, a digit a reel (0 = wild and scatter). On each layout only
    // the named line wins, only in the named direction, with the table's pay for that many of
    // the symbol.
    static readonly (int line, bool rtl, string reels, int pay)[] Wins =
    {
        (18, false, "61722|26141|17124", 300), (18, true, "72126|32814|83272", 450),
        (19, false, "32383|53757|63432", 500), (19, true, "33444|83551|37643", 75),
        (20, false, "18771|75551|52483", 72), (20, true, "22886|86662|25831", 60),
        (21, false, "73152|57764|64447", 30), (21, true, "24861|18884|68668", 60),
        (22, false, "32627|27232|31283", 750), (22, true, "36312|16821|44112", 300),
        (23, false, "81486|45881|54847", 150), (23, true, "61388|47653|23235", 300),
        (24, false, "66212|42528|16653", 30), (24, true, "25155|48482|78554", 72),
        (25, false, "64876|13125|88188", 100), (25, true, "54718|33581|51677", 30),
    };

    // Three wilds open the line, then a symbol: four of a kind, and the three wilds alone (600).
    // Two other lines share two of the wilds behind a symbol of their own: three of a kind each.
    // The three wilds are three scatters too, which the scatter check pays (600) at the end.
    static readonly (int line, string reels, int linePay, int sharedPays)[] ThreeWilds =
    {
        (18, "30211|44186|04058", 600 + 600, 75 + 150),
        (23, "53058|03564|80676", 60 + 600, 36 + 30),
    };

    [Fact]
    public void EachLinePaysItsTableTimesBet_WildsAndLossesToo_AndTheSpinEndsAtTheScatterCheck()
    {
        Host host = Slot.Quick();
        foreach (var win in Wins)
        {
            int paysides = win.rtl ? 2 : 1;
            List<string> info = Spin(host, win.reels, paysides, "Push Button Play!");
            Assert.Contains($"Line {win.line} wins from {(win.rtl ? "right to left" : "left to right")} {win.pay * Bet}", info);
            Assert.Equal(Credit + win.pay * Bet - Lines * Bet * paysides, SlotMachine5.credit);
        }

        // Nothing wins either way: no pay, the bet is taken, the spin ends.
        Spin(host, "54631|67285|44125", 2, "Push Button Play!");
        Assert.Equal(Credit - Lines * Bet * 2, SlotMachine5.credit);

        // The scatter pay starts the pick screen, so each of these spins gets a game of its own.
        foreach (var wilds in ThreeWilds)
        {
            List<string> info = Spin(Slot.Quick(), wilds.reels, 1, "3 x Scatter = 600");
            Assert.Contains("Line " + wilds.line + " wins from left to right " + 600 * Bet, info);
            Assert.Equal(Credit + (wilds.linePay + wilds.sharedPays) * Bet + 600, SlotMachine5.credit);
        }
    }

    // With 2 ways a line's right-to-left check starts once its left-to-right win has shown. Help
    // opened during that win holds the check until help closes; the chain behind it and the spin's
    // end then run once, so the bet is taken once.
    [Fact]
    public void HelpOpenDuringALinesWinHoldsItsRightToLeftCheckAndTheSpinEndsOnce()
    {
        Host host = Slot.Quick();
        // Each win shown (with 2 ways a five of a kind, lines 19, 22 and 25 here, wins from both
        // sides) is credited once, and the bet taken once.
        Slot.CreditedOnceWithHelp(host, Wins.Where(w => !w.rtl).Select(w => (w.line, w.reels)),
            reels => Spin(host, reels, 2, "Push Button Play!", help: true), Credit, Lines * Bet * 2);
    }

    // Lays out the reels, sets lines, bet and pay sides, and starts line 18's check as line 17
    // hands on to it (with help: opens help 0.5 s later, while the win shows, and leaves it 2 s
    // after that); runs frames until the info line reads `end` and returns each text it showed.
    static List<string> Spin(Host host, string reels, int paysides, string end, bool help = false)
    {
        SlotMachine5 slot = host.Get<SlotMachine5>();
        Slot.Lay(host, reels);
        SlotMachine5.nrwlines = Lines;
        SlotMachine5.Bet = Bet;
        SlotMachine5.paysides = paysides;
        SlotMachine5.totbet = Lines * Bet * paysides;
        SlotMachine5.credit = Credit;
        SlotMachine5.gamesleft = 10;
        slot.GuiInfoline.text = "";

        CoroutineBehaviour line18 = host.Get<CoroutineBehaviour>();
        line18.StartCoroutine(line18.checkline18());
        if (help) Slot.HelpWhileAWinShows(host);
        return Slot.InfoUntil(host, end, 60);
    }
}
