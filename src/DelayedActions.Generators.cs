/*
 * Runs the timed steps of a payline check on a DelayedActions behaviour as generator coroutines.
 * Each Sequence class hands out a fresh state-machine enumerator bound to the same Owner. Each
 * MoveNext switches on _state: 0 starts the work, other numbers resume after a WaitForSeconds, and
 * YieldDefault(1) followed by false ends it. PayCheck tests reel values for a line-1 win, adds to
 * SlotMachine5.newwin and starts the win visuals, or else chains to the next line or scatter
 * check. AnimateSymbol steps a sprite sheet while Owner.aniline is 1, which BlinkLine14 reads
 * before relighting wl14.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;


public partial class DelayedActions : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Puts the default material back on all five Line1 segments; the end of
    /// AnimateSymbolEnumerator does the same and also resets dumminfo.
    /// </summary>
    public virtual void Main()
    {
        this.Line1Part5.renderer.material = this.line1defMaterial;
        this.Line1Part4.renderer.material = this.line1defMaterial;
        this.Line1Part3.renderer.material = this.line1defMaterial;
        this.Line1Part2.renderer.material = this.line1defMaterial;
        this.Line1Part1.renderer.material = this.line1defMaterial;
    }

    /// <summary>
    /// Every GetEnumerator call builds a new enumerator, so each run starts from state 0 with its
    /// own frame counters while sharing Owner.
    /// </summary>
    [Serializable]
    internal sealed class AnimateSymbolSequence : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// Behaviour whose fields, materials and StartCoroutine_Auto the generated enumerator acts
        /// on; set once by the constructor and passed on unchanged.
        /// </summary>
        internal DelayedActions Owner;
        public AnimateSymbolSequence(DelayedActions self_) 
        {
            this.Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new DelayedActions.AnimateSymbolSequence.AnimateSymbolEnumerator(this.Owner);
        }

        [Serializable]
        internal sealed class AnimateSymbolEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Frame-sheet state kept across resumes: StepCount counts advances up to 24, and
            /// OffsetX/OffsetY give the current cell's lower-left corner in texture space.
            /// </summary>
            internal int FrameColumns;
            internal int FrameRows;
            internal int StepCount;
            internal float OffsetX;
            internal float OffsetY;
            internal UnityEngine.Vector2 OffsetVector;
            internal UnityEngine.Vector2 ScaleVector;
            internal float OffsetStep;
            internal float ScrollStep;
            internal DelayedActions Owner;
            public AnimateSymbolEnumerator(DelayedActions self_) 
            {
                this.Owner = self_;
            }

            public override bool MoveNext()
            {
                // State 0 sets up and takes the first step. States 2 and 4 start checkline15,
                // state 3 starts checkline14rtl, state 5 starts checksymb0l14 and then runs the
                // right-to-left test, and state 6 calls checksymb0l14rtl. State 7 is the per-frame
                // resume. Every post-animation state ends in WaitFrame, and the NextStep after
                // that ends the coroutine because StepCount is already 24.
                switch (this._state)
                {
                    case 0:
                        // aniline = 1 marks the animation as running; BlinkLine14Enumerator only
                        // relights wl14 while it is 1, and NextStep sets it back to 0 after the
                        // last step.
                        this.Owner.aniline = 1;
                        this.FrameColumns = 5;
                        this.FrameRows = 5;
                        this.StepCount = 0;
                        this.OffsetX = 0f;
                        // The Y offset of 0.8 with a cell height of 0.2 selects the top row,
                        // because texture offsets count up from the bottom edge.
                        this.OffsetY = 0.8f;
                        this.OffsetVector = new UnityEngine.Vector2(this.OffsetX, this.OffsetY);
                        // A 5 by 5 sheet gives a scale of (0.2, 0.2), so each cell spans 0.2 in
                        // both directions and one offset step moves exactly one cell.
                        this.ScaleVector = new UnityEngine.Vector2(1f / this.FrameColumns, 1f / this.FrameRows);
                        this.OffsetStep = 0.2f;
                        this.ScrollStep = 0.2f;
                        this.Owner.symb3.renderer.material.SetTextureOffset("_MainTex", this.OffsetVector);
                        this.Owner.symb3.renderer.material.SetTextureScale("_MainTex", this.ScaleVector);
                        // NextStep runs in this same call, so the starting cell is replaced by the
                        // next one before the first wait; the 24 advanced cells are what stay on
                        // screen.
                        return this.NextStep();
                    case 2:
                    case 4:
                        // This coroutine is started on the separate checkline15scr behaviour, not
                        // on Owner, so it runs under that object's lifetime.
                        this.Owner.checkline15scr.StartCoroutine_Auto(this.Owner.checkline15scr.checkline15());
                        return this.WaitFrame();
                    case 3:
                        this.Owner.StartCoroutine_Auto(this.Owner.checkline14rtl());
                        return this.WaitFrame();
                    case 5:
                        this.Owner.StartCoroutine_Auto(this.Owner.checksymb0l14());
                        // Also runs the right-to-left test after starting checksymb0l14, so
                        // lineside 2 can still lead to state 6.
                        return this.CheckRightToLeft();
                    case 6:
                        // Called as a plain method here rather than started as a coroutine like
                        // the other checks.
                        this.Owner.checksymb0l14rtl();
                        return this.WaitFrame();
                    case 7:
                        return this.NextStep();
                    default:
                        return false;
                }
            }

            private bool NextStep()
            {
                // Guard for resumes after the 24th step: the post-animation branches come back
                // through state 7 to here and end the coroutine.
                if (this.StepCount >= 24)
                {
                    this.YieldDefault(1);
                    return false;
                }
                // Moves one column right. Once OffsetX exceeds 0.8 it wraps to 0 and the row drops
                // by 0.2. Example: from (0.8, 0.8) the next step gives X 1.0, which wraps to (0,
                // 0.6). Stepping 24 times from cell 0 reaches cell 24, the last of 25.
                this.OffsetX += this.OffsetStep;
                if (!(this.OffsetX <= 0.8f))
                {
                    this.OffsetX = 0f;
                    this.OffsetY -= 0.2f;
                }
                this.OffsetVector = new UnityEngine.Vector2(this.OffsetX, this.OffsetY);
                // The scale is set again with each offset, matching the setup in state 0.
                this.Owner.symb3.renderer.material.SetTextureOffset("_MainTex", this.OffsetVector);
                this.Owner.symb3.renderer.material.SetTextureScale("_MainTex", this.ScaleVector);
                this.StepCount++;
                // Below 24 steps it waits 0.04 s and returns through state 7; the 24th step falls
                // through to reset the line visuals and choose the follow-up check.
                if (this.StepCount != 24)
                {
                    return this.WaitFrame();
                }
                // Clearing aniline here is what BlinkLine14Enumerator reads to stop relighting
                // wl14.
                this.Owner.aniline = 0;
                this.Owner.Line1Part5.renderer.material = this.Owner.line1defMaterial;
                this.Owner.Line1Part4.renderer.material = this.Owner.line1defMaterial;
                this.Owner.Line1Part3.renderer.material = this.Owner.line1defMaterial;
                this.Owner.Line1Part2.renderer.material = this.Owner.line1defMaterial;
                this.Owner.Line1Part1.renderer.material = this.Owner.line1defMaterial;
                this.Owner.dumminfo.renderer.material = this.Owner.line1defMaterial;
                // linecheck == 2 is the value PayCheckEnumerator assigns when valw1p1, valw2p2 and
                // valw3p1 are all 0. With one pay side, more than 14 lines goes to checkline15
                // after 0.1 s, and otherwise the scatter check starts at once. With several pay
                // sides, lineside 1 goes to checkline14rtl, and otherwise the line count decides
                // the same way.
                if (this.Owner.initscript.linecheck == 2)
                {
                    if (SlotMachine5.paysides == 1)
                    {
                        if (SlotMachine5.nrwlines > 14)
                        {
                            return this.Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                        }
                        this.Owner.scatter.StartCoroutine_Auto(this.Owner.scatter.checkscatter());
                    }
                    else if (this.Owner.initscript.lineside == 1)
                    {
                        return this.Yield(3, new UnityEngine.WaitForSeconds(0.1f));
                    }
                    else if (SlotMachine5.nrwlines > 14)
                    {
                        return this.Yield(4, new UnityEngine.WaitForSeconds(0.1f));
                    }
                    else
                    {
                        this.Owner.scatter.StartCoroutine_Auto(this.Owner.scatter.checkscatter());
                    }
                    // The scatter check was started directly, so only the final 0.04 s wait
                    // remains before the coroutine ends.
                    return this.WaitFrame();
                }
                // Without linecheck 2, lineside 1 waits 0.1 s and then starts checksymb0l14 (state
                // 5); any other value runs the right-to-left test now.
                if (this.Owner.initscript.lineside == 1)
                {
                    return this.Yield(5, new UnityEngine.WaitForSeconds(0.1f));
                }
                return this.CheckRightToLeft();
            }

            /// <summary>
            /// lineside 2 waits 0.1 s and then calls checksymb0l14rtl (state 6); any other value
            /// goes straight to the final frame wait.
            /// </summary>
            private bool CheckRightToLeft()
            {
                if (this.Owner.initscript.lineside == 2)
                {
                    return this.Yield(6, new UnityEngine.WaitForSeconds(0.1f));
                }
                return this.WaitFrame();
            }

            /// <summary>
            /// The 0.04 s resume point (state 7) is shared by frame pacing and every post-animation
            /// branch; its next MoveNext call reaches NextStep.
            /// </summary>
            private bool WaitFrame()
            {
                return this.Yield(7, new UnityEngine.WaitForSeconds(0.04f));
            }
        }
    }

    /// <summary>
    /// Sets wl14 to its normal material, waits 0.25 s, starts blinkwl01p2 and ends without waiting
    /// for it.
    /// </summary>
    [Serializable]
    internal sealed class FlashLine14Sequence : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal DelayedActions Owner;
        public FlashLine14Sequence(DelayedActions self_) 
        {
            this.Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new DelayedActions.FlashLine14Sequence.FlashLine14Enumerator(this.Owner);
        }

        [Serializable]
        internal sealed class FlashLine14Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal UnityEngine.GameObject Line14Object;
            internal DelayedActions Owner;
            public FlashLine14Enumerator(DelayedActions self_) 
            {
                this.Owner = self_;
            }

            public override bool MoveNext()
            {
                switch (this._state)
                {
                    case 0:
                        // Requires an active object named wl14: GameObject.Find returns null
                        // otherwise, and the next line dereferences the result.
                        this.Line14Object = UnityEngine.GameObject.Find("wl14");
                        this.Line14Object.renderer.material = this.Owner.wl14normMaterial;
                        return this.Yield(2, new UnityEngine.WaitForSeconds(0.25f));
                    case 2:
                        this.Owner.StartCoroutine_Auto(this.Owner.blinkwl01p2());
                        this.YieldDefault(1);
                        return false;
                    default:
                        return false;
                }
            }
        }
    }

    /// <summary>
    /// Lights wl14 only while aniline is 1, then waits 0.25 s and starts blinkwl01p1; when aniline
    /// is 0 it ends at once without touching the material.
    /// </summary>
    [Serializable]
    internal sealed class BlinkLine14Sequence : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal DelayedActions Owner;
        public BlinkLine14Sequence(DelayedActions self_) 
        {
            this.Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new DelayedActions.BlinkLine14Sequence.BlinkLine14Enumerator(this.Owner);
        }

        [Serializable]
        internal sealed class BlinkLine14Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal UnityEngine.GameObject Line14Object;
            internal DelayedActions Owner;
            public BlinkLine14Enumerator(DelayedActions self_) 
            {
                this.Owner = self_;
            }

            public override bool MoveNext()
            {
                switch (this._state)
                {
                    case 0:
                        // Once AnimateSymbolEnumerator sets aniline to 0, this enumerator changes
                        // nothing and starts no further coroutine.
                        if (this.Owner.aniline == 1)
                        {
                            this.Line14Object = UnityEngine.GameObject.Find("wl14");
                            this.Line14Object.renderer.material = this.Owner.wl14lightMaterial;
                            return this.Yield(2, new UnityEngine.WaitForSeconds(0.25f));
                        }
                        this.YieldDefault(1);
                        return false;
                    case 2:
                        this.Owner.StartCoroutine_Auto(this.Owner.blinkwl01p1());
                        this.YieldDefault(1);
                        return false;
                    default:
                        return false;
                }
            }
        }
    }

    /// <summary>
    /// Defers pause_line01 by 0.1 s, then ends right after starting it rather than waiting for it
    /// to finish.
    /// </summary>
    [Serializable]
    internal sealed class PauseLine01Sequence : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal DelayedActions Owner;
        public PauseLine01Sequence(DelayedActions self_) 
        {
            this.Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new DelayedActions.PauseLine01Sequence.PauseLine01Enumerator(this.Owner);
        }

        [Serializable]
        internal sealed class PauseLine01Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal DelayedActions Owner;
            public PauseLine01Enumerator(DelayedActions self_) 
            {
                this.Owner = self_;
            }

            public override bool MoveNext()
            {
                switch (this._state)
                {
                    case 0:
                        return this.Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                    case 2:
                        this.Owner.StartCoroutine_Auto(this.Owner.pause_line01());
                        this.YieldDefault(1);
                        return false;
                    default:
                        return false;
                }
            }
        }
    }

    /// <summary>
    /// Same 0.1 s deferral as PauseLine01Sequence, but for pause_line01rtl.
    /// </summary>
    [Serializable]
    internal sealed class PauseLine01RtlSequence : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal DelayedActions Owner;
        public PauseLine01RtlSequence(DelayedActions self_) 
        {
            this.Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new DelayedActions.PauseLine01RtlSequence.PauseLine01RtlEnumerator(this.Owner);
        }

        [Serializable]
        internal sealed class PauseLine01RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal DelayedActions Owner;
            public PauseLine01RtlEnumerator(DelayedActions self_) 
            {
                this.Owner = self_;
            }

            public override bool MoveNext()
            {
                switch (this._state)
                {
                    case 0:
                        return this.Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                    case 2:
                        this.Owner.StartCoroutine_Auto(this.Owner.pause_line01rtl());
                        this.YieldDefault(1);
                        return false;
                    default:
                        return false;
                }
            }
        }
    }

    [Serializable]
    internal sealed class PayCheckSequence : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal DelayedActions Owner;
        public PayCheckSequence(DelayedActions self_) 
        {
            this.Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new DelayedActions.PayCheckSequence.PayCheckEnumerator(this.Owner);
        }

        [Serializable]
        internal sealed class PayCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal DelayedActions Owner;
            public PayCheckEnumerator(DelayedActions self_) 
            {
                this.Owner = self_;
            }

            public override bool MoveNext()
            {
                switch (this._state)
                {
                    // State 0 breaks out of the switch to run the check below; state 2 is the
                    // resume after the 0.1 s wait before checkline15.
                    case 0:
                        break;
                    case 2:
                        this.Owner.checkline15scr.StartCoroutine_Auto(this.Owner.checkline15scr.checkline15());
                        return this.Finish();
                    default:
                        return false;
                }
                // newwin is reset to 0 so this run counts only its own credit. linecheck is set to
                // 0x7d0 so the later test can tell whether the match branch replaced it with 2.
                this.Owner.sidepay = 1;
                SlotMachine5.newwin = 0;
                this.Owner.initscript.linecheck = 0x7d0;
                // A win needs valw1p1, valw2p2 and valw3p1 all 0 and adds 600; if valw4p2 is also
                // 0, another 600 is added, so a four-reel match gives newwin 1200.
                if (((this.Owner.walze1scr.valw1p1 == 0) && (this.Owner.walze2scr.valw2p2 == 0)) && (this.Owner.walze3scr.valw3p1 == 0))
                {
                    this.Owner.StartCoroutine_Auto(this.Owner.blinkwl01p1());
                    this.Owner.initscript.linecheck = 2;
                    this.Owner.symb1.renderer.material = this.Owner.initscript.symb0spriteMaterial;
                    this.Owner.symb2.renderer.material = this.Owner.initscript.symb0spriteMaterial;
                    this.Owner.symb3.renderer.material = this.Owner.initscript.symb0spriteMaterial;
                    this.Owner.initscript.wline1 = 1;
                    SlotMachine5.newwin += 600;
                    this.Owner.StartCoroutine_Auto(this.Owner.Aniw1p1());
                    this.Owner.StartCoroutine_Auto(this.Owner.Aniw2p1());
                    this.Owner.StartCoroutine_Auto(this.Owner.Aniw3p1());
                    this.Owner.dumminfo.renderer.material = this.Owner.initscript.symb0spriteMaterial;
                    // Parts 1 to 3 get the normal line material; parts 4 and 5 are chosen below by
                    // whether the fourth reel matched.
                    this.Owner.Line1Part1.renderer.material = this.Owner.line1normMaterial;
                    this.Owner.Line1Part2.renderer.material = this.Owner.line1normMaterial;
                    this.Owner.Line1Part3.renderer.material = this.Owner.line1normMaterial;
                    // Plays symb0snd as a one-shot at a fixed world position, at the shared
                    // SlotMachine5.volume.
                    UnityEngine.AudioSource.PlayClipAtPoint(this.Owner.initscript.symb0snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                    if (this.Owner.walze4scr.valw4p2 == 0)
                    {
                        this.Owner.symb4.renderer.material = this.Owner.initscript.symb0spriteMaterial;
                        this.Owner.initscript.wline1 = 1;
                        SlotMachine5.newwin += 600;
                        this.Owner.StartCoroutine_Auto(this.Owner.Aniw4p1());
                        this.Owner.Line1Part4.renderer.material = this.Owner.line1normMaterial;
                        // On a four-reel match only part 5 takes the line1in material; on a
                        // three-reel match both parts 4 and 5 take it.
                        this.Owner.Line1Part5.renderer.material = this.Owner.line1inMaterial;
                    }
                    else
                    {
                        this.Owner.Line1Part4.renderer.material = this.Owner.line1inMaterial;
                        this.Owner.Line1Part5.renderer.material = this.Owner.line1inMaterial;
                    }
                }
                // Still 0x7d0 means no line-1 match. More than one pay side starts checkline14rtl.
                // Otherwise more than 14 lines waits 0.1 s before checkline15 (state 2), and fewer
                // starts the scatter check.
                if (this.Owner.initscript.linecheck == 0x7d0)
                {
                    if (SlotMachine5.paysides > 1)
                    {
                        this.Owner.StartCoroutine_Auto(this.Owner.checkline14rtl());
                    }
                    else if (SlotMachine5.nrwlines > 14)
                    {
                        return this.Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                    }
                    else
                    {
                        this.Owner.scatter.StartCoroutine_Auto(this.Owner.scatter.checkscatter());
                    }
                }
                return this.Finish();
            }

            /// <summary>
            /// Shared end of both paths: calls winpres only for a positive newwin, then marks the
            /// enumerator finished (state 1) so later MoveNext calls return false.
            /// </summary>
            private bool Finish()
            {
                if (SlotMachine5.newwin > 0)
                {
                    this.Owner.winpres();
                }
                this.YieldDefault(1);
                return false;
            }
        }
    }

    [Serializable]
    internal sealed partial class CheckLine14Sequence : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal DelayedActions Owner;
        public CheckLine14Sequence(DelayedActions self_) 
        {
            this.Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            // Returns a new enumerator for each call, so each enumeration restarts from state 0
            // bound to the same Owner.
            return new DelayedActions.CheckLine14Sequence.CheckLine14Enumerator(this.Owner);
        }

        [Serializable]
        internal sealed partial class CheckLine14Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// The behaviour this enumerator reads and starts coroutines on; set once by the
            /// constructor.
            /// </summary>
            internal DelayedActions Owner;
            public CheckLine14Enumerator(DelayedActions self_) 
            {
                this.Owner = self_;
            }
        }
    }
}
