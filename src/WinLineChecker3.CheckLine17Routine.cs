using UnityEngine;
using System.Collections;

public partial class WinLineChecker3 : UnityEngine.MonoBehaviour {
    internal sealed partial class CheckLine17Routine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal sealed partial class CheckLine17Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// Three-of-a-kind pay, indexed by symbol - 1. A matching fourth reel adds the same
            /// amount again, so symbol 1 pays 300 for three reels and 600 for four.
            /// </summary>
            private static readonly int[] ThreeReelPay = { 300, 225, 150, 75, 36, 30, 30, 30 };
            /// <summary>
            /// Added on top when the fifth reel also matches. For example, five of symbol 1 pays
            /// 300 + 300 + 400 = 1000.
            /// </summary>
            private static readonly int[] FifthReelPay = { 400, 300, 200, 100, 48, 40, 40, 40 };

            /// <summary>
            /// State 0 does the work; state 2 is reached after the help-mode delay, and state 1
            /// means the routine has finished. Every path except the delay returns false, so the
            /// routine ends after a single step.
            /// </summary>
            public override bool MoveNext() {
                switch (_state) {
                case 1:
                    return false;
                case 2:
                    Owner.StartCoroutine_Auto(Owner.pause_line01());
                    FinishLineCheck();
                    return false;
                }
                // Resets the shared win total before any pay path adds to it, so winpres sees only
                // this line's win.
                Owner.sidepay = 1;
                SlotMachine5.newwin = 0;
                Owner.initscript.lineside = 1;
                if (SlotMachine5.helpaktiv == 0) {
                    // Sentinel value. Every pay path overwrites it with 2 or 201, so the test
                    // further down can tell that nothing paid.
                    Owner.initscript.linecheck = 2000;
                    // At most one symbol can pay. A three-reel match needs every non-wild reel
                    // among the first three to equal that symbol, and at least one of them to be
                    // non-wild, so two different symbols can never both match.
                    for (int symbol = 1; symbol <= 8; symbol++) {
                        if (MatchesFirstThreeReels(symbol))
                            PayFromFirstThreeReels(symbol);
                        // This branch is reached only when the first three reels are all wild,
                        // which MatchesFirstThreeReels rejects. The fourth reel must then equal
                        // the symbol exactly, because five wilds are handled separately below.
                        if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze4scr.valw4p2 == symbol)
                            PayFromFourthReel(symbol);
                        // Four wilds followed by the symbol on the fifth reel. For symbol 2 this
                        // pays 2 * 225 + 300 = 750.
                        if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze5scr.valw5p3 == symbol)
                            PayFromFifthReel(symbol);
                    }
                    // Five wilds pay a flat 2000 and light all five positions with the wild
                    // material. Because of the sentinel, this case also stops the chain.
                    if (Owner.walze1scr.valw1p3 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze5scr.valw5p3 == 0) {
                        Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                        Owner.initscript.linecheck = 2;
                        Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
                        Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
                        Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
                        Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
                        Owner.symb5.renderer.material = Owner.initscript.symb0spriteMaterial;
                        Owner.initscript.wline1 = 1;
                        SlotMachine5.newwin = SlotMachine5.newwin + 2000;
                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                        Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                        Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                        Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                        Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                        Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                        Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                        Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                        Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                        Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                        UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                    }
                    // No pay path ran, so control moves on to the next check instead of showing a
                    // win.
                    if (Owner.initscript.linecheck == 2000) {
                        // When paysides is 1, the chain goes to the scatter check if fewer than 18
                        // lines are active, and to checkline18 otherwise. Any other value starts
                        // checkline17rtl.
                        if (SlotMachine5.paysides == 1) {
                            if (SlotMachine5.nrwlines < 18)
                                Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                            else
                                Owner.checkline18scr.StartCoroutine_Auto(Owner.checkline18scr.checkline18());
                        }
                        else {
                            Owner.StartCoroutine_Auto(Owner.checkline17rtl());
                        }
                    }
                    FinishLineCheck();
                    return false;
                }
                // Help mode is active: the line is not evaluated. After 0.1 s, state 2 starts
                // pause_line01 and finishes.
                return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
            }

            /// <summary>
            /// Shows the win only if this check added a positive amount. Because newwin was reset
            /// to 0, in help mode winpres runs only if something else raised the total during the
            /// wait.
            /// </summary>
            private void FinishLineCheck() {
                if (SlotMachine5.newwin > 0)
                    Owner.winpres();
                // Records state 1 so that any later MoveNext call returns false at once.
                YieldDefault(1);
            }

            private bool MatchesFirstThreeReels(int symbol) {
                int reel1 = Owner.walze1scr.valw1p3;
                int reel2 = Owner.walze2scr.valw2p2;
                int reel3 = Owner.walze3scr.valw3p3;
                // Each of the first three reels must be wild or the symbol, and at least one must
                // be the symbol itself. For symbol 4, the reels 0,4,0 match, 0,0,0 do not, and
                // 4,5,4 do not.
                return (reel1 == 0 || reel1 == symbol)
                    && (reel2 == 0 || reel2 == symbol)
                    && (reel3 == 0 || reel3 == symbol)
                    && (reel1 == symbol || reel2 == symbol || reel3 == symbol);
            }

            /// <summary>
            /// Pays the first three reels, then extends the win to reels 4 and 5 while each one is
            /// wild or the symbol. A wild reel shows the wild material, and a matching reel shows
            /// the symbol material.
            /// </summary>
            private void PayFromFirstThreeReels(int symbol) {
                int pay = ThreeReelPay[symbol - 1];
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.initscript.linecheck = 2;
                Owner.symb1.renderer.material = ReelMaterial(Owner.walze1scr.valw1p3, symbol);
                Owner.symb2.renderer.material = ReelMaterial(Owner.walze2scr.valw2p2, symbol);
                Owner.symb3.renderer.material = ReelMaterial(Owner.walze3scr.valw3p3, symbol);
                Owner.initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + pay;
                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.dumminfo.renderer.material = SymbolMaterial(symbol);
                Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                PlayWinSound(symbol);
                // The fourth reel continues the line; only after it does the fifth reel get
                // checked.
                if (Owner.walze4scr.valw4p2 == 0 || Owner.walze4scr.valw4p2 == symbol) {
                    Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                    Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                    // A fourth matching reel doubles the three-reel pay. For symbol 3 with reels
                    // 3,0,3,3,7, the pay is 150 + 150 = 300.
                    SlotMachine5.newwin = SlotMachine5.newwin + pay;
                    Owner.symb4.renderer.material = ReelMaterial(Owner.walze4scr.valw4p2, symbol);
                    PayFifthReel(symbol);
                }
                else {
                    // The line breaks at reel 4, so both remaining pay markers switch to the
                    // inactive material and the fifth reel is not checked.
                    Owner.Line1Pay4.renderer.material = Owner.line1inMaterial;
                    Owner.Line1Pay5.renderer.material = Owner.line1inMaterial;
                }
            }

            /// <summary>
            /// Handles wild, wild, wild followed by the symbol. It pays twice the three-reel
            /// amount, as a four-reel win does, and sets linecheck to 201 instead of 2.
            /// </summary>
            private void PayFromFourthReel(int symbol) {
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.initscript.linecheck = 201;
                Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb4.renderer.material = SymbolMaterial(symbol);
                Owner.initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 2 * ThreeReelPay[symbol - 1];
                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.dumminfo.renderer.material = SymbolMaterial(symbol);
                Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                PlayWinSound(symbol);
                PayFifthReel(symbol);
            }

            /// <summary>
            /// Handles four wilds followed by the symbol. It pays the full five-reel amount in one
            /// step instead of calling PayFifthReel.
            /// </summary>
            private void PayFromFifthReel(int symbol) {
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.dumminfo.renderer.material = SymbolMaterial(symbol);
                Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                Owner.initscript.linecheck = 201;
                Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb5.renderer.material = SymbolMaterial(symbol);
                PlayWinSound(symbol);
                Owner.initscript.wline1 = 1;
                // For symbol 5, the pay is 2 * 36 + 48 = 120.
                SlotMachine5.newwin = SlotMachine5.newwin + 2 * ThreeReelPay[symbol - 1] + FifthReelPay[symbol - 1];
            }

            /// <summary>
            /// Shared by the three-reel and fourth-reel paths. It adds FifthReelPay when the fifth
            /// reel is wild or the symbol; otherwise it marks only the fifth pay marker as
            /// inactive.
            /// </summary>
            private void PayFifthReel(int symbol) {
                if (Owner.walze5scr.valw5p3 == 0 || Owner.walze5scr.valw5p3 == symbol) {
                    Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                    Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + FifthReelPay[symbol - 1];
                    Owner.symb5.renderer.material = ReelMaterial(Owner.walze5scr.valw5p3, symbol);
                }
                else {
                    Owner.Line1Pay5.renderer.material = Owner.line1inMaterial;
                }
            }

            /// <summary>
            /// A wild reel keeps showing the wild material inside a win; any other reel shows the
            /// winning symbol.
            /// </summary>
            private UnityEngine.Material ReelMaterial(int reelValue, int symbol) {
                if (reelValue == 0)
                    return Owner.initscript.symbwildspriteMaterial;
                return SymbolMaterial(symbol);
            }

            /// <summary>
            /// Any symbol outside 1–7 falls to the symbol 8 material. The loop only passes 1 to 8,
            /// which keeps the lookup in range.
            /// </summary>
            private UnityEngine.Material SymbolMaterial(int symbol) {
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
                default:
                    return Owner.initscript.symb8spriteMaterial;
                }
            }

            /// <summary>
            /// Picks the clip the same way SymbolMaterial picks a material, with 8 as the default.
            /// </summary>
            private void PlayWinSound(int symbol) {
                UnityEngine.AudioClip clip;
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
                default:
                    clip = Owner.initscript.symb8snd;
                    break;
                }
                // Plays the clip at a fixed position, at the volume set in SlotMachine5.volume,
                // using the same point as the five-wild sound.
                UnityEngine.AudioSource.PlayClipAtPoint(clip, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
            }
        }
    }
}
