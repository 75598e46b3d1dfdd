/*
 * Evaluates one payline of a five-reel machine, reading the reels from reel 5 toward reel 1, and
 * records any win on shared state. When enumerated, MoveNext resets the static win total and the
 * owner's line flags, then tests each symbol 1 to 8 against the reel values, where a 0 on a reel
 * matches any symbol. The pay methods add to SlotMachine5.newwin, swap symbol and line materials,
 * start highlight coroutines on the owner and play a sound. Finish calls Owner.checksymb0l14rtl
 * when no pay method changed linecheck from 2000, and calls Owner.winpres when the total is
 * positive. While SlotMachine5.helpaktiv is nonzero the line is not checked: the enumerator waits
 * 0.1 seconds and then starts Owner.pause_line01rtl.
 */
using System.Collections;
using Boo.Lang;
using UnityEngine;

public partial class DelayedActions : MonoBehaviour
{
    internal sealed partial class CheckLine14RtlGenerator : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Component whose reel scripts, renderers and coroutines every step uses; it is passed on
        /// to each new enumerator.
        /// </summary>
        internal DelayedActions Owner;
        public CheckLine14RtlGenerator(DelayedActions self_) { Owner = self_; }
        /// <summary>
        /// Each enumeration gets a new enumerator with fresh state, so the check can run again from
        /// the start.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() { return new CheckLine14RtlEnumerator(Owner); }
        internal sealed partial class CheckLine14RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal DelayedActions Owner;
            public CheckLine14RtlEnumerator(DelayedActions self_) { Owner = self_; }
            /// <summary>
            /// Payout per symbol, indexed by symbol number 1 to 8; index 0 is never read because
            /// the symbols start at 1. The amounts build on each other: a longer line that starts
            /// through PayThreeReels adds ThreeReelPay twice, so symbol 1 gives 300 + 300 = 600,
            /// equal to FourReelPay[1], and adding FirstReelPay[1] = 400 gives 1000, equal to
            /// FiveReelPay[1].
            /// </summary>
            private static readonly int[] ThreeReelPay = { 0, 300, 225, 150, 75, 36, 30, 30, 30 };
            private static readonly int[] FourReelPay = { 0, 600, 450, 300, 150, 72, 60, 60, 60 };
            private static readonly int[] FiveReelPay = { 0, 1000, 750, 500, 250, 120, 100, 100, 100 };
            /// <summary>
            /// Added by PayFirstReel when reel 1 extends a four-reel line; symbol 5 from
            /// PayFourReels totals 72 + 48 = 120, the same as FiveReelPay[5].
            /// </summary>
            private static readonly int[] FirstReelPay = { 0, 400, 300, 200, 100, 48, 40, 40, 40 };

            /// <summary>
            /// Reel values are read from the owner's reel scripts on every access. A 0 counts as a
            /// match for any symbol, and 1 to 8 are the symbol numbers that index the pay tables.
            /// </summary>
            private int Reel5 { get { return Owner.walze5scr.valw5p1; } }
            private int Reel4 { get { return Owner.walze4scr.valw4p2; } }
            private int Reel3 { get { return Owner.walze3scr.valw3p1; } }
            private int Reel2 { get { return Owner.walze2scr.valw2p2; } }
            private int Reel1 { get { return Owner.walze1scr.valw1p1; } }

            public override bool MoveNext()
            {
                // State 1 means finished and state 2 is the resume after the help-mode wait; any
                // other state runs the full check.
                switch (_state)
                {
                    case 1:
                        return false;
                    // Runs after the 0.1 second wait yielded below. The line is not evaluated on
                    // this path, and state 1 makes any later call end at once.
                    case 2:
                        Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
                        YieldDefault(1);
                        return false;
                }

                // These resets run before the help check, so the win total is 0 and linecheck is
                // 2000 even when evaluation is skipped. A linecheck of 2000 marks that no pay
                // method ran, because each pay method overwrites it with 2 or 201.
                Owner.sidepay = 2;
                SlotMachine5.newwin = 0;
                Owner.initscript.lineside = 2;
                Owner.initscript.linecheck = 2000;
                // Stores the wait as the current value, moves to state 2 and returns true, so the
                // caller resumes later instead of checking the line now.
                if (SlotMachine5.helpaktiv != 0)
                {
                    return Yield(2, new WaitForSeconds(0.1f));
                }

                // With fixed reel values, at most one pay method fires across all symbols. A
                // three-reel match needs a nonzero value on reels 5 to 3, and only that value can
                // match. The four-reel and five-reel cases need those reels at 0 and differ on
                // reel 2.
                for (int symbol = 1; symbol <= 8; symbol++)
                {
                    CheckSymbol(symbol);
                }
                // All five reels at 0 match no symbol in the loop, because every symbol is at
                // least 1, so this case is paid separately.
                if (Reel5 == 0 && Reel4 == 0 && Reel3 == 0 && Reel2 == 0 && Reel1 == 0)
                {
                    PayAllWild();
                }
                return Finish();
            }

            private bool Finish()
            {
                // A value still at 2000 means nothing paid on this line, so the owner's follow-up
                // check is called.
                if (Owner.initscript.linecheck == 2000)
                {
                    Owner.checksymb0l14rtl();
                }
                // winpres runs only when some pay method added to the total.
                if (SlotMachine5.newwin > 0)
                {
                    Owner.winpres();
                }
                // Sets state 1 to mark the enumerator finished; returning false ends the
                // enumeration.
                YieldDefault(1);
                return false;
            }

            /// <summary>
            /// Tries the symbol as a line that starts on reels 5, 4 and 3, or, with those three at
            /// 0, a line whose first non-zero reel is reel 2 or reel 1.
            /// </summary>
            private void CheckSymbol(int symbol)
            {
                // Bits 4, 2 and 1 mark whether reels 5, 4 and 3 show the symbol itself instead of a wild.
                for (int pattern = 7; pattern >= 1; pattern--)
                {
                    bool onReel5 = (pattern & 4) != 0;
                    bool onReel4 = (pattern & 2) != 0;
                    bool onReel3 = (pattern & 1) != 0;
                    // Pattern 0 is never tried, so three zeros are left to the four-reel,
                    // five-reel and all-wild checks. Each pattern fixes the exact value wanted on
                    // every reel, so at most one pattern matches; for example, reels 5, 4, 3 = 3,
                    // 0, 3 match symbol 3 only at pattern 5.
                    if (Reel5 == (onReel5 ? symbol : 0) && Reel4 == (onReel4 ? symbol : 0) && Reel3 == (onReel3 ? symbol : 0))
                    {
                        PayThreeReels(symbol, onReel5, onReel4, onReel3);
                    }
                }
                // For example, reels 5 to 2 = 0, 0, 0, 6 pay symbol 6 as a four-reel line: 60,
                // plus reel 1's 40 if that reel extends the line.
                if (Reel5 == 0 && Reel4 == 0 && Reel3 == 0 && Reel2 == symbol)
                {
                    PayFourReels(symbol);
                }
                if (Reel5 == 0 && Reel4 == 0 && Reel3 == 0 && Reel2 == 0 && Reel1 == symbol)
                {
                    PayFiveReels(symbol);
                }
            }

            /// <summary>
            /// Pays three reels, then extends the line to reel 2 and, only if reel 2 matches, to
            /// reel 1. A break marks the rest of the line with the in material.
            /// </summary>
            private void PayThreeReels(int symbol, bool onReel5, bool onReel4, bool onReel3)
            {
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                // Replacing the 2000 marker with 2 makes Finish skip the follow-up check.
                Owner.initscript.linecheck = 2;
                Owner.symb5.renderer.material = Pick(onReel5, symbol);
                Owner.symb4.renderer.material = Pick(onReel4, symbol);
                Owner.symb3.renderer.material = Pick(onReel3, symbol);
                Owner.initscript.wline1 = 1;
                SlotMachine5.newwin += ThreeReelPay[symbol];
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.dumminfo.renderer.material = SymbolMaterial(symbol);
                Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
                Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
                PlaySound(SymbolSound(symbol));
                if (Reel2 == 0 || Reel2 == symbol)
                {
                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                    Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
                    // When reel 2 matches, the three-reel amount is added a second time instead of
                    // FourReelPay; the total still equals the four-reel table, for example 225 +
                    // 225 = 450 for symbol 2.
                    SlotMachine5.newwin += ThreeReelPay[symbol];
                    Owner.symb2.renderer.material = Pick(Reel2 != 0, symbol);
                    PayFirstReel(symbol);
                }
                else
                {
                    // Reel 2 breaks the line, so reel 1 is neither examined nor paid, even if it
                    // shows the symbol.
                    Owner.Line1Part2.renderer.material = Owner.line1inMaterial;
                    Owner.Line1Part1.renderer.material = Owner.line1inMaterial;
                }
            }

            /// <summary>
            /// Reels 5 to 3 are all 0 here, so they get the wild material and reel 2 shows the
            /// symbol. linecheck 201 differs from the 2 set by the three-reel and all-wild paths.
            /// </summary>
            private void PayFourReels(int symbol)
            {
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.initscript.linecheck = 201;
                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb2.renderer.material = SymbolMaterial(symbol);
                Owner.initscript.wline1 = 1;
                SlotMachine5.newwin += FourReelPay[symbol];
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                Owner.dumminfo.renderer.material = SymbolMaterial(symbol);
                Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
                Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
                Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
                PlaySound(SymbolSound(symbol));
                PayFirstReel(symbol);
            }

            /// <summary>
            /// Last step shared by the three-reel and four-reel paths: reel 1 adds FirstReelPay
            /// only when it is 0 or shows the symbol.
            /// </summary>
            private void PayFirstReel(int symbol)
            {
                if (Reel1 == 0 || Reel1 == symbol)
                {
                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                    Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
                    SlotMachine5.newwin += FirstReelPay[symbol];
                    Owner.symb1.renderer.material = Pick(Reel1 != 0, symbol);
                }
                else
                {
                    Owner.Line1Part1.renderer.material = Owner.line1inMaterial;
                }
            }

            /// <summary>
            /// Reels 5 to 2 are 0 and only reel 1 shows the symbol. FiveReelPay is added once and
            /// PayFirstReel is not called, for example 1000 for symbol 1.
            /// </summary>
            private void PayFiveReels(int symbol)
            {
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                Owner.dumminfo.renderer.material = SymbolMaterial(symbol);
                Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
                Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
                Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
                Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
                Owner.initscript.linecheck = 201;
                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                Owner.symb1.renderer.material = SymbolMaterial(symbol);
                PlaySound(SymbolSound(symbol));
                Owner.initscript.wline1 = 1;
                SlotMachine5.newwin += FiveReelPay[symbol];
            }

            /// <summary>
            /// Reached only when every reel is 0. It pays a flat 2000 and uses the symb0 material
            /// and sound, not the wild material used for a 0 reel on the other paths.
            /// </summary>
            private void PayAllWild()
            {
                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                Owner.initscript.linecheck = 2;
                Owner.symb5.renderer.material = Owner.initscript.symb0spriteMaterial;
                Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
                Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
                Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
                Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
                Owner.initscript.wline1 = 1;
                SlotMachine5.newwin += 2000;
                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
                Owner.Line1Part5.renderer.material = Owner.line1normMaterial;
                Owner.Line1Part4.renderer.material = Owner.line1normMaterial;
                Owner.Line1Part3.renderer.material = Owner.line1normMaterial;
                Owner.Line1Part2.renderer.material = Owner.line1normMaterial;
                Owner.Line1Part1.renderer.material = Owner.line1normMaterial;
                PlaySound(Owner.initscript.symb0snd);
            }

            /// <summary>
            /// Returns the symbol's material when the reel shows the symbol, otherwise the wild
            /// material for a 0 reel.
            /// </summary>
            private Material Pick(bool isSymbol, int symbol)
            {
                return isSymbol ? SymbolMaterial(symbol) : Owner.initscript.symbwildspriteMaterial;
            }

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
                    // Any value outside 1 to 7, including 8, falls through to the symbol 8
                    // material.
                    case 8:
                    default:
                        return Owner.initscript.symb8spriteMaterial;
                }
            }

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
                    // As with the materials, any value outside 1 to 7 gets the symbol 8 sound.
                    case 8:
                    default:
                        return Owner.initscript.symb8snd;
                }
            }

            /// <summary>
            /// Plays the clip once at a fixed world position at the shared volume; PlayClipAtPoint
            /// creates its own temporary audio source for each call.
            /// </summary>
            private static void PlaySound(AudioClip clip)
            {
                AudioSource.PlayClipAtPoint(clip, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
            }
        }
    }
}
