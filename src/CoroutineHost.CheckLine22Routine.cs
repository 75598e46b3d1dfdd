public partial class CoroutineHost : UnityEngine.MonoBehaviour
{
    internal sealed partial class CheckLine22Routine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal sealed partial class CheckLine22Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Indexed by symbol number 1 to 8, so slot 0, the wild value, is never read here.
            /// PayThreeReels adds this amount once for three reels and once more when reel 4
            /// continues the line.
            /// </summary>
            private static readonly int[] ThreeReelPay = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
            /// <summary>
            /// Added only by ExtendToReel5, when reel 5 continues a line that already reaches reel
            /// 4.
            /// </summary>
            private static readonly int[] FiveReelPay = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };
            /// <summary>
            /// Paid when reels 1 to 3 are wild and reel 4 shows the symbol. For example, symbol 2
            /// pays 450, or 750 once reel 5 also continues and FiveReelPay adds 300.
            /// </summary>
            private static readonly int[] FourWildLeadPay = { 0, 600, 450, 300, 150, 72, 60, 60, 60 };
            /// <summary>
            /// Paid when reels 1 to 4 are wild and reel 5 shows the symbol, for example 250 for
            /// symbol 4.
            /// </summary>
            private static readonly int[] FiveWildLeadPay = { 0, 1000, 750, 500, 250, 120, 100, 100, 100 };

            /// <summary>
            /// State 0 is the first call and evaluates the line. State 2 resumes after the
            /// help-screen wait. State 1 means the routine already finished, so the enumeration
            /// ends.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;

                    case 2:
                        // The help-screen path skips evaluation entirely. Since newwin was set to
                        // 0 before the wait, Finish shows no win here unless something else raised
                        // it meanwhile.
                        Controller.StartCoroutine_Auto(Controller.pause_line01());
                        return Finish();
                }
                // These resets come before the help check so both paths start from zero. newwin
                // collects every amount the pay methods add during this run, and Finish tests it
                // to decide whether winpres runs.
                Controller.sidepay = 1;
                SlotMachine5.newwin = 0;
                Controller.initscript.lineside = 1;
                if (SlotMachine5.helpaktiv != 0)
                    return Yield(2, new UnityEngine.WaitForSeconds(0.1f));

                // 2000 marks that nothing has paid yet. Every pay method overwrites it, with 2 or
                // 201, so the test after the loops can tell whether anything paid.
                Controller.initscript.linecheck = 2000;
                // Symbol numbers 1 to 8 index the pay tables directly, while 0 is the wild value
                // read from the reels.
                for (int symbol = 1; symbol <= 8; symbol++)
                {
                    // Patterns run from "all three show the symbol" down to "only reel 3 shows it"; the rest are wilds.
                    for (int pattern = 7; pattern >= 1; pattern--)
                    {
                        // Bit 4 stands for reel 1, bit 2 for reel 2 and bit 1 for reel 3, and a
                        // clear bit requires the wild 0 on that reel. For example, pattern 5
                        // (binary 101) needs the symbol on reels 1 and 3 and a wild on reel 2.
                        // Since each reel either equals the symbol or 0, at most one pattern
                        // matches per symbol, and three wilds (pattern 0) are left to the checks
                        // below.
                        bool first = (pattern & 4) != 0;
                        bool second = (pattern & 2) != 0;
                        bool third = (pattern & 1) != 0;
                        if (ReelShows(1, first ? symbol : 0) && ReelShows(2, second ? symbol : 0) && ReelShows(3, third ? symbol : 0))
                            PayThreeReels(symbol, first, second, third);
                    }
                    // Reels 1 to 3 all wild cannot match any pattern above, so reel 4 decides the
                    // symbol. This test and the next exclude each other, because one needs reel 4
                    // to show the symbol and the other needs the wild.
                    if (ReelShows(1, 0) && ReelShows(2, 0) && ReelShows(3, 0) && ReelShows(4, symbol))
                        PayFourWildLead(symbol);
                    if (ReelShows(1, 0) && ReelShows(2, 0) && ReelShows(3, 0) && ReelShows(4, 0) && ReelShows(5, symbol))
                        PayFiveWildLead(symbol);
                }
                // Five wilds match none of the per-symbol checks, since each of those needs some
                // reel to show a symbol from 1 to 8.
                if (ReelShows(1, 0) && ReelShows(2, 0) && ReelShows(3, 0) && ReelShows(4, 0) && ReelShows(5, 0))
                    PayAllWild();

                // Only when nothing paid does this routine start the next check itself. When the
                // line paid, no next check is started here.
                if (Controller.initscript.linecheck == 2000)
                {
                    if (SlotMachine5.paysides == 1)
                    {
                        // With paysides 1, fewer than 23 lines go straight to the scatter check,
                        // and otherwise checkline23 runs next. Any other paysides value starts
                        // checkline22rtl instead.
                        if (SlotMachine5.nrwlines < 23)
                            Controller.scatter.StartCoroutine_Auto(Controller.scatter.checkscatter());
                        else
                            Controller.checkline23scr.StartCoroutine_Auto(Controller.checkline23scr.checkline23());
                    }
                    else
                        Controller.StartCoroutine_Auto(Controller.checkline22rtl());
                }
                return Finish();
            }

            /// <summary>
            /// Called from both the evaluation path and the help-screen path. It yields once more
            /// and moves to state 1, so the next MoveNext returns false.
            /// </summary>
            private bool Finish()
            {
                if (SlotMachine5.newwin > 0)
                    Controller.winpres();
                return YieldDefault(1);
            }

            /// <summary>
            /// Each reel is read at one fixed position field, which gives this line its shape
            /// across the five reels. Any reel number other than 1 to 4 reads reel 5.
            /// </summary>
            private bool ReelShows(int reel, int value)
            {
                switch (reel)
                {
                    case 1:
                        return Controller.walze1scr.valw1p2 == value;
                    case 2:
                        return Controller.walze2scr.valw2p1 == value;
                    case 3:
                        return Controller.walze3scr.valw3p3 == value;
                    case 4:
                        return Controller.walze4scr.valw4p1 == value;
                    default:
                        return Controller.walze5scr.valw5p2 == value;
                }
            }

            /// <summary>
            /// Symbols 0 to 7 map to their own material, and 8 or any other value falls to the
            /// symbol 8 material.
            /// </summary>
            private UnityEngine.Material SymbolMaterial(int symbol)
            {
                switch (symbol)
                {
                    case 0:
                        return Controller.initscript.symb0spriteMaterial;
                    case 1:
                        return Controller.initscript.symb1spriteMaterial;
                    case 2:
                        return Controller.initscript.symb2spriteMaterial;
                    case 3:
                        return Controller.initscript.symb3spriteMaterial;
                    case 4:
                        return Controller.initscript.symb4spriteMaterial;
                    case 5:
                        return Controller.initscript.symb5spriteMaterial;
                    case 6:
                        return Controller.initscript.symb6spriteMaterial;
                    case 7:
                        return Controller.initscript.symb7spriteMaterial;
                    default:
                        return Controller.initscript.symb8spriteMaterial;
                }
            }

            /// <summary>
            /// Same mapping as SymbolMaterial, but for the sound clip.
            /// </summary>
            private UnityEngine.AudioClip SymbolSound(int symbol)
            {
                switch (symbol)
                {
                    case 0:
                        return Controller.initscript.symb0snd;
                    case 1:
                        return Controller.initscript.symb1snd;
                    case 2:
                        return Controller.initscript.symb2snd;
                    case 3:
                        return Controller.initscript.symb3snd;
                    case 4:
                        return Controller.initscript.symb4snd;
                    case 5:
                        return Controller.initscript.symb5snd;
                    case 6:
                        return Controller.initscript.symb6snd;
                    case 7:
                        return Controller.initscript.symb7snd;
                    default:
                        return Controller.initscript.symb8snd;
                }
            }

            private void PlaySymbolSound(int symbol)
            {
                // PlayClipAtPoint plays the clip through a temporary audio source at a fixed world
                // position, scaled by the shared volume.
                UnityEngine.AudioSource.PlayClipAtPoint(SymbolSound(symbol), new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
            }

            /// <summary>
            /// first, second and third say which of reels 1 to 3 show the symbol. The other reels
            /// show the wild and get the wild material. Worked totals for symbol 3: 150 for three
            /// reels, 300 if reel 4 continues, and 500 if reel 5 continues too.
            /// </summary>
            private void PayThreeReels(int symbol, bool first, bool second, bool third)
            {
                UnityEngine.Material material = SymbolMaterial(symbol);
                Controller.StartCoroutine_Auto(Controller.blinkwl01p1());
                Controller.initscript.linecheck = 2;
                Controller.symb1.renderer.material = first ? material : Controller.initscript.symbwildspriteMaterial;
                Controller.symb2.renderer.material = second ? material : Controller.initscript.symbwildspriteMaterial;
                Controller.symb3.renderer.material = third ? material : Controller.initscript.symbwildspriteMaterial;
                Controller.initscript.wline1 = 1;
                SlotMachine5.newwin += ThreeReelPay[symbol];
                Controller.StartCoroutine_Auto(Controller.Aniw1p1());
                Controller.StartCoroutine_Auto(Controller.Aniw2p1());
                Controller.StartCoroutine_Auto(Controller.Aniw3p1());
                Controller.dumminfo.renderer.material = material;
                Controller.Line1Part1.renderer.material = Controller.line1normMaterial;
                Controller.Line1Part2.renderer.material = Controller.line1normMaterial;
                Controller.Line1Part3.renderer.material = Controller.line1normMaterial;
                PlaySymbolSound(symbol);
                // Reel 4 continues the line on a wild or the same symbol. Reel 5 is only tested
                // when reel 4 continued, so a match on reels 1 to 3 and 5 alone pays just the
                // three-reel amount.
                if (ReelShows(4, 0) || ReelShows(4, symbol))
                {
                    Controller.StartCoroutine_Auto(Controller.Aniw4p1());
                    Controller.Line1Part4.renderer.material = Controller.line1normMaterial;
                    SlotMachine5.newwin += ThreeReelPay[symbol];
                    // The sprite follows what reel 4 actually holds: the wild material for 0,
                    // otherwise the symbol's.
                    Controller.symb4.renderer.material = ReelShows(4, 0) ? Controller.initscript.symbwildspriteMaterial : material;
                    ExtendToReel5(symbol);
                }
                else
                {
                    // A break at reel 4 also marks part 5 inactive, since the line cannot resume
                    // after a gap.
                    Controller.Line1Part4.renderer.material = Controller.line1inMaterial;
                    Controller.Line1Part5.renderer.material = Controller.line1inMaterial;
                }
            }

            private void ExtendToReel5(int symbol)
            {
                // Shared by PayThreeReels and PayFourWildLead. Reel 5 continues on a wild or the
                // symbol and adds FiveReelPay, for example 400 for symbol 1.
                if (ReelShows(5, 0) || ReelShows(5, symbol))
                {
                    Controller.StartCoroutine_Auto(Controller.Aniw5p1());
                    Controller.Line1Part5.renderer.material = Controller.line1normMaterial;
                    SlotMachine5.newwin += FiveReelPay[symbol];
                    Controller.symb5.renderer.material = ReelShows(5, 0) ? Controller.initscript.symbwildspriteMaterial : SymbolMaterial(symbol);
                }
                else
                    Controller.Line1Part5.renderer.material = Controller.line1inMaterial;
            }

            /// <summary>
            /// Runs only when reels 1 to 3 are wild and reel 4 shows the symbol. The line is lit
            /// through reel 4 and may extend to reel 5.
            /// </summary>
            private void PayFourWildLead(int symbol)
            {
                Controller.StartCoroutine_Auto(Controller.blinkwl01p1());
                // 201 differs from the 2 set by the three-reel and all-wild wins. The check after
                // the loops only compares against 2000, so either value counts as a win.
                Controller.initscript.linecheck = 201;
                Controller.symb1.renderer.material = Controller.initscript.symbwildspriteMaterial;
                Controller.symb2.renderer.material = Controller.initscript.symbwildspriteMaterial;
                Controller.symb3.renderer.material = Controller.initscript.symbwildspriteMaterial;
                Controller.symb4.renderer.material = SymbolMaterial(symbol);
                Controller.initscript.wline1 = 1;
                SlotMachine5.newwin += FourWildLeadPay[symbol];
                Controller.StartCoroutine_Auto(Controller.Aniw1p1());
                Controller.StartCoroutine_Auto(Controller.Aniw2p1());
                Controller.StartCoroutine_Auto(Controller.Aniw3p1());
                Controller.StartCoroutine_Auto(Controller.Aniw4p1());
                Controller.dumminfo.renderer.material = SymbolMaterial(symbol);
                Controller.Line1Part1.renderer.material = Controller.line1normMaterial;
                Controller.Line1Part2.renderer.material = Controller.line1normMaterial;
                Controller.Line1Part3.renderer.material = Controller.line1normMaterial;
                Controller.Line1Part4.renderer.material = Controller.line1normMaterial;
                PlaySymbolSound(symbol);
                ExtendToReel5(symbol);
            }

            /// <summary>
            /// All five parts are lit unconditionally, because reels 1 to 4 are wild and reel 5
            /// holds the symbol, so no extension step follows.
            /// </summary>
            private void PayFiveWildLead(int symbol)
            {
                Controller.StartCoroutine_Auto(Controller.blinkwl01p1());
                Controller.StartCoroutine_Auto(Controller.Aniw1p1());
                Controller.StartCoroutine_Auto(Controller.Aniw2p1());
                Controller.StartCoroutine_Auto(Controller.Aniw3p1());
                Controller.StartCoroutine_Auto(Controller.Aniw4p1());
                Controller.StartCoroutine_Auto(Controller.Aniw5p1());
                Controller.dumminfo.renderer.material = SymbolMaterial(symbol);
                Controller.Line1Part1.renderer.material = Controller.line1normMaterial;
                Controller.Line1Part2.renderer.material = Controller.line1normMaterial;
                Controller.Line1Part3.renderer.material = Controller.line1normMaterial;
                Controller.Line1Part4.renderer.material = Controller.line1normMaterial;
                Controller.Line1Part5.renderer.material = Controller.line1normMaterial;
                Controller.initscript.linecheck = 201;
                Controller.symb1.renderer.material = Controller.initscript.symbwildspriteMaterial;
                Controller.symb2.renderer.material = Controller.initscript.symbwildspriteMaterial;
                Controller.symb3.renderer.material = Controller.initscript.symbwildspriteMaterial;
                Controller.symb4.renderer.material = Controller.initscript.symbwildspriteMaterial;
                Controller.symb5.renderer.material = SymbolMaterial(symbol);
                PlaySymbolSound(symbol);
                Controller.initscript.wline1 = 1;
                SlotMachine5.newwin += FiveWildLeadPay[symbol];
            }

            /// <summary>
            /// Five wilds pay a fixed 2000, independent of the tables, and use the symbol 0
            /// material and sound throughout.
            /// </summary>
            private void PayAllWild()
            {
                Controller.StartCoroutine_Auto(Controller.blinkwl01p1());
                Controller.initscript.linecheck = 2;
                Controller.symb1.renderer.material = Controller.initscript.symb0spriteMaterial;
                Controller.symb2.renderer.material = Controller.initscript.symb0spriteMaterial;
                Controller.symb3.renderer.material = Controller.initscript.symb0spriteMaterial;
                Controller.symb4.renderer.material = Controller.initscript.symb0spriteMaterial;
                Controller.symb5.renderer.material = Controller.initscript.symb0spriteMaterial;
                Controller.initscript.wline1 = 1;
                SlotMachine5.newwin += 2000;
                Controller.StartCoroutine_Auto(Controller.Aniw1p1());
                Controller.StartCoroutine_Auto(Controller.Aniw2p1());
                Controller.StartCoroutine_Auto(Controller.Aniw3p1());
                Controller.StartCoroutine_Auto(Controller.Aniw4p1());
                Controller.StartCoroutine_Auto(Controller.Aniw5p1());
                Controller.dumminfo.renderer.material = Controller.initscript.symb0spriteMaterial;
                Controller.Line1Part1.renderer.material = Controller.line1normMaterial;
                Controller.Line1Part2.renderer.material = Controller.line1normMaterial;
                Controller.Line1Part3.renderer.material = Controller.line1normMaterial;
                Controller.Line1Part4.renderer.material = Controller.line1normMaterial;
                Controller.Line1Part5.renderer.material = Controller.line1normMaterial;
                PlaySymbolSound(0);
            }
        }
    }
}
