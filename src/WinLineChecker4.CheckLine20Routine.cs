/*
 * Scores one fixed pay line across five reels, written as a hand-built coroutine enumerator for
 * WinLineChecker4. MoveNext resets the shared win values and may wait 0.1 s while
 * SlotMachine5.helpaktiv is set. Otherwise it tries symbols 1 to 8, where a reel value of 0 counts
 * as wild, and at most one win handler runs per pass. Each handler adds to the static
 * SlotMachine5.newwin, swaps reel and pad materials, starts highlight coroutines on the owner and
 * plays a sound. If no handler moved initscript.linecheck off 2000, control passes to the next
 * checker, and Finish calls winpres when anything was won.
 */
using System.Collections;
using Boo.Lang;
using UnityEngine;

public partial class WinLineChecker4 : MonoBehaviour {
    internal sealed partial class CheckLine20Routine : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class CheckLine20Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Pay per symbol, indexed by symbols 1 to 8; index 0 is never read because the loop
            /// starts at 1. Three matching reels add one entry and a matching fourth reel adds
            /// another, so symbol 1 over four reels gives 300 + 300 = 600.
            /// </summary>
            private static readonly int[] ReelPay = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
            /// <summary>
            /// Added when reel 5 extends a run. For symbol 1 over five reels the total is 300 + 300
            /// + 400 = 1000 on every path: ThreeReelWin with FifthReel, FourthReelWin with
            /// FifthReel, or FifthReelWin alone.
            /// </summary>
            private static readonly int[] FifthReelPay = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };

            /// <summary>
            /// Each property reads one field of its reel's script on every access, so nothing is
            /// cached. The field chosen for each reel shapes this line, and changing one makes the
            /// check read a different value from that reel.
            /// </summary>
            private int Reel1 { get { return Owner.walze1scr.valw1p3; } }
            private int Reel2 { get { return Owner.walze2scr.valw2p2; } }
            private int Reel3 { get { return Owner.walze3scr.valw3p2; } }
            private int Reel4 { get { return Owner.walze4scr.valw4p2; } }
            private int Reel5 { get { return Owner.walze5scr.valw5p1; } }

            /// <summary>
            /// State 1 means finished, state 2 means resuming after the help wait, and any other
            /// state starts a fresh check.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // After the help wait no line is scored; pause_line01 is started instead,
                        // and Finish still runs.
                        Owner.StartCoroutine_Auto(Owner.pause_line01());
                        return Finish();
                }

                // newwin is zeroed before scoring, so afterwards it holds only what this line
                // paid.
                Owner.sidepay = 1;
                SlotMachine5.newwin = 0;
                Owner.initscript.lineside = 1;
                if (SlotMachine5.helpaktiv != 0)
                {
                    // Yield records state 2, so the next MoveNext, after 0.1 s, takes the case 2
                    // branch.
                    return Yield(2, new WaitForSeconds(0.1f));
                }

                // 2000 works as a sentinel. Every win handler overwrites linecheck with 2 or 201,
                // so it stays 2000 only when nothing on this line paid.
                Owner.initscript.linecheck = 2000;
                for (int symbol = 1; symbol <= 8; symbol++)
                {
                    // A 0 matches any symbol, but three zeros are left to the later checks. At
                    // least one of the first three reels is then non-zero, so only one symbol can
                    // pass; for example, reels 0, 4, 0 pay only for symbol 4.
                    if (Matches(Reel1, symbol) && Matches(Reel2, symbol) && Matches(Reel3, symbol) &&
                        !(Reel1 == 0 && Reel2 == 0 && Reel3 == 0))
                        ThreeReelWin(symbol);

                    // Three wilds followed by a symbol on reel 4. This cannot overlap the
                    // three-reel case, which excludes three zeros.
                    if (Reel1 == 0 && Reel2 == 0 && Reel3 == 0 && Reel4 == symbol)
                        FourthReelWin(symbol);

                    // Four wilds and then a symbol on reel 5; requiring Reel4 == 0 keeps this
                    // apart from FourthReelWin.
                    if (Reel1 == 0 && Reel2 == 0 && Reel3 == 0 && Reel4 == 0 && Reel5 == symbol)
                        FifthReelWin(symbol);
                }

                // Five wilds fail every check in the loop, because reels 4 and 5 are compared with
                // symbols 1 to 8 there, so only this jackpot branch pays them.
                if (Reel1 == 0 && Reel2 == 0 && Reel3 == 0 && Reel4 == 0 && Reel5 == 0)
                    JackpotWin();

                if (Owner.initscript.linecheck == 2000)
                {
                    // With paysides 1, the chain goes to scatter for fewer than 21 lines and to
                    // checkline21 otherwise; any other paysides value starts checkline20rtl.
                    if (SlotMachine5.paysides == 1)
                    {
                        if (SlotMachine5.nrwlines < 21) Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                        else Owner.checkline21scr.StartCoroutine_Auto(Owner.checkline21scr.checkline21());
                    }
                    else Owner.StartCoroutine_Auto(Owner.checkline20rtl());
                }

                return Finish();
            }

            /// <summary>
            /// Common exit: shows the win if newwin is above zero, then moves to state 1 so any
            /// later MoveNext returns false at once.
            /// </summary>
            private bool Finish()
            {
                if (SlotMachine5.newwin > 0) Owner.winpres();
                YieldDefault(1);
                return false;
            }

            private static bool Matches(int reel, int symbol)
            {
                // 0 is the wild value and matches every symbol.
                return reel == symbol || reel == 0;
            }

            /// <summary>
            /// Any value other than 1 to 7 falls through to symbol 8's material; the loop only
            /// passes 1 to 8.
            /// </summary>
            private Material SymbolMaterial(int symbol)
            {
                switch (symbol)
                {
                    case 1: return Owner.initscript.symb1spriteMaterial;
                    case 2: return Owner.initscript.symb2spriteMaterial;
                    case 3: return Owner.initscript.symb3spriteMaterial;
                    case 4: return Owner.initscript.symb4spriteMaterial;
                    case 5: return Owner.initscript.symb5spriteMaterial;
                    case 6: return Owner.initscript.symb6spriteMaterial;
                    case 7: return Owner.initscript.symb7spriteMaterial;
                    default: return Owner.initscript.symb8spriteMaterial;
                }
            }

            /// <summary>
            /// Same mapping as SymbolMaterial: values outside 1 to 7 get symbol 8's sound.
            /// </summary>
            private AudioClip SymbolSound(int symbol)
            {
                switch (symbol)
                {
                    case 1: return Owner.initscript.symb1snd;
                    case 2: return Owner.initscript.symb2snd;
                    case 3: return Owner.initscript.symb3snd;
                    case 4: return Owner.initscript.symb4snd;
                    case 5: return Owner.initscript.symb5snd;
                    case 6: return Owner.initscript.symb6snd;
                    case 7: return Owner.initscript.symb7snd;
                    default: return Owner.initscript.symb8snd;
                }
            }

            /// <summary>
            /// Scores reels 1 to 3, then extends the run to reel 4 when that reel is wild or equal
            /// to the symbol. Only a reel 4 match lets FifthReel look at reel 5; otherwise pads 4
            /// and 5 both get the inactive material.
            /// </summary>
            private void ThreeReelWin(int symbol)
            {
                WinLineChecker4 owner = Owner;
                Material symbolMaterial = SymbolMaterial(symbol);
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                owner.initscript.linecheck = 2;
                // Reels that matched through the wild value 0 show the wild material, and the
                // others show the winning symbol.
                owner.symb1.renderer.material = Reel1 == 0 ? owner.initscript.symbwildspriteMaterial : symbolMaterial;
                owner.symb2.renderer.material = Reel2 == 0 ? owner.initscript.symbwildspriteMaterial : symbolMaterial;
                owner.symb3.renderer.material = Reel3 == 0 ? owner.initscript.symbwildspriteMaterial : symbolMaterial;
                owner.initscript.wline1 = 1;
                SlotMachine5.newwin += ReelPay[symbol];
                owner.StartCoroutine_Auto(owner.Aniw1p1());
                owner.StartCoroutine_Auto(owner.Aniw2p1());
                owner.StartCoroutine_Auto(owner.Aniw3p1());
                owner.dumminfo.renderer.material = symbolMaterial;
                owner.Line1Pad1.renderer.material = owner.line1normMaterial;
                owner.Line1Pad2.renderer.material = owner.line1normMaterial;
                owner.Line1Pad3.renderer.material = owner.line1normMaterial;
                AudioSource.PlayClipAtPoint(SymbolSound(symbol), new Vector3(250, 0, 220), SlotMachine5.volume);
                if (Reel4 == 0 || Reel4 == symbol)
                {
                    owner.StartCoroutine_Auto(owner.Aniw4p1());
                    owner.Line1Pad4.renderer.material = owner.line1normMaterial;
                    // Reel 4 adds a second ReelPay entry; for example, symbol 5 gives 36 + 36 = 72
                    // before reel 5 is checked.
                    SlotMachine5.newwin += ReelPay[symbol];
                    if (Reel4 == 0) owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                    if (Reel4 == symbol) owner.symb4.renderer.material = symbolMaterial;
                    FifthReel(symbol, symbolMaterial);
                }
                else
                {
                    owner.Line1Pad4.renderer.material = owner.line1inMaterial;
                    owner.Line1Pad5.renderer.material = owner.line1inMaterial;
                }
            }

            /// <summary>
            /// Reels 1 to 3 are all wild here, so they always get the wild material. Both ReelPay
            /// entries are added at once, which equals a three-reel win extended by reel 4, and
            /// reel 5 is then scored by FifthReel.
            /// </summary>
            private void FourthReelWin(int symbol)
            {
                WinLineChecker4 owner = Owner;
                Material symbolMaterial = SymbolMaterial(symbol);
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                owner.initscript.linecheck = 201;
                owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb4.renderer.material = symbolMaterial;
                owner.initscript.wline1 = 1;
                SlotMachine5.newwin += ReelPay[symbol] + ReelPay[symbol];
                owner.StartCoroutine_Auto(owner.Aniw1p1());
                owner.StartCoroutine_Auto(owner.Aniw2p1());
                owner.StartCoroutine_Auto(owner.Aniw3p1());
                owner.StartCoroutine_Auto(owner.Aniw4p1());
                owner.dumminfo.renderer.material = symbolMaterial;
                owner.Line1Pad1.renderer.material = owner.line1normMaterial;
                owner.Line1Pad2.renderer.material = owner.line1normMaterial;
                owner.Line1Pad3.renderer.material = owner.line1normMaterial;
                owner.Line1Pad4.renderer.material = owner.line1normMaterial;
                AudioSource.PlayClipAtPoint(SymbolSound(symbol), new Vector3(250, 0, 220), SlotMachine5.volume);
                FifthReel(symbol, symbolMaterial);
            }

            /// <summary>
            /// Shared by both four-reel paths. A wild or equal reel 5 lights pad 5 and adds
            /// FifthReelPay, for example 100 for symbol 4; otherwise pad 5 gets the inactive
            /// material and nothing is added.
            /// </summary>
            private void FifthReel(int symbol, Material symbolMaterial)
            {
                WinLineChecker4 owner = Owner;
                if (Reel5 == 0 || Reel5 == symbol)
                {
                    owner.StartCoroutine_Auto(owner.Aniw5p1());
                    owner.Line1Pad5.renderer.material = owner.line1normMaterial;
                    SlotMachine5.newwin += FifthReelPay[symbol];
                    if (Reel5 == 0) owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                    if (Reel5 == symbol) owner.symb5.renderer.material = symbolMaterial;
                }
                else owner.Line1Pad5.renderer.material = owner.line1inMaterial;
            }

            /// <summary>
            /// Four wilds and a symbol on reel 5 pay the full five-reel sum in one step; for
            /// example, symbol 6 gives 30 + 30 + 40 = 100.
            /// </summary>
            private void FifthReelWin(int symbol)
            {
                WinLineChecker4 owner = Owner;
                Material symbolMaterial = SymbolMaterial(symbol);
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                owner.StartCoroutine_Auto(owner.Aniw1p1());
                owner.StartCoroutine_Auto(owner.Aniw2p1());
                owner.StartCoroutine_Auto(owner.Aniw3p1());
                owner.StartCoroutine_Auto(owner.Aniw4p1());
                owner.StartCoroutine_Auto(owner.Aniw5p1());
                owner.dumminfo.renderer.material = symbolMaterial;
                owner.Line1Pad1.renderer.material = owner.line1normMaterial;
                owner.Line1Pad2.renderer.material = owner.line1normMaterial;
                owner.Line1Pad3.renderer.material = owner.line1normMaterial;
                owner.Line1Pad4.renderer.material = owner.line1normMaterial;
                owner.Line1Pad5.renderer.material = owner.line1normMaterial;
                owner.initscript.linecheck = 201;
                owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb5.renderer.material = symbolMaterial;
                AudioSource.PlayClipAtPoint(SymbolSound(symbol), new Vector3(250, 0, 220), SlotMachine5.volume);
                owner.initscript.wline1 = 1;
                SlotMachine5.newwin += ReelPay[symbol] + ReelPay[symbol] + FifthReelPay[symbol];
            }

            /// <summary>
            /// Uses symbol 0's own material and sound rather than the wild material, and adds a
            /// flat 2000 instead of a table entry. Like a three-reel win, it sets linecheck to 2.
            /// </summary>
            private void JackpotWin()
            {
                WinLineChecker4 owner = Owner;
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                owner.initscript.linecheck = 2;
                owner.symb1.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.symb2.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.symb3.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.symb4.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.symb5.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.initscript.wline1 = 1;
                SlotMachine5.newwin += 2000;
                owner.StartCoroutine_Auto(owner.Aniw1p1());
                owner.StartCoroutine_Auto(owner.Aniw2p1());
                owner.StartCoroutine_Auto(owner.Aniw3p1());
                owner.StartCoroutine_Auto(owner.Aniw4p1());
                owner.StartCoroutine_Auto(owner.Aniw5p1());
                owner.dumminfo.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.Line1Pad1.renderer.material = owner.line1normMaterial;
                owner.Line1Pad2.renderer.material = owner.line1normMaterial;
                owner.Line1Pad3.renderer.material = owner.line1normMaterial;
                owner.Line1Pad4.renderer.material = owner.line1normMaterial;
                owner.Line1Pad5.renderer.material = owner.line1normMaterial;
                AudioSource.PlayClipAtPoint(owner.initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            }
        }
    }
}
