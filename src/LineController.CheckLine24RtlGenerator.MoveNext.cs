/*
 * Evaluates one payline from right to left (reel 5 down to reel 1) as a Unity coroutine step,
 * adding any win to the shared SlotMachine5.newwin total and lighting the matching symbols, line
 * segments, animations and sounds. MoveNext resets the win state, then either runs the check or,
 * while help is active, waits 0.1 s and hands off to pause_line01rtl. Value 0 on a reel counts as
 * wild. CheckSymbolWin tries every symbol 1..8, and CheckFirstReelWin extends a win onto reel 1;
 * afterwards linecheck tells MoveNext whether any pay fired.
 */
using System.Collections;
using UnityEngine;

public partial class LineController : MonoBehaviour
{
    internal sealed partial class CheckLine24RtlGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class CheckLine24RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            // Payouts indexed by symbol number (1..8).
            private static readonly int[] ThreeReelPay = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
            /// <summary>
            /// Added when reel 1 extends a win. For every symbol, two ThreeReelPay amounts plus
            /// this equal FiveReelPay: for symbol 1, 300 + 300 + 400 = 1000.
            /// </summary>
            private static readonly int[] FirstReelPay = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };
            /// <summary>
            /// Paid at once when reels 5–3 are all wild and reel 2 shows the symbol. It equals
            /// twice ThreeReelPay, which is what the reel-2 extension of a three-reel win adds up
            /// to.
            /// </summary>
            private static readonly int[] FourReelPay = { 0, 600, 450, 300, 150, 72, 60, 60, 60 };
            /// <summary>
            /// Paid only when reels 5–2 are wild and reel 1 shows the symbol, matching the
            /// cumulative total of the other paths.
            /// </summary>
            private static readonly int[] FiveReelPay = { 0, 1000, 750, 500, 250, 120, 100, 100, 100 };

            /// <summary>
            /// State 0 (default) is the first call, state 2 is the resume after the help-active
            /// wait, and state 1 means finished. Every path ends by setting state 1 and returning
            /// false, except the help-active wait.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // Runs only after the 0.1 s wait while help was active, so no win
                        // evaluation happens on that path.
                        Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
                        YieldDefault(1);
                        return false;
                    default:
                        // These resets must come before the checks, because each paying branch
                        // adds to newwin and lowers linecheck from the 2000 sentinel.
                        Owner.sidepay = 2;
                        SlotMachine5.newwin = 0;
                        Owner.initscript.lineside = 2;
                        // 2000 marks that no pay has fired yet; CheckSymbolWin sets it to 2 or
                        // 201, and the test after the switch relies on this.
                        Owner.initscript.linecheck = 2000;
                        if (SlotMachine5.helpaktiv == 0)
                        {
                            for (int symbol = 1; symbol <= 8; symbol++)
                            {
                                // At most one symbol can pay per call. Branch one needs a non-wild
                                // reel among 5–3 equal to the symbol, branch two needs reel 2
                                // equal to it, and branch three needs reel 1 equal to it, with
                                // those branches needing non-wild versus wild reel 2.
                                CheckSymbolWin(symbol);
                            }
                            // Five wilds match no symbol in CheckSymbolWin, because every branch
                            // there needs some reel equal to a symbol of 1 or higher, so this case
                            // is handled separately and pays a flat 2000.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p1 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p1 == 0 && Owner.walze1scr.valw1p1 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb0spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
                                Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 2000;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
                                Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
                                AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                            }
                        }
                        else
                        {
                            // Suspends with a 0.1 s wait and resumes in case 2; the post-switch
                            // checks are skipped for this call.
                            return Yield(2, new WaitForSeconds(0.1f));
                        }
                        break;
                }
                // Still 2000 only if neither CheckSymbolWin nor the all-wild block paid, so the
                // wild-only check runs just for lines without a regular win.
                if (Owner.initscript.linecheck == 2000)
                {
                    Owner.checksymb0l24rtl();
                }
                // winpres is invoked only when some branch added a positive amount; newwin was
                // zeroed at the start of this call.
                if (SlotMachine5.newwin > 0)
                {
                    Owner.winpres();
                }
                YieldDefault(1);
                return false;
            }

            /// <summary>
            /// Tests one symbol against the reel values, using reel 3's valw3p3 position and
            /// position p1 on the others. Three exclusive paths pay: reels 5–3 matching with at
            /// least one real symbol, all-wild 5–3 with reel 2 on the symbol, and all-wild 5–2 with
            /// reel 1 on the symbol.
            /// </summary>
            private void CheckSymbolWin(int symbol)
            {
                Material symbolMaterial = SymbolMaterial(symbol);
                Material wildMaterial = Owner.initscript.symbwildspriteMaterial;
                bool reel5Wild = Owner.walze5scr.valw5p1 == 0;
                bool reel4Wild = Owner.walze4scr.valw4p1 == 0;
                bool reel3Wild = Owner.walze3scr.valw3p3 == 0;
                bool reel2Wild = Owner.walze2scr.valw2p1 == 0;
                bool reel5Match = reel5Wild || Owner.walze5scr.valw5p1 == symbol;
                bool reel4Match = reel4Wild || Owner.walze4scr.valw4p1 == symbol;
                bool reel3Match = reel3Wild || Owner.walze3scr.valw3p3 == symbol;

                // Excluding an all-wild 5–3 run keeps this branch from overlapping the branches
                // below, which price that run with FourReelPay or FiveReelPay instead.
                if (reel5Match && reel4Match && reel3Match && !(reel5Wild && reel4Wild && reel3Wild))
                {
                    Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                    Owner.initscript.linecheck = 2;
                    // Each matched reel shows the wild sprite if it was wild, otherwise the
                    // symbol's sprite.
                    Owner.symb5.renderer.material = reel5Wild ? wildMaterial : symbolMaterial;
                    Owner.symb4.renderer.material = reel4Wild ? wildMaterial : symbolMaterial;
                    Owner.symb3.renderer.material = reel3Wild ? wildMaterial : symbolMaterial;
                    Owner.initscript.wline1 = 1;
                    SlotMachine5.newwin = SlotMachine5.newwin + ThreeReelPay[symbol];
                    Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                    Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                    Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                    Owner.dumminfo.renderer.material = symbolMaterial;
                    Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
                    Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
                    Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SymbolSound(symbol), new Vector3(250, 0, 220), SlotMachine5.volume);
                    // Reel 2 extending the win adds a second ThreeReelPay. For symbol 2, 225 + 225
                    // = 450, which equals FourReelPay[2].
                    if (Owner.walze2scr.valw2p1 == 0 || Owner.walze2scr.valw2p1 == symbol)
                    {
                        Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                        Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + ThreeReelPay[symbol];
                        // At most one of these two tests is true, since the symbol is never 0.
                        if (Owner.walze2scr.valw2p1 == 0)
                        {
                            Owner.symb2.renderer.material = wildMaterial;
                        }
                        if (Owner.walze2scr.valw2p1 == symbol)
                        {
                            Owner.symb2.renderer.material = symbolMaterial;
                        }
                        // Reel 1 is considered only after reel 2 matched, so a win must stay
                        // contiguous from the right.
                        CheckFirstReelWin(symbol, symbolMaterial);
                    }
                    else
                    {
                        // A break at reel 2 marks both remaining segments as not part of the win.
                        Owner.Line1Segment2.renderer.material = Owner.line1inMaterial;
                        Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
                    }
                }
                // reel2Wild is false here because valw2p1 equals a symbol of at least 1, so this
                // path never overlaps the five-reel branch below.
                if (reel5Wild && reel4Wild && reel3Wild && Owner.walze2scr.valw2p1 == symbol)
                {
                    Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                    // 201 distinguishes wins that start with three wilds from the 2 set by the
                    // first branch; both skip the wild-only check in MoveNext.
                    Owner.initscript.linecheck = 201;
                    Owner.symb5.renderer.material = wildMaterial;
                    Owner.symb4.renderer.material = wildMaterial;
                    Owner.symb3.renderer.material = wildMaterial;
                    Owner.symb2.renderer.material = symbolMaterial;
                    Owner.initscript.wline1 = 1;
                    SlotMachine5.newwin = SlotMachine5.newwin + FourReelPay[symbol];
                    Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                    Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                    Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                    Owner.dumminfo.renderer.material = symbolMaterial;
                    Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
                    Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
                    Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
                    Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
                    AudioSource.PlayClipAtPoint(SymbolSound(symbol), new Vector3(250, 0, 220), SlotMachine5.volume);
                    // With four reels already paid at FourReelPay, a match on reel 1 adds
                    // FirstReelPay; for symbol 5, 72 + 48 = 120, which equals FiveReelPay[5].
                    CheckFirstReelWin(symbol, symbolMaterial);
                }
                // Requires four wilds and a real symbol on reel 1; five wilds are left to the
                // all-wild block in MoveNext.
                if (reel5Wild && reel4Wild && reel3Wild && reel2Wild && Owner.walze1scr.valw1p1 == symbol)
                {
                    Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                    Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                    Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                    Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                    Owner.dumminfo.renderer.material = symbolMaterial;
                    Owner.Line1Segment5.renderer.material = Owner.line1normMaterial;
                    Owner.Line1Segment4.renderer.material = Owner.line1normMaterial;
                    Owner.Line1Segment3.renderer.material = Owner.line1normMaterial;
                    Owner.Line1Segment2.renderer.material = Owner.line1normMaterial;
                    Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
                    Owner.initscript.linecheck = 201;
                    Owner.symb5.renderer.material = wildMaterial;
                    Owner.symb4.renderer.material = wildMaterial;
                    Owner.symb3.renderer.material = wildMaterial;
                    Owner.symb2.renderer.material = wildMaterial;
                    // Only reel 1 shows the symbol sprite; the four wild reels keep the wild
                    // sprite.
                    Owner.symb1.renderer.material = symbolMaterial;
                    AudioSource.PlayClipAtPoint(SymbolSound(symbol), new Vector3(250, 0, 220), SlotMachine5.volume);
                    Owner.initscript.wline1 = 1;
                    SlotMachine5.newwin = SlotMachine5.newwin + FiveReelPay[symbol];
                }
            }

            /// <summary>
            /// Called only after reels 5–2 have all matched. It adds FirstReelPay and lights
            /// segment 1 on a match, or marks segment 1 as outside the win on a mismatch.
            /// </summary>
            private void CheckFirstReelWin(int symbol, Material symbolMaterial)
            {
                // A wild value (0) on reel 1 extends the win just like the symbol itself.
                if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == symbol)
                {
                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                    Owner.Line1Segment1.renderer.material = Owner.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + FirstReelPay[symbol];
                    if (Owner.walze1scr.valw1p1 == 0)
                    {
                        Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                    }
                    if (Owner.walze1scr.valw1p1 == symbol)
                    {
                        Owner.symb1.renderer.material = symbolMaterial;
                    }
                }
                else
                {
                    Owner.Line1Segment1.renderer.material = Owner.line1inMaterial;
                }
            }

            /// <summary>
            /// Any symbol other than 1–7, including 8, falls through to the symb8 material.
            /// </summary>
            private Material SymbolMaterial(int symbol)
            {
                switch (symbol)
                {
                    case 1:
                        return Owner.initscript.symb1spriteMaterial;
                    case 2:
                        return Owner.initscript.symb2spriteMaterial;
                    case 3:
                        return Owner.initscript.symb3spriteMaterial;
                    case 4:
                        return Owner.initscript.symb4spriteMaterial;
                    case 5:
                        return Owner.initscript.symb5spriteMaterial;
                    case 6:
                        return Owner.initscript.symb6spriteMaterial;
                    case 7:
                        return Owner.initscript.symb7spriteMaterial;
                    default:
                        return Owner.initscript.symb8spriteMaterial;
                }
            }

            /// <summary>
            /// Uses the same mapping as SymbolMaterial, so any value other than 1–7 gets the symb8
            /// clip.
            /// </summary>
            private AudioClip SymbolSound(int symbol)
            {
                switch (symbol)
                {
                    case 1:
                        return Owner.initscript.symb1snd;
                    case 2:
                        return Owner.initscript.symb2snd;
                    case 3:
                        return Owner.initscript.symb3snd;
                    case 4:
                        return Owner.initscript.symb4snd;
                    case 5:
                        return Owner.initscript.symb5snd;
                    case 6:
                        return Owner.initscript.symb6snd;
                    case 7:
                        return Owner.initscript.symb7snd;
                    default:
                        return Owner.initscript.symb8snd;
                }
            }
        }
    }
}
