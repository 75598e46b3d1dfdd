public partial class WinLineChecker2 : UnityEngine.MonoBehaviour
{
internal sealed partial class CheckLine16Coroutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
{
internal sealed partial class CheckLine16Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
{
    /// <summary>
    /// Evaluates one payline, read from fixed positions on each of five reels, and adds its wins to
    /// the shared SlotMachine5.newwin total. It also swaps symbol, line-piece and sound assets on
    /// the owner to show which reels paid. Reel value 0 acts as wild: for each symbol 1 to 8 the
    /// helpers try every mix of that symbol and wilds that can lead the line, and CheckAllWild then
    /// scores five wilds. initscript.linecheck is set to 2000 before the checks and any match
    /// overwrites it, so if it is still 2000 afterwards nothing paid and another checker coroutine
    /// is started. When helpaktiv is set the checks are skipped: the enumerator yields a 0.1 second
    /// wait, then starts pause_line01. Either way ShowWinAndEnd calls winpres for a positive total
    /// and ends the enumeration.
    /// </summary>
    public override bool MoveNext()
    {
        // _state 0 is a fresh run, 2 resumes after the help-mode wait below, and 1 is the state
        // passed by ShowWinAndEnd, so calling MoveNext after the end returns false at once.
        switch (_state)
        {
        case 1:
            return false;
        case 2:
            // The resume path runs no line checks; newwin was zeroed on entry and nothing in this
            // path adds to it, so ShowWinAndEnd does not call winpres from here.
            owner.StartCoroutine_Auto(owner.pause_line01());
            return ShowWinAndEnd();
        }

        // newwin collects every pay added by the checks below, so it must start at zero.
        owner.sidepay = 1;
        SlotMachine5.newwin = 0;
        owner.initscript.lineside = 1;
        if (SlotMachine5.helpaktiv != 0)
        {
            // State 2 makes the next MoveNext take the resume branch instead of running the
            // checks.
            return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
        }

        // 2000 is a sentinel: every check that finds a win overwrites linecheck with 2 or 201, so
        // the comparison after the checks tells whether anything paid on this line.
        owner.initscript.linecheck = 2000;
        // Arguments are symbol, three-symbol pay, extra pay for a fourth, extra pay for a fifth,
        // then the four and five pays led by wilds. Pays accumulate: symbol 1 on all five reels
        // gives 300 + 300 + 400 = 1000, the same as four wilds and a 1.
        CheckLineForSymbol(1, 300, 300, 400, 600, 1000);
        CheckLineForSymbol(2, 225, 225, 300, 450, 750);
        CheckLineForSymbol(3, 150, 150, 200, 300, 500);
        CheckLineForSymbol(4, 75, 75, 100, 150, 250);
        CheckLineForSymbol(5, 36, 36, 48, 72, 120);
        CheckLineForSymbol(6, 30, 30, 40, 60, 100);
        CheckLineForSymbol(7, 30, 30, 40, 60, 100);
        CheckLineForSymbol(8, 30, 30, 40, 60, 100);
        // Five wilds match none of the symbol patterns, because each pattern needs the symbol on
        // at least one reel, so they are scored separately.
        CheckAllWild();

        // If nothing paid, control passes on: with paysides 1 either the scatter check (nrwlines
        // below 17) or checkline17 starts, and with any other paysides value checkline16rtl
        // starts.
        if (owner.initscript.linecheck == 2000)
        {
            if (SlotMachine5.paysides == 1)
            {
                if (SlotMachine5.nrwlines < 17)
                {
                    owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
                }
                else
                {
                    owner.checkline17scr.StartCoroutine_Auto(owner.checkline17scr.checkline17());
                }
            }
            else
            {
                owner.StartCoroutine_Auto(owner.checkline16rtl());
            }
        }
        return ShowWinAndEnd();
    }

    private bool ShowWinAndEnd()
    {
        // winpres runs only when some check added a pay; for example, three of symbol 8 leaves
        // newwin at 30 and triggers it.
        if (SlotMachine5.newwin > 0)
        {
            owner.winpres();
        }
        // The result is discarded and false is returned, so enumeration stops here; state 1 is the
        // one MoveNext treats as done.
        YieldDefault(1);
        return false;
    }

    /// <summary>
    /// The seven calls cover every mix of the symbol and wild on the first three reels except three
    /// wilds. Exact comparisons make them mutually exclusive, so at most one matches. A start of
    /// three wilds goes to CheckFourFromWild or CheckFiveFromWild, which exclude each other through
    /// the value on reel four.
    /// </summary>
    private void CheckLineForSymbol(int symbol, int threePay, int fourPay, int fivePay, int wildFourPay, int wildFivePay)
    {
        CheckThreeOnLine(symbol, symbol, symbol, symbol, threePay, fourPay, fivePay);
        CheckThreeOnLine(symbol, symbol, 0, symbol, threePay, fourPay, fivePay);
        CheckThreeOnLine(symbol, 0, symbol, symbol, threePay, fourPay, fivePay);
        CheckThreeOnLine(symbol, 0, 0, symbol, threePay, fourPay, fivePay);
        CheckThreeOnLine(0, symbol, symbol, symbol, threePay, fourPay, fivePay);
        CheckThreeOnLine(0, symbol, 0, symbol, threePay, fourPay, fivePay);
        CheckThreeOnLine(0, 0, symbol, symbol, threePay, fourPay, fivePay);
        CheckFourFromWild(symbol, wildFourPay, fivePay);
        CheckFiveFromWild(symbol, wildFivePay);
    }

    /// <summary>
    /// first, second and third are the exact values required on reels one to three, with 0 meaning
    /// wild. On a match threePay is added. Reel four then extends the win if it is wild or the
    /// symbol, and only then is reel five tried. Otherwise the unused line pieces get the inactive
    /// material.
    /// </summary>
    private void CheckThreeOnLine(int first, int second, int third, int symbol, int threePay, int fourPay, int fivePay)
    {
        if (owner.walze1scr.valw1p2 != first || owner.walze2scr.valw2p3 != second || owner.walze3scr.valw3p2 != third)
        {
            return;
        }
        UnityEngine.Material symbolMaterial = SymbolMaterial(symbol);
        UnityEngine.Material wildMaterial = owner.initscript.symbwildspriteMaterial;
        owner.StartCoroutine_Auto(owner.blinkwl01p1());
        owner.initscript.linecheck = 2;
        // A position shows the wild sprite wherever the pattern used a wild, so the displayed
        // symbols match what paid.
        owner.symb1.renderer.material = first == 0 ? wildMaterial : symbolMaterial;
        owner.symb2.renderer.material = second == 0 ? wildMaterial : symbolMaterial;
        owner.symb3.renderer.material = third == 0 ? wildMaterial : symbolMaterial;
        owner.initscript.wline1 = 1;
        SlotMachine5.newwin += threePay;
        AnimateReels(3);
        owner.dumminfo.renderer.material = symbolMaterial;
        HighlightLinePieces(3);
        PlaySymbolSound(symbol);
        // fourPay is added on top of threePay, so a four-symbol win totals both; reel four is
        // animated here because AnimateReels(3) skipped it.
        if (owner.walze4scr.valw4p3 == 0 || owner.walze4scr.valw4p3 == symbol)
        {
            owner.StartCoroutine_Auto(owner.Aniw4p1());
            owner.Line1Piece4.renderer.material = owner.line1normMaterial;
            SlotMachine5.newwin += fourPay;
            if (owner.walze4scr.valw4p3 == 0)
            {
                owner.symb4.renderer.material = wildMaterial;
            }
            if (owner.walze4scr.valw4p3 == symbol)
            {
                owner.symb4.renderer.material = symbolMaterial;
            }
            CheckFifthReel(symbol, fivePay);
        }
        else
        {
            // A break at reel four also ends the line before reel five, so both trailing pieces
            // are marked inactive.
            owner.Line1Piece4.renderer.material = owner.line1inMaterial;
            owner.Line1Piece5.renderer.material = owner.line1inMaterial;
        }
    }

    /// <summary>
    /// Three wilds followed by the symbol on reel four pay the separate wild-led four amount and
    /// may then extend with the normal fivePay; symbol 2 gives 450 + 300 = 750.
    /// </summary>
    private void CheckFourFromWild(int symbol, int fourPay, int fivePay)
    {
        if (owner.walze1scr.valw1p2 != 0 || owner.walze2scr.valw2p3 != 0 || owner.walze3scr.valw3p2 != 0 || owner.walze4scr.valw4p3 != symbol)
        {
            return;
        }
        UnityEngine.Material symbolMaterial = SymbolMaterial(symbol);
        UnityEngine.Material wildMaterial = owner.initscript.symbwildspriteMaterial;
        owner.StartCoroutine_Auto(owner.blinkwl01p1());
        owner.initscript.linecheck = 201;
        owner.symb1.renderer.material = wildMaterial;
        owner.symb2.renderer.material = wildMaterial;
        owner.symb3.renderer.material = wildMaterial;
        owner.symb4.renderer.material = symbolMaterial;
        owner.initscript.wline1 = 1;
        SlotMachine5.newwin += fourPay;
        AnimateReels(4);
        owner.dumminfo.renderer.material = symbolMaterial;
        HighlightLinePieces(4);
        PlaySymbolSound(symbol);
        CheckFifthReel(symbol, fivePay);
    }

    /// <summary>
    /// Four wilds followed by the symbol pay only the wild-led five amount, for example 250 for
    /// symbol 4; no earlier pay is added for reels one to four.
    /// </summary>
    private void CheckFiveFromWild(int symbol, int fivePay)
    {
        if (owner.walze1scr.valw1p2 != 0 || owner.walze2scr.valw2p3 != 0 || owner.walze3scr.valw3p2 != 0 || owner.walze4scr.valw4p3 != 0 || owner.walze5scr.valw5p2 != symbol)
        {
            return;
        }
        UnityEngine.Material symbolMaterial = SymbolMaterial(symbol);
        UnityEngine.Material wildMaterial = owner.initscript.symbwildspriteMaterial;
        owner.StartCoroutine_Auto(owner.blinkwl01p1());
        AnimateReels(5);
        owner.dumminfo.renderer.material = symbolMaterial;
        HighlightLinePieces(5);
        owner.initscript.linecheck = 201;
        owner.symb1.renderer.material = wildMaterial;
        owner.symb2.renderer.material = wildMaterial;
        owner.symb3.renderer.material = wildMaterial;
        owner.symb4.renderer.material = wildMaterial;
        owner.symb5.renderer.material = symbolMaterial;
        PlaySymbolSound(symbol);
        owner.initscript.wline1 = 1;
        SlotMachine5.newwin += fivePay;
    }

    /// <summary>
    /// Five wilds pay a fixed 2000 and show the symbol 0 sprite and sound in every position;
    /// setting linecheck to 2 clears the sentinel.
    /// </summary>
    private void CheckAllWild()
    {
        if (owner.walze1scr.valw1p2 != 0 || owner.walze2scr.valw2p3 != 0 || owner.walze3scr.valw3p2 != 0 || owner.walze4scr.valw4p3 != 0 || owner.walze5scr.valw5p2 != 0)
        {
            return;
        }
        UnityEngine.Material symbolMaterial = SymbolMaterial(0);
        owner.StartCoroutine_Auto(owner.blinkwl01p1());
        owner.initscript.linecheck = 2;
        owner.symb1.renderer.material = symbolMaterial;
        owner.symb2.renderer.material = symbolMaterial;
        owner.symb3.renderer.material = symbolMaterial;
        owner.symb4.renderer.material = symbolMaterial;
        owner.symb5.renderer.material = symbolMaterial;
        owner.initscript.wline1 = 1;
        SlotMachine5.newwin += 2000;
        AnimateReels(5);
        owner.dumminfo.renderer.material = symbolMaterial;
        HighlightLinePieces(5);
        PlaySymbolSound(0);
    }

    /// <summary>
    /// Serves both three-led and wild-led wins: fivePay is added on top of what the caller already
    /// added, and piece five is marked inactive when reel five breaks the line.
    /// </summary>
    private void CheckFifthReel(int symbol, int fivePay)
    {
        if (owner.walze5scr.valw5p2 == 0 || owner.walze5scr.valw5p2 == symbol)
        {
            owner.StartCoroutine_Auto(owner.Aniw5p1());
            owner.Line1Piece5.renderer.material = owner.line1normMaterial;
            SlotMachine5.newwin += fivePay;
            if (owner.walze5scr.valw5p2 == 0)
            {
                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
            }
            if (owner.walze5scr.valw5p2 == symbol)
            {
                owner.symb5.renderer.material = SymbolMaterial(symbol);
            }
        }
        else
        {
            owner.Line1Piece5.renderer.material = owner.line1inMaterial;
        }
    }

    /// <summary>
    /// Reels one to three always animate; count 4 adds reel four and count 5 adds reel five, the
    /// same thresholds HighlightLinePieces uses.
    /// </summary>
    private void AnimateReels(int count)
    {
        owner.StartCoroutine_Auto(owner.Aniw1p1());
        owner.StartCoroutine_Auto(owner.Aniw2p1());
        owner.StartCoroutine_Auto(owner.Aniw3p1());
        if (count > 3)
        {
            owner.StartCoroutine_Auto(owner.Aniw4p1());
        }
        if (count > 4)
        {
            owner.StartCoroutine_Auto(owner.Aniw5p1());
        }
    }

    private void HighlightLinePieces(int count)
    {
        owner.Line1Piece1.renderer.material = owner.line1normMaterial;
        owner.Line1Piece2.renderer.material = owner.line1normMaterial;
        owner.Line1Piece3.renderer.material = owner.line1normMaterial;
        if (count > 3)
        {
            owner.Line1Piece4.renderer.material = owner.line1normMaterial;
        }
        if (count > 4)
        {
            owner.Line1Piece5.renderer.material = owner.line1normMaterial;
        }
    }

    /// <summary>
    /// The clip plays at a fixed world position, at the shared SlotMachine5.volume.
    /// </summary>
    private void PlaySymbolSound(int symbol)
    {
        UnityEngine.AudioSource.PlayClipAtPoint(SymbolSound(symbol), new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
    }

    /// <summary>
    /// Maps ids 0 to 8 to their sprite materials on initscript, and any other id to null; every
    /// caller in this class passes an id from 0 to 8.
    /// </summary>
    private UnityEngine.Material SymbolMaterial(int symbol)
    {
        switch (symbol)
        {
        case 0:
            return owner.initscript.symb0spriteMaterial;
        case 1:
            return owner.initscript.symb1spriteMaterial;
        case 2:
            return owner.initscript.symb2spriteMaterial;
        case 3:
            return owner.initscript.symb3spriteMaterial;
        case 4:
            return owner.initscript.symb4spriteMaterial;
        case 5:
            return owner.initscript.symb5spriteMaterial;
        case 6:
            return owner.initscript.symb6spriteMaterial;
        case 7:
            return owner.initscript.symb7spriteMaterial;
        case 8:
            return owner.initscript.symb8spriteMaterial;
        default:
            return null;
        }
    }

    /// <summary>
    /// Uses the same id mapping as SymbolMaterial, for sounds; ids outside 0 to 8 return null.
    /// </summary>
    private UnityEngine.AudioClip SymbolSound(int symbol)
    {
        switch (symbol)
        {
        case 0:
            return owner.initscript.symb0snd;
        case 1:
            return owner.initscript.symb1snd;
        case 2:
            return owner.initscript.symb2snd;
        case 3:
            return owner.initscript.symb3snd;
        case 4:
            return owner.initscript.symb4snd;
        case 5:
            return owner.initscript.symb5snd;
        case 6:
            return owner.initscript.symb6snd;
        case 7:
            return owner.initscript.symb7snd;
        case 8:
            return owner.initscript.symb8snd;
        default:
            return null;
        }
    }
}
}
}
