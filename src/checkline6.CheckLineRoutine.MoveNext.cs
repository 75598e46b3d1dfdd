/*
 * Scores one payline of a five-reel slot machine as a Boo generator enumerator, then updates cell
 * materials, starts animation coroutines and plays a sound. Reels are read from reel 5 toward reel
 * 1, and a reel value of 0 acts as a wild that matches any symbol. Each pay path adds to the
 * shared static SlotMachine5.newwin and moves initscript.linecheck away from 2000, so
 * FinishLineCheck can tell whether anything paid. When help is active, the check is replaced by a
 * 0.1 second wait and a hand-off to the pause routine.
 */
using System.Collections;
using UnityEngine;
using Boo.Lang.Runtime;
public partial class checkline6 : MonoBehaviour {
    #region Generated Code
    internal sealed partial class CheckLineRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {
        internal sealed partial class CheckLineRoutineEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// Pay tables are indexed by symbol, and IsSymbol keeps every lookup into these first
            /// three within 1 to 8. The tables add up: a four-reel match adds ThreeReelWin twice,
            /// which equals FourReelWin (2 × 150 = 300 for symbol 3), and adding LastReelWin for
            /// reel 1 gives FiveReelWin (300 + 200 = 500).
            /// </summary>
            private static readonly int[] ThreeReelWin = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
            private static readonly int[] FourReelWin = { 0, 600, 450, 300, 150, 72, 60, 60, 60 };
            private static readonly int[] LastReelWin = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };
            /// <summary>
            /// Index 0 is read only by PayAllWilds, paying 2000 when all five reels are wild.
            /// </summary>
            private static readonly int[] FiveReelWin = { 2000, 1000, 750, 500, 250, 120, 100, 100, 100 };

            public override bool MoveNext() {
                // Any state other than 1 or 2 runs the check; state 1 means finished, so later
                // calls return false.
                switch (_state) {
                    case 1:
                        return false;
                    case 2:
                        // After the wait, no symbols are checked; only the pause routine starts,
                        // which checks this line again once help is closed and hands on from there.
                        Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
                        YieldDefault(1);
                        return false;
                }
                // These resets run even when help is active; newwin starts from zero before any
                // pay path adds to it, and 2000 is the marker FinishLineCheck compares against.
                Owner.sidepay = 2;
                SlotMachine5.newwin = 0;
                Owner.initscript.lineside = 2;
                Owner.initscript.linecheck = 2000;
                // With help inactive, the whole check completes in this one call without yielding.
                if (SlotMachine5.helpaktiv == 0) {
                    CheckSymbols();
                    FinishLineCheck();
                    return false;
                }
                return Yield(2, new WaitForSeconds(0.1f));
            }

            /// <summary>
            /// Must run after CheckSymbols: linecheck still at 2000 means no pay path ran, so
            /// checksymb0l6rtl is called instead; a positive newwin starts winpres, and
            /// YieldDefault(1) leaves the enumerator finished.
            /// </summary>
            private void FinishLineCheck() {
                if (Owner.initscript.linecheck == 2000) {
                    Owner.checksymb0l6rtl();
                }
                if (SlotMachine5.newwin > 0) {
                    Owner.winpres();
                }
                YieldDefault(1);
            }

            /// <summary>
            /// The line's symbol is the first nonzero value among reels 5, 4 and 3. Example: reels
            /// 5 to 1 = 0, 3, 3, 0, 7 gives symbol 3; reels 5 to 3 match, reel 2 is wild and
            /// matches, reel 1 does not, paying 150 + 150 = 300.
            /// </summary>
            private void CheckSymbols() {
                checkline6 owner = Owner;
                int reel5 = owner.walze5scr.valw5p1;
                int reel4 = owner.walze4scr.valw4p2;
                int reel3 = owner.walze3scr.valw3p2;
                int reel2 = owner.walze2scr.valw2p2;
                int reel1 = owner.walze1scr.valw1p1;
                int symbol = reel5 != 0 ? reel5 : (reel4 != 0 ? reel4 : reel3);
                // A symbol outside 1 to 8, or any mismatch among reels 5, 4 and 3, pays nothing;
                // the else branches run only when those three reels are all wild.
                if (symbol != 0) {
                    if (IsSymbol(symbol) && Matches(reel5, symbol) && Matches(reel4, symbol) && Matches(reel3, symbol)) {
                        PayThreeReels(symbol, reel5, reel4, reel3, reel2, reel1);
                    }
                } else if (reel2 != 0) {
                    if (IsSymbol(reel2)) {
                        PayFourReels(reel2, reel1);
                    }
                } else if (reel1 == 0) {
                    PayAllWilds();
                } else if (IsSymbol(reel1)) {
                    PayFiveReels(reel1);
                }
            }

            /// <summary>
            /// Wild cells keep the wild material through CellMaterial. Reel 2 adds ThreeReelWin
            /// again and passes on to PayLastReel; a mismatch marks cells 2 and 1 with
            /// line1inMaterial.
            /// </summary>
            private void PayThreeReels(int symbol, int reel5, int reel4, int reel3, int reel2, int reel1) {
                checkline6 owner = Owner;
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                owner.initscript.linecheck = 2;
                owner.symb5.renderer.material = CellMaterial(reel5, symbol);
                owner.symb4.renderer.material = CellMaterial(reel4, symbol);
                owner.symb3.renderer.material = CellMaterial(reel3, symbol);
                owner.initscript.wline1 = 1;
                SlotMachine5.newwin += ThreeReelWin[symbol];
                owner.StartCoroutine_Auto(owner.Aniw5p1());
                owner.StartCoroutine_Auto(owner.Aniw4p1());
                owner.StartCoroutine_Auto(owner.Aniw3p1());
                owner.dumminfo.renderer.material = SymbolMaterial(symbol);
                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                PlaySymbolSound(symbol);
                if (Matches(reel2, symbol)) {
                    owner.StartCoroutine_Auto(owner.Aniw2p1());
                    owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                    SlotMachine5.newwin += ThreeReelWin[symbol];
                    owner.symb2.renderer.material = CellMaterial(reel2, symbol);
                    PayLastReel(symbol, reel1);
                } else {
                    owner.Line1Cell2.renderer.material = owner.line1inMaterial;
                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                }
            }

            /// <summary>
            /// Reached only when reels 5, 4 and 3 are zero, so those cells show the wild material.
            /// FourReelWin is added at once, then PayLastReel tests reel 1.
            /// </summary>
            private void PayFourReels(int symbol, int reel1) {
                checkline6 owner = Owner;
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                owner.initscript.linecheck = 201;
                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb2.renderer.material = SymbolMaterial(symbol);
                owner.initscript.wline1 = 1;
                SlotMachine5.newwin += FourReelWin[symbol];
                owner.StartCoroutine_Auto(owner.Aniw5p1());
                owner.StartCoroutine_Auto(owner.Aniw4p1());
                owner.StartCoroutine_Auto(owner.Aniw3p1());
                owner.StartCoroutine_Auto(owner.Aniw2p1());
                owner.dumminfo.renderer.material = SymbolMaterial(symbol);
                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                PlaySymbolSound(symbol);
                PayLastReel(symbol, reel1);
            }

            /// <summary>
            /// Shared last step: reel 1 matches when wild or equal to the symbol, bringing the
            /// total to the FiveReelWin amount.
            /// </summary>
            private void PayLastReel(int symbol, int reel1) {
                checkline6 owner = Owner;
                if (Matches(reel1, symbol)) {
                    owner.StartCoroutine_Auto(owner.Aniw1p1());
                    owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                    SlotMachine5.newwin += LastReelWin[symbol];
                    owner.symb1.renderer.material = CellMaterial(reel1, symbol);
                } else {
                    owner.Line1Cell1.renderer.material = owner.line1inMaterial;
                }
            }

            /// <summary>
            /// Reached only when reels 5 to 2 are zero and reel 1 holds 1 to 8, so four cells show
            /// the wild material and cell 1 the symbol.
            /// </summary>
            private void PayFiveReels(int symbol) {
                checkline6 owner = Owner;
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                owner.StartCoroutine_Auto(owner.Aniw5p1());
                owner.StartCoroutine_Auto(owner.Aniw4p1());
                owner.StartCoroutine_Auto(owner.Aniw3p1());
                owner.StartCoroutine_Auto(owner.Aniw2p1());
                owner.StartCoroutine_Auto(owner.Aniw1p1());
                owner.dumminfo.renderer.material = SymbolMaterial(symbol);
                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                owner.initscript.linecheck = 201;
                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb1.renderer.material = SymbolMaterial(symbol);
                PlaySymbolSound(symbol);
                owner.initscript.wline1 = 1;
                SlotMachine5.newwin += FiveReelWin[symbol];
            }

            /// <summary>
            /// Every cell and the info display use symb0spriteMaterial here, not the wild material
            /// CellMaterial gives to zero cells.
            /// </summary>
            private void PayAllWilds() {
                checkline6 owner = Owner;
                owner.StartCoroutine_Auto(owner.blinkwl01p1());
                owner.initscript.linecheck = 2;
                owner.symb5.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.symb4.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.symb3.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.symb2.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.symb1.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.initscript.wline1 = 1;
                SlotMachine5.newwin += FiveReelWin[0];
                owner.StartCoroutine_Auto(owner.Aniw5p1());
                owner.StartCoroutine_Auto(owner.Aniw4p1());
                owner.StartCoroutine_Auto(owner.Aniw3p1());
                owner.StartCoroutine_Auto(owner.Aniw2p1());
                owner.StartCoroutine_Auto(owner.Aniw1p1());
                owner.dumminfo.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.Line1Cell5.renderer.material = owner.line1normMaterial;
                owner.Line1Cell4.renderer.material = owner.line1normMaterial;
                owner.Line1Cell3.renderer.material = owner.line1normMaterial;
                owner.Line1Cell2.renderer.material = owner.line1normMaterial;
                owner.Line1Cell1.renderer.material = owner.line1normMaterial;
                PlaySymbolSound(0);
            }

            /// <summary>
            /// Valid symbols match the pay tables' nonzero indexes; 0 is the wild.
            /// </summary>
            private static bool IsSymbol(int symbol) {
                return symbol >= 1 && symbol <= 8;
            }

            private static bool Matches(int value, int symbol) {
                return value == 0 || value == symbol;
            }

            private Material CellMaterial(int value, int symbol) {
                return value == 0 ? Owner.initscript.symbwildspriteMaterial : SymbolMaterial(symbol);
            }

            /// <summary>
            /// Values outside 1 to 8 fall back to symb0spriteMaterial.
            /// </summary>
            private Material SymbolMaterial(int symbol) {
                switch (symbol) {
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
                    case 8:
                        return Owner.initscript.symb8spriteMaterial;
                    default:
                        return Owner.initscript.symb0spriteMaterial;
                }
            }

            /// <summary>
            /// Symbol 0 and any value outside 1 to 8 play symb0snd, at a fixed world position and
            /// the shared SlotMachine5.volume.
            /// </summary>
            private void PlaySymbolSound(int symbol) {
                AudioClip clip;
                switch (symbol) {
                    case 1:
                        clip = Owner.initscript.symb1snd;
                        break;
                    case 2:
                        clip = Owner.initscript.symb2snd;
                        break;
                    case 3:
                        clip = Owner.initscript.symb3snd;
                        break;
                    case 4:
                        clip = Owner.initscript.symb4snd;
                        break;
                    case 5:
                        clip = Owner.initscript.symb5snd;
                        break;
                    case 6:
                        clip = Owner.initscript.symb6snd;
                        break;
                    case 7:
                        clip = Owner.initscript.symb7snd;
                        break;
                    case 8:
                        clip = Owner.initscript.symb8snd;
                        break;
                    default:
                        clip = Owner.initscript.symb0snd;
                        break;
                }
                AudioSource.PlayClipAtPoint(clip, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
            }
        }
    }
    #endregion
}
