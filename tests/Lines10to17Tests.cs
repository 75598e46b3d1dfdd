// Paylines 10 to 17: after a spin the chain of line checks scores each line, credits its win as
// pay x Bet and hands on, until the scatter check ends the spin.
using System.Collections.Generic;
using System.Linq;
using Player;
using Xunit;

public class Lines10to17Tests
{
    // Pays for three, four, five of a kind, symbols 1..8.
    static readonly int[,] Pays = { { 300, 600, 1000 }, { 225, 450, 750 }, { 150, 300, 500 }, { 75, 150, 250 },
                                    { 36, 72, 120 }, { 30, 60, 100 }, { 30, 60, 100 }, { 30, 60, 100 } };

    // Reels as rows top|middle|bottom, one digit per reel 1..5 (0 = wild/scatter). On each layout
    // only the named line wins, in the named direction: symbol, count of a kind.
    static readonly (int line, bool rtl, string reels, int symbol, int count)[] Wins =
    {
        (10, false, "51122|18685|22736", 1, 3), (10, true, "33222|66682|22582", 2, 3),
        (11, false, "15857|31863|23335", 3, 5), (11, true, "34778|53874|34446", 4, 4),
        (12, false, "54326|35458|35513", 5, 4), (12, true, "73566|87268|88623", 6, 3),
        (13, false, "26783|17681|72563", 7, 3), (13, true, "18822|78887|12788", 8, 4),
        (14, false, "17141|51516|57316", 1, 5), (14, true, "82242|53221|28645", 2, 3),
        (15, false, "83434|33324|86247", 3, 4), (15, true, "24543|53434|42783", 4, 4),
        (16, false, "43776|54562|65668", 5, 3), (16, true, "17652|24626|57363", 6, 3),
        (17, false, "52425|27177|73747", 7, 5), (17, true, "35134|58488|15818", 8, 4),
    };

    const int Bet = 2, Credit = 100;

    [Fact]
    public void EachLinePaysItsTableTimesBetAndTheSpinEndsAtTheScatterCheck()
    {
        Host host = Slot.Quick();

        foreach (var win in Wins)
        {
            int paysides = win.rtl ? 2 : 1;
            List<string> shown = Spin(host, win.reels, paysides, "Push Button Play!");
            int pay = Pays[win.symbol - 1, win.count - 3] * Bet;
            Assert.Contains("Line " + win.line + " wins from " + (win.rtl ? "right to left " : "left to right ") + pay, shown);
            Assert.Equal(Credit + pay - 17 * Bet * paysides, SlotMachine5.credit);
        }

        // No line wins either way: nothing is paid, the bet is taken and the spin ends.
        Spin(host, "35151|31174|23746", 2, "Push Button Play!");
        Assert.Equal(Credit - 17 * Bet * 2, SlotMachine5.credit);

        // Wilds on reels 1 and 2 of line 17, then symbol 8: three, four, five of a kind 8, each paid
        // once. Line 13 shares the two wilds and has symbol 5 on reel 3: wild, wild, 5 (36).
        foreach (var (reels, pay) in new[] { ("13576|20621|04838", 30), ("13576|20681|04832", 60), ("13576|20681|04838", 100) })
        {
            List<string> shown = Spin(host, reels, 1, "Push Button Play!");
            Assert.Contains("Line 17 wins from left to right " + pay * Bet, shown);
            Assert.Equal(Credit + (pay + 36) * Bet - 17 * Bet, SlotMachine5.credit);
        }

        // Three wilds open line 11 and symbol 8 follows: four of a kind 8 (60) and the three wilds
        // alone (600); line 16 shares the two first wilds: wild, wild, 5 (36). The three wilds are
        // also three scatters, which the scatter check pays (600, not times Bet).
        List<string> seen = Spin(host, "56372|08511|30087", 1, "3 x Scatter = 600");
        Assert.Contains("Line 16 wins from left to right " + 36 * Bet, seen);
        Assert.Equal(Credit + (60 + 600 + 36) * Bet + 600, SlotMachine5.credit);
    }

    // With 2 ways a line's right-to-left check starts once its left-to-right win has shown. Help
    // opened during that win holds the check until help closes; the chain behind it and the spin's
    // end then run once, so the bet is taken once.
    [Fact]
    public void HelpOpenDuringALinesWinHoldsItsRightToLeftCheckAndTheSpinEndsOnce()
    {
        Host host = Slot.Quick();
        // Each win shown (with 2 ways a five of a kind wins from both sides, and line 16's
        // layout lets line 12 win from the right) is credited once, and the bet taken once.
        Slot.CreditedOnceWithHelp(host, Wins.Where(w => !w.rtl).Select(w => (w.line, w.reels)),
            reels => Spin(host, reels, 2, "Push Button Play!", help: true), Credit, 17 * Bet * 2);
    }

    // Sets the reels and the bet, starts line 10's check as the chain from line 9 does (with help:
    // opens help 0.5 s later, while the win shows, and leaves it 2 s after that), and runs frames
    // until the info line shows the end text; returns the info texts seen on the way.
    static List<string> Spin(Host host, string reels, int paysides, string end, bool help = false)
    {
        SlotMachine5 slot = host.Get<SlotMachine5>();
        SlotMachine5.Bet = Bet;
        SlotMachine5.nrwlines = 17;
        SlotMachine5.paysides = paysides;
        SlotMachine5.totbet = SlotMachine5.nrwlines * SlotMachine5.Bet * SlotMachine5.paysides;
        SlotMachine5.credit = Credit;
        SlotMachine5.gamesleft = 15;
        Slot.Lay(host, reels);
        slot.GuiInfoline.text = "";

        CoroutineHost3 line10 = host.Get<CoroutineHost3>();
        line10.StartCoroutine(line10.checkline10());
        if (help) Slot.HelpWhileAWinShows(host);
        return Slot.InfoUntil(host, end, 40);
    }
}
