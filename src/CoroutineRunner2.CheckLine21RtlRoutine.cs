/*
 * Evaluates one five-reel payline from reel 5 towards reel 1, adding its payout to the shared
 * static SlotMachine5.newwin. On the first step the routine resets the win and state fields on the
 * owner and initscript. Unless help is active, it then tries symbols 1 to 8 against every mix of
 * that symbol and the wild value 0 on the reels, plus the all-wild case. A matching check repaints
 * symbols and line points, starts the owner's blink and reel animation coroutines, plays a sound
 * and extends the run towards reel 1. FinishLineCheck then hands off to checksymb0l21rtl or
 * winpres.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class CoroutineRunner2 : UnityEngine.MonoBehaviour
{
    internal sealed partial class CheckLine21RtlRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal sealed partial class CheckLine21RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Pay per symbol, indexed by symbol minus one, for a run on reels 5, 4 and 3. LinePay4
            /// is added when reel 2 continues the run and LinePay5 when reel 1 does, so each array
            /// holds an increment rather than a total. For example, symbol 1 on all five reels
            /// earns 300 + 300 + 400 = 1000, and symbol 5 on four reels earns 36 + 36 = 72.
            /// </summary>
            private static readonly int[] LinePay3 = { 300, 225, 150, 75, 36, 30, 30, 30 };
            private static readonly int[] LinePay4 = { 300, 225, 150, 75, 36, 30, 30, 30 };
            private static readonly int[] LinePay5 = { 400, 300, 200, 100, 48, 40, 40, 40 };

            /// <summary>
            /// State 1 is the finished state, so later calls return false at once. State 2 is
            /// reached only after the 0.1-second wait below; any other state is the first call.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // While help is shown the line is only paused and no payout is checked;
                        // pause_line01rtl checks it again once help is closed.
                        this.Owner.StartCoroutine(this.Owner.pause_line01rtl());
                        this.YieldDefault(1);
                        return false;
                }

                // newwin is reset first because every check adds to it. linecheck is set to 2000
                // as a marker for FinishLineCheck, since any match overwrites it with 2 or 201.
                this.Owner.sidepay = 2;
                SlotMachine5.newwin = 0;
                this.Owner.initscript.lineside = 2;
                this.Owner.initscript.linecheck = 2000;
                if (SlotMachine5.helpaktiv == 0)
                {
                    // The seven calls cover every mix of the symbol and wild on reels 5, 4 and 3
                    // except all three wild. That case is left to CheckFourOfAKind and
                    // CheckFiveOfAKind, which take the symbol from reel 2 or reel 1. A nonzero
                    // reel must equal the symbol and each call has a distinct wild pattern, so at
                    // most one check in this block, CheckAllWild included, matches a spin. For
                    // example, reels 5, 4 and 3 showing 3, 0, 3 match only the call (3, 3, 0, 3).
                    for (int symbol = 1; symbol <= 8; symbol++)
                    {
                        this.CheckThreeOfAKind(symbol, symbol, symbol, symbol);
                        this.CheckThreeOfAKind(symbol, symbol, symbol, 0);
                        this.CheckThreeOfAKind(symbol, symbol, 0, symbol);
                        this.CheckThreeOfAKind(symbol, symbol, 0, 0);
                        this.CheckThreeOfAKind(symbol, 0, symbol, symbol);
                        this.CheckThreeOfAKind(symbol, 0, symbol, 0);
                        this.CheckThreeOfAKind(symbol, 0, 0, symbol);
                        this.CheckFourOfAKind(symbol);
                        this.CheckFiveOfAKind(symbol);
                    }
                    this.CheckAllWild();
                    this.FinishLineCheck();
                    return false;
                }
                // Help is open: the reels are not checked, newwin stays 0, and the routine resumes
                // in state 2 after 0.1 seconds.
                return this.Yield(2, new UnityEngine.WaitForSeconds(0.1f));
            }

            /// <summary>
            /// A linecheck still at 2000 means no check matched, so only then does checksymb0l21rtl
            /// run. winpres runs only if some check added a payout. YieldDefault(1) moves the
            /// enumerator to its finished state.
            /// </summary>
            private void FinishLineCheck()
            {
                if (this.Owner.initscript.linecheck == 2000)
                    this.Owner.checksymb0l21rtl();
                if (SlotMachine5.newwin > 0)
                    this.Owner.winpres();
                this.YieldDefault(1);
            }

            /// <summary>
            /// Matches when reels 5, 4 and 3 hold want5, want4 and want3, each being the symbol or
            /// 0 for wild. On a match it pays LinePay3 and paints each wild position with the wild
            /// sprite and the others with the symbol's sprite. It then tries reel 2 and, through
            /// CheckLastReel, reel 1. If reel 2 breaks the run, points 2 and 1 get line1inMaterial
            /// and reel 1 is never examined.
            /// </summary>
            private void CheckThreeOfAKind(int symbol, int want5, int want4, int want3)
            {
                CoroutineRunner2 owner = this.Owner;
                if (owner.walze5scr.valw5p3 != want5 || owner.walze4scr.valw4p2 != want4 || owner.walze3scr.valw3p2 != want3)
                    return;

                UnityEngine.Material symbolMaterial = this.SymbolMaterial(symbol);
                owner.StartCoroutine(owner.blinkwl01p1());
                owner.initscript.linecheck = 2;
                owner.symb5.renderer.material = want5 == 0 ? owner.initscript.symbwildspriteMaterial : symbolMaterial;
                owner.symb4.renderer.material = want4 == 0 ? owner.initscript.symbwildspriteMaterial : symbolMaterial;
                owner.symb3.renderer.material = want3 == 0 ? owner.initscript.symbwildspriteMaterial : symbolMaterial;
                owner.initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + LinePay3[symbol - 1];
                owner.StartCoroutine(owner.Aniw5p1());
                owner.StartCoroutine(owner.Aniw4p1());
                owner.StartCoroutine(owner.Aniw3p1());
                owner.dumminfo.renderer.material = symbolMaterial;
                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                this.PlayWinSound(this.SymbolSound(symbol));
                // Reel 2 continues the run when it is wild or shows the same symbol. Reel 1 only
                // counts if the run is unbroken from reel 5.
                if (owner.walze2scr.valw2p2 == 0 || owner.walze2scr.valw2p2 == symbol)
                {
                    owner.StartCoroutine(owner.Aniw2p1());
                    owner.Line1Point2.renderer.material = owner.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + LinePay4[symbol - 1];
                    if (owner.walze2scr.valw2p2 == 0)
                        owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                    if (owner.walze2scr.valw2p2 == symbol)
                        owner.symb2.renderer.material = symbolMaterial;
                    this.CheckLastReel(symbol, symbolMaterial);
                }
                else
                {
                    owner.Line1Point2.renderer.material = owner.line1inMaterial;
                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
                }
            }

            /// <summary>
            /// Reels 5, 4 and 3 are all wild and reel 2 shows the symbol, so reel 2 decides what
            /// the wilds stand for. The four-reel run pays LinePay3 plus LinePay4 in one step
            /// (symbol 2: 225 + 225 = 450) before CheckLastReel tries reel 1. linecheck becomes 201
            /// here, not the 2 set by the three-reel path.
            /// </summary>
            private void CheckFourOfAKind(int symbol)
            {
                CoroutineRunner2 owner = this.Owner;
                if (owner.walze5scr.valw5p3 != 0 || owner.walze4scr.valw4p2 != 0 || owner.walze3scr.valw3p2 != 0 || owner.walze2scr.valw2p2 != symbol)
                    return;

                UnityEngine.Material symbolMaterial = this.SymbolMaterial(symbol);
                owner.StartCoroutine(owner.blinkwl01p1());
                owner.initscript.linecheck = 201;
                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb2.renderer.material = symbolMaterial;
                owner.initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + LinePay3[symbol - 1] + LinePay4[symbol - 1];
                owner.StartCoroutine(owner.Aniw5p1());
                owner.StartCoroutine(owner.Aniw4p1());
                owner.StartCoroutine(owner.Aniw3p1());
                owner.StartCoroutine(owner.Aniw2p1());
                owner.dumminfo.renderer.material = symbolMaterial;
                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                this.PlayWinSound(this.SymbolSound(symbol));
                this.CheckLastReel(symbol, symbolMaterial);
            }

            /// <summary>
            /// Shared by both runs that reach reel 2. Reel 1 adds LinePay5 when it is wild or the
            /// symbol, and its sprite is set to match. Otherwise only Line1Point1 is marked with
            /// line1inMaterial, and the payout so far stands.
            /// </summary>
            private void CheckLastReel(int symbol, UnityEngine.Material symbolMaterial)
            {
                CoroutineRunner2 owner = this.Owner;
                if (owner.walze1scr.valw1p1 == 0 || owner.walze1scr.valw1p1 == symbol)
                {
                    owner.StartCoroutine(owner.Aniw1p1());
                    owner.Line1Point1.renderer.material = owner.line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + LinePay5[symbol - 1];
                    if (owner.walze1scr.valw1p1 == 0)
                        owner.symb1.renderer.material = owner.initscript.symbwildspriteMaterial;
                    if (owner.walze1scr.valw1p1 == symbol)
                        owner.symb1.renderer.material = symbolMaterial;
                }
                else
                    owner.Line1Point1.renderer.material = owner.line1inMaterial;
            }

            /// <summary>
            /// Reels 5 to 2 are wild and reel 1 shows the symbol, which decides the win. All three
            /// increments are paid at once; for example, symbol 4 gives 75 + 75 + 100 = 250.
            /// </summary>
            private void CheckFiveOfAKind(int symbol)
            {
                CoroutineRunner2 owner = this.Owner;
                if (owner.walze5scr.valw5p3 != 0 || owner.walze4scr.valw4p2 != 0 || owner.walze3scr.valw3p2 != 0 || owner.walze2scr.valw2p2 != 0 || owner.walze1scr.valw1p1 != symbol)
                    return;

                UnityEngine.Material symbolMaterial = this.SymbolMaterial(symbol);
                owner.StartCoroutine(owner.blinkwl01p1());
                owner.StartCoroutine(owner.Aniw5p1());
                owner.StartCoroutine(owner.Aniw4p1());
                owner.StartCoroutine(owner.Aniw3p1());
                owner.StartCoroutine(owner.Aniw2p1());
                owner.StartCoroutine(owner.Aniw1p1());
                owner.dumminfo.renderer.material = symbolMaterial;
                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                owner.Line1Point1.renderer.material = owner.line1normMaterial;
                owner.initscript.linecheck = 201;
                owner.symb5.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb4.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb3.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb2.renderer.material = owner.initscript.symbwildspriteMaterial;
                owner.symb1.renderer.material = symbolMaterial;
                this.PlayWinSound(this.SymbolSound(symbol));
                owner.initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + LinePay3[symbol - 1] + LinePay4[symbol - 1] + LinePay5[symbol - 1];
            }

            /// <summary>
            /// Five wilds pay a flat 2000 rather than a table value and show symb0spriteMaterial
            /// and symb0snd. The linecheck of 2 also keeps FinishLineCheck from calling
            /// checksymb0l21rtl.
            /// </summary>
            private void CheckAllWild()
            {
                CoroutineRunner2 owner = this.Owner;
                if (owner.walze5scr.valw5p3 != 0 || owner.walze4scr.valw4p2 != 0 || owner.walze3scr.valw3p2 != 0 || owner.walze2scr.valw2p2 != 0 || owner.walze1scr.valw1p1 != 0)
                    return;

                owner.StartCoroutine(owner.blinkwl01p1());
                owner.initscript.linecheck = 2;
                owner.symb5.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.symb4.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.symb3.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.symb2.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.symb1.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 2000;
                owner.StartCoroutine(owner.Aniw5p1());
                owner.StartCoroutine(owner.Aniw4p1());
                owner.StartCoroutine(owner.Aniw3p1());
                owner.StartCoroutine(owner.Aniw2p1());
                owner.StartCoroutine(owner.Aniw1p1());
                owner.dumminfo.renderer.material = owner.initscript.symb0spriteMaterial;
                owner.Line1Point5.renderer.material = owner.line1normMaterial;
                owner.Line1Point4.renderer.material = owner.line1normMaterial;
                owner.Line1Point3.renderer.material = owner.line1normMaterial;
                owner.Line1Point2.renderer.material = owner.line1normMaterial;
                owner.Line1Point1.renderer.material = owner.line1normMaterial;
                this.PlayWinSound(owner.initscript.symb0snd);
            }

            /// <summary>
            /// Plays the clip once at a fixed world position, at the volume held in
            /// SlotMachine5.volume.
            /// </summary>
            private void PlayWinSound(UnityEngine.AudioClip clip)
            {
                UnityEngine.AudioSource.PlayClipAtPoint(clip, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
            }

            /// <summary>
            /// Symbols 1 to 7 map to their own sprite; any other value, in practice 8 from the loop
            /// in MoveNext, gets symb8spriteMaterial.
            /// </summary>
            private UnityEngine.Material SymbolMaterial(int symbol)
            {
                var script = this.Owner.initscript;
                switch (symbol)
                {
                    case 1: return script.symb1spriteMaterial;
                    case 2: return script.symb2spriteMaterial;
                    case 3: return script.symb3spriteMaterial;
                    case 4: return script.symb4spriteMaterial;
                    case 5: return script.symb5spriteMaterial;
                    case 6: return script.symb6spriteMaterial;
                    case 7: return script.symb7spriteMaterial;
                    default: return script.symb8spriteMaterial;
                }
            }

            /// <summary>
            /// Mirrors SymbolMaterial, so the default case returns symb8snd.
            /// </summary>
            private UnityEngine.AudioClip SymbolSound(int symbol)
            {
                var script = this.Owner.initscript;
                switch (symbol)
                {
                    case 1: return script.symb1snd;
                    case 2: return script.symb2snd;
                    case 3: return script.symb3snd;
                    case 4: return script.symb4snd;
                    case 5: return script.symb5snd;
                    case 6: return script.symb6snd;
                    case 7: return script.symb7snd;
                    default: return script.symb8snd;
                }
            }
        }
    }
}
