/*
 * Coroutine state machines on the checkline8 component run one payline's win check, animate a
 * winning symbol through a sprite sheet, and briefly light or pause line indicators. Each routine
 * object only holds the owning component and hands out a fresh enumerator, whose MoveNext uses
 * _state to resume after every WaitForSeconds. WinCheckRoutine tests reels 1 to 4 for symbol 0,
 * adds to SlotMachine5.newwin, restyles the line points and starts the reel animations.
 * SymbolAnimationRoutine steps symb3 through a 5x5 atlas and then picks the next check from
 * initscript.linecheck, lineside, SlotMachine5.paysides and nrwlines. The owner's aniline flag is
 * 1 while that animation runs, and Wl08LightRoutine only lights up while it is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

#pragma warning disable 1591

public partial class checkline8 : MonoBehaviour {
    /// <summary>
    /// Puts all five line-point renderers back on the default line material, the same reset the
    /// symbol animation does on its last frame.
    /// </summary>
    public virtual void Main() {
        Line1Point5.renderer.material = line1defMaterial;
        Line1Point4.renderer.material = line1defMaterial;
        Line1Point3.renderer.material = line1defMaterial;
        Line1Point2.renderer.material = line1defMaterial;
        Line1Point1.renderer.material = line1defMaterial;
    }

    [Serializable]
    internal sealed class SymbolAnimationRoutine : GenericGenerator<WaitForSeconds> {
        /// <summary>
        /// The component whose objects, materials and flags the animation reads and writes.
        /// </summary>
        internal checkline8 Owner;

        public SymbolAnimationRoutine(checkline8 self_) => Owner = self_;

        /// <summary>
        /// Each enumeration gets a new enumerator, so two coroutines started from one routine keep
        /// separate frame counters.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator() => new SymbolAnimationEnumerator(Owner);

        [Serializable]
        internal sealed class SymbolAnimationEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
            /// <summary>
            /// Columns and Rows size the sprite-sheet grid; the texture scale is their reciprocals,
            /// so 5 by 5 gives 0.2 by 0.2.
            /// </summary>
            internal int Columns;

            internal int Rows;

            /// <summary>
            /// Counts frame advances; the animation stops changing after 24, which with the
            /// starting cell covers all 25 cells of a 5x5 sheet.
            /// </summary>
            internal int Step;

            internal float OffsetX;

            internal float OffsetY;

            internal Vector2 Offset;

            internal Vector2 Scale;

            internal float StepX;

            internal float StepY;

            internal checkline8 Owner;

            public SymbolAnimationEnumerator(checkline8 self_) => Owner = self_;

            /// <summary>
            /// _state 0 (default) sets up and shows the first frame, 7 shows the next frame, 2 to 6
            /// each start one follow-up after the last frame and then wait once more, and 1 means
            /// finished.
            /// </summary>
            public override bool MoveNext() {
                switch (_state) {
                    case 1: {
                        return false;
                    }
                    case 2: {
                        // Reached 0.1 s after the last frame when the line won and more than eight
                        // lines are in play; it hands over to the next line's check.
                        Owner.checkline9scr.StartCoroutine_Auto(Owner.checkline9scr.checkline09());
                        return Yield(7, new WaitForSeconds(0.04F));
                    }
                    case 3: {
                        Owner.StartCoroutine_Auto(Owner.checkline08rtl());
                        return Yield(7, new WaitForSeconds(0.04F));
                    }
                    case 4: {
                        Owner.checkline9scr.StartCoroutine_Auto(Owner.checkline9scr.checkline09());
                        return Yield(7, new WaitForSeconds(0.04F));
                    }
                    case 5: {
                        Owner.StartCoroutine_Auto(Owner.checksymb0l8());
                        // On lineside 2 the right-to-left symbol check also runs, one 0.1 s wait
                        // later, through state 6.
                        if (Owner.initscript.lineside == 2) {
                            return Yield(6, new WaitForSeconds(0.1F));
                        }
                        return Yield(7, new WaitForSeconds(0.04F));
                    }
                    case 6: {
                        Owner.checksymb0l8rtl();
                        return Yield(7, new WaitForSeconds(0.04F));
                    }
                    case 7: {
                        break;
                    }
                    default: {
                        // First call only: aniline is raised for the whole animation and is
                        // cleared again on its last frame.
                        Owner.aniline = 1;
                        Columns = 5;
                        Rows = 5;
                        Step = 0;
                        OffsetX = 0;
                        // Unity texture offsets count from the bottom-left corner, so OffsetY 0.8
                        // with a 0.2 scale shows the top row of the sheet.
                        OffsetY = 0.8F;
                        Offset = new Vector2(OffsetX, OffsetY);
                        Scale = new Vector2((1F / Columns), (1F / Rows));
                        StepX = 0.2F;
                        StepY = 0.2F;
                        Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
                        Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
                        // The break falls through to the frame step below, so the first call
                        // already moves one cell to (0.2, 0.8) before its first wait.
                        break;
                    }
                }

                // Once 24 steps are done, the next resume ends the coroutine without changing the
                // texture.
                if (!(Step < 24)) {
                    YieldDefault(1);
                    return false;
                }

                // Moves one cell right, and past the last column wraps to column 0 one row down:
                // 0.8 plus 0.2 exceeds 0.8, so OffsetX becomes 0 and OffsetY drops from 0.8 to
                // 0.6.
                OffsetX += StepX;
                if (OffsetX > 0.8F) {
                    OffsetX = 0;
                    OffsetY -= 0.2F;
                }

                Offset = new Vector2(OffsetX, OffsetY);
                Owner.symb3.renderer.material.SetTextureOffset("_MainTex", Offset);
                Owner.symb3.renderer.material.SetTextureScale("_MainTex", Scale);
                Step++;
                // On the last frame the line points and dumminfo are reset and the next step of
                // the chain is chosen before the final wait.
                if (Step == 24) {
                    Owner.aniline = 0;
                    Owner.Line1Point5.renderer.material = Owner.line1defMaterial;
                    Owner.Line1Point4.renderer.material = Owner.line1defMaterial;
                    Owner.Line1Point3.renderer.material = Owner.line1defMaterial;
                    Owner.Line1Point2.renderer.material = Owner.line1defMaterial;
                    Owner.Line1Point1.renderer.material = Owner.line1defMaterial;
                    Owner.dumminfo.renderer.material = Owner.line1defMaterial;
                    // linecheck is 2 only when the win check found a win on this line. With
                    // paysides 1 the chain goes to the next line (more than eight lines) or
                    // straight to the scatter check. Otherwise lineside 1 goes to checkline08rtl,
                    // and any other lineside goes to the next line or the scatter check, again
                    // depending on nrwlines.
                    if (Owner.initscript.linecheck == 2) {
                        if (SlotMachine5.paysides == 1) {
                            if (SlotMachine5.nrwlines > 8) {
                                return Yield(2, new WaitForSeconds(0.1F));
                            }
                            Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                        }
                        else if (Owner.initscript.lineside == 1) {
                            return Yield(3, new WaitForSeconds(0.1F));
                        }
                        else {
                            if (SlotMachine5.nrwlines > 8) {
                                return Yield(4, new WaitForSeconds(0.1F));
                            }
                            Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                        }
                    }
                    else {
                        // Without a win on this line, lineside 1 runs checksymb0l8 and lineside 2
                        // runs both symbol checks; any other lineside just ends after the last
                        // frame.
                        if (Owner.initscript.lineside == 1) {
                            return Yield(5, new WaitForSeconds(0.1F));
                        }
                        if (Owner.initscript.lineside == 2) {
                            return Yield(6, new WaitForSeconds(0.1F));
                        }
                    }
                }

                // Each frame is held 0.04 s, so 24 steps take about 0.96 s plus frame timing.
                return Yield(7, new WaitForSeconds(0.04F));
            }
        }
    }

    [Serializable]
    internal sealed class Wl08NormalRoutine : GenericGenerator<WaitForSeconds> {
        internal checkline8 Owner;

        public Wl08NormalRoutine(checkline8 self_) => Owner = self_;

        public override IEnumerator<WaitForSeconds> GetEnumerator() => new Wl08NormalEnumerator(Owner);

        [Serializable]
        internal sealed class Wl08NormalEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
            internal GameObject Wl08Object;

            internal checkline8 Owner;

            public Wl08NormalEnumerator(checkline8 self_) => Owner = self_;

            public override bool MoveNext() {
                bool a;
                switch (_state) {
                    default: {
                        // Looks the object up by name on every run instead of keeping a reference
                        // between runs.
                        Wl08Object = GameObject.Find("wl08");
                        Wl08Object.renderer.material = Owner.wl08normMaterial;
                        // After a 0.25 s hold on the normal material, state 2 starts blinkwl01p2
                        // and the routine ends.
                        a = Yield(2, new WaitForSeconds(0.25F));
                        break;
                    }
                    case 2: {
                        Owner.StartCoroutine_Auto(Owner.blinkwl01p2());
                        YieldDefault(1);
                        a = false;
                        break;
                    }
                    case 1: {
                        a = false;
                        break;
                    }
                }
                return a;
            }
        }
    }

    [Serializable]
    internal sealed class Wl08LightRoutine : GenericGenerator<WaitForSeconds> {
        internal checkline8 Owner;

        public Wl08LightRoutine(checkline8 self_) => Owner = self_;

        public override IEnumerator<WaitForSeconds> GetEnumerator() => new Wl08LightEnumerator(Owner);

        [Serializable]
        internal sealed class Wl08LightEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
            internal GameObject Wl08Object;

            internal checkline8 Owner;

            public Wl08LightEnumerator(checkline8 self_) => Owner = self_;

            public override bool MoveNext() {
                bool a;
                switch (_state) {
                    default: {
                        // Only lights up while a symbol animation of this component is running
                        // (aniline 1); otherwise it ends on the first call without yielding
                        // anything.
                        if (Owner.aniline != 1) {
                            YieldDefault(1);
                            a = false;
                        }
                        else {
                            Wl08Object = GameObject.Find("wl08");
                            Wl08Object.renderer.material = Owner.wl08lightMaterial;
                            a = Yield(2, new WaitForSeconds(0.25F));
                        }
                        break;
                    }
                    case 2: {
                        // After 0.25 s on the light material, blinkwl01p1 is started and this
                        // routine ends.
                        Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                        YieldDefault(1);
                        a = false;
                        break;
                    }
                    case 1: {
                        a = false;
                        break;
                    }
                }
                return a;
            }
        }
    }

    [Serializable]
    internal sealed class PauseLine01Routine : GenericGenerator<WaitForSeconds> {
        internal checkline8 Owner;

        public PauseLine01Routine(checkline8 self_) => Owner = self_;

        public override IEnumerator<WaitForSeconds> GetEnumerator() => new PauseLine01Enumerator(Owner);

        [Serializable]
        internal sealed class PauseLine01Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
            internal checkline8 Owner;

            public PauseLine01Enumerator(checkline8 self_) => Owner = self_;

            public override bool MoveNext() {
                bool a;
                switch (_state) {
                    default: {
                        // Waits 0.1 s, then state 2 starts pause_line01 and the routine ends.
                        a = Yield(2, new WaitForSeconds(0.1F));
                        break;
                    }
                    case 2: {
                        Owner.StartCoroutine_Auto(Owner.pause_line01());
                        YieldDefault(1);
                        a = false;
                        break;
                    }
                    case 1: {
                        a = false;
                        break;
                    }
                }
                return a;
            }
        }
    }

    [Serializable]
    internal sealed class PauseLine01RtlRoutine : GenericGenerator<WaitForSeconds> {
        internal checkline8 Owner;

        public PauseLine01RtlRoutine(checkline8 self_) => Owner = self_;

        public override IEnumerator<WaitForSeconds> GetEnumerator() => new PauseLine01RtlEnumerator(Owner);

        [Serializable]
        internal sealed class PauseLine01RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
            internal checkline8 Owner;

            public PauseLine01RtlEnumerator(checkline8 self_) => Owner = self_;

            public override bool MoveNext() {
                bool a;
                switch (_state) {
                    default: {
                        // Same 0.1 s delay as the plain pause routine, but starts pause_line01rtl.
                        a = Yield(2, new WaitForSeconds(0.1F));
                        break;
                    }
                    case 2: {
                        Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
                        YieldDefault(1);
                        a = false;
                        break;
                    }
                    case 1: {
                        a = false;
                        break;
                    }
                }
                return a;
            }
        }
    }

    [Serializable]
    internal sealed class WinCheckRoutine : GenericGenerator<WaitForSeconds> {
        internal checkline8 Owner;

        public WinCheckRoutine(checkline8 self_) => Owner = self_;

        public override IEnumerator<WaitForSeconds> GetEnumerator() => new WinCheckEnumerator(Owner);

        [Serializable]
        internal sealed class WinCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
            internal checkline8 Owner;

            public WinCheckEnumerator(checkline8 self_) => Owner = self_;

            /// <summary>
            /// The default state does the whole check in one call. State 2 is reached only after
            /// the 0.1 s wait taken when there was no win, paysides is 1 and more than eight lines
            /// are in play. Both paths end by presenting any win and finishing.
            /// </summary>
            public override bool MoveNext() {
                switch (_state) {
                    case 1: {
                        return false;
                    }
                    case 2: {
                        Owner.checkline9scr.StartCoroutine_Auto(Owner.checkline9scr.checkline09());
                        break;
                    }
                    default: {
                        // newwin is zeroed so the total checked below counts only this line's win.
                        Owner.sidepay = 1;
                        SlotMachine5.newwin = 0;
                        // 2000 marks no win yet; only the win branch replaces it, and the no-win
                        // test below relies on it still being 2000.
                        Owner.initscript.linecheck = 2000;
                        // A win needs symbol 0 on reels 1, 2 and 3 at the positions this line
                        // passes through; three reels pay 600, and a fourth adds 600 more, for
                        // 1200.
                        if (Owner.walze1scr.valw1p2 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p1 ==
                            0) {
                            Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                            // Setting linecheck to 2 lets the end of the symbol animation in
                            // SymbolAnimationRoutine continue the chain instead of this routine.
                            Owner.initscript.linecheck = 2;
                            Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
                            Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
                            Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
                            // wline1 is set again in the four-reel branch, so it ends up 1 for
                            // both three- and four-reel wins.
                            Owner.initscript.wline1 = 1;
                            SlotMachine5.newwin += 600;
                            Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                            Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                            Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                            Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
                            Owner.Line1Point1.renderer.material = Owner.line1normMaterial;
                            Owner.Line1Point2.renderer.material = Owner.line1normMaterial;
                            Owner.Line1Point3.renderer.material = Owner.line1normMaterial;
                            // Plays the symbol sound once at a fixed world position, using the
                            // shared volume.
                            AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, new Vector3(250,
                                0, 220), SlotMachine5.volume);
                            // The fourth reel is only checked after the first three match, so a
                            // win is always a run starting at reel 1.
                            if (Owner.walze4scr.valw4p2 == 0) {
                                Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin += 600;
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.Line1Point4.renderer.material = Owner.line1normMaterial;
                                // The points past the last matching reel get line1inMaterial: with
                                // four matches only point 5, with three points 4 and 5.
                                Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
                            }
                            else {
                                Owner.Line1Point4.renderer.material = Owner.line1inMaterial;
                                Owner.Line1Point5.renderer.material = Owner.line1inMaterial;
                            }
                        }

                        // Without a win the chain goes on from here: more than one pay side starts
                        // checkline08rtl at once, otherwise more than eight lines go to the next
                        // line after 0.1 s, and otherwise the scatter check starts.
                        if (Owner.initscript.linecheck == 2000) {
                            if (SlotMachine5.paysides > 1) {
                                Owner.StartCoroutine_Auto(Owner.checkline08rtl());
                            }
                            else if (SlotMachine5.nrwlines > 8) {
                                return Yield(2, new WaitForSeconds(0.1F));
                            }
                            else {
                                Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                            }
                        }
                        break;
                    }
                }

                // On the immediate paths winpres runs in the same call as the check; on the
                // delayed path it runs on resume, after the next line's check has been started.
                if (SlotMachine5.newwin > 0) Owner.winpres();
                YieldDefault(1);
                return false;
            }
        }
    }

    [Serializable]
    internal sealed partial class CheckLine08Routine : GenericGenerator<WaitForSeconds> {
        /// <summary>
        /// The component the line check reads reels and flags from.
        /// </summary>
        internal checkline8 Owner;

        public CheckLine08Routine(checkline8 self_) => Owner = self_;

        /// <summary>
        /// Each enumeration creates a new CheckLine08Enumerator bound to the same owner, so
        /// repeated starts do not share state.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator() => new CheckLine08Enumerator(Owner);

        [Serializable]
        internal sealed partial class CheckLine08Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
            internal checkline8 Owner;

            public CheckLine08Enumerator(checkline8 self_) => Owner = self_;
        }
    }
}
