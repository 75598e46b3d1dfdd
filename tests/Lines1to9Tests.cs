// Paylines 1 to 9 (checkline1 .. checkline9): after a spin walze5 starts line 1's check; each line
// pays left to right, and right to left with 2 ways, then hands on to the next active line or to
// the scatter check, which ends the spin.
using System.Collections.Generic;
using Player;
using Xunit;

public class Lines1to9Tests
{
    const string SpinEnd = "Push Button Play!";

    // Layout: reel 1 rows 1-3, reel 2 rows 1-3, ... reel 5 rows 1-3; 0 is the wild (and the scatter).
    // Pay: the pay table's win of every winning line, before the bet.
    static readonly (string what, string layout, int pay, string end)[] Cases =
    {
        ("line 1 left to right", "637132634127724", 150, SpinEnd),
        ("line 1 right to left", "387146648842542", 150, SpinEnd),
        ("line 2 left to right", "558576586328145", 36, SpinEnd),
        ("line 2 right to left", "347682687637676", 60, SpinEnd),
        ("line 3 left to right", "747237447835513", 30, SpinEnd),
        ("line 3 right to left", "735668228888528", 60, SpinEnd),
        ("line 4 left to right", "165131413152563", 600, SpinEnd),
        ("line 4 right to left", "186227423262287", 450, SpinEnd),
        ("line 5 left to right", "233313838633112", 300, SpinEnd),
        ("line 5 right to left", "873314343334214", 150, SpinEnd),
        ("line 6 left to right", "521455158128645", 36, SpinEnd),
        ("line 6 right to left", "884568362766647", 60, SpinEnd),
        ("line 7 left to right", "247276373842783", 30, SpinEnd),
        ("line 7 right to left", "176582482581358", 60, SpinEnd),
        ("line 8 left to right", "111414127875446", 300, SpinEnd),
        ("line 8 right to left", "451823281526621", 450, SpinEnd),
        ("line 9 left to right", "536336723544125", 150, SpinEnd),
        ("line 9 right to left", "237141554247643", 150, SpinEnd),
        // Three wilds lead line 1 (then 3: four of 3 pay 300, wilds 600) and lines 6-9 win too; three
        // scatters pay 600 (not times the bet) and start the bonus.
        ("three wilds on line 1", "405303208331144", 1266, "3 x Scatter = 600"),
        // From the right, three wilds lead line 5 (5: 72, wilds 600); lines 3 and 7 win too.
        ("three wilds on line 5 from the right", "871545205820170", 969, "3 x Scatter = 600"),
        ("no line", "448872851423655", 0, SpinEnd),
    };

    [Fact]
    public void EachLinePaysTheTableTimesBetFromEitherSideAndTheSpinEnds()
    {
        var failures = new List<string>();
        foreach (var c in Cases)
        {
            string result = Spin(c.layout, c.end, out int won);
            string ending = c.end == SpinEnd ? SpinEnd + ", games left 14" : c.end;
            int expected = c.pay * 3 + (c.end == SpinEnd ? 0 : 600);
            if (result != ending || won != expected)
                failures.Add(c.what + ": info \"" + result + "\", won " + won + ", expected " + expected);
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }

    // With 2 ways, a line's right-to-left check starts after its left-to-right win has shown; if
    // help is open then, that check waits for help to close and the spin still ends once.
    [Fact]
    public void HelpOpenAfterALinesWinDelaysTheChainAndTheSpinEndsOnce()
    {
        var failures = new List<string>();
        for (int i = 0; i < 18; i += 2)
        {
            var c = Cases[i];
            string result = Spin(c.layout, c.end, out int won, help: true);
            if (result != SpinEnd + ", games left 14" || won != c.pay * 3)
                failures.Add(c.what + " with help: info \"" + result + "\", won " + won + ", expected " + c.pay * 3);
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }

    // Enters the slot as a player does (Quick; the demo panel's "Later"), sets bet 3, 9 lines and
    // 2 ways, then starts the line checks on the given reels the way walze5 does after a spin (with
    // help: opens help 0.5 s later, while the first win shows, and leaves it 2 s after that);
    // returns the info line once it shows end (or after 60 s), with the games left once the spin
    // has ended, and what the spin won, counting back the total bet that the spin's end takes.
    static string Spin(string layout, string end, out int won, bool help = false)
    {
        Host host = Slot.Quick();
        SlotMachine5 slot = host.Get<SlotMachine5>();
        SlotMachine5.Bet = 3;
        SlotMachine5.nrwlines = 9;
        SlotMachine5.paysides = 2;
        SlotMachine5.totbet = SlotMachine5.nrwlines * SlotMachine5.Bet * SlotMachine5.paysides;
        SlotMachine5.credit = 1000;
        slot.gamerun = 1;
        int[,] rows = new int[3, 5];
        for (int i = 0; i < 15; i++) rows[i % 3, i / 3] = layout[i] - '0';
        Slot.Lay(host, rows);
        slot.GuiInfoline.text = "";
        checkline1 line1 = host.Get<checkline1>();
        line1.StartCoroutine(line1.checkline01());
        if (help)
        {
            host.Wait(0.5f);
            host.Run("click Help");
            host.Wait(2);
            host.Run("click Leave");
        }
        for (int frame = 0; frame < 3000 && slot.GuiInfoline.text != end; frame++) host.Wait(0.02f);
        string info = slot.GuiInfoline.text;
        if (end == SpinEnd) host.Wait(2);
        won = SlotMachine5.credit - 1000 + (end == SpinEnd ? SlotMachine5.totbet : 0);
        return info + (end == SpinEnd ? ", games left " + SlotMachine5.gamesleft : "");
    }
}
