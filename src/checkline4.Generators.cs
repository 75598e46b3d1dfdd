/*
 * Runs a slot machine's pay-line animations and checks as Unity coroutines, each one a nested
 * generator whose enumerator resumes by switching on _state and hands Unity a WaitForSeconds
 * between steps. WinCheckEnumerator tests the reel values for a line of symbol 0, swaps in symbol
 * and line-segment materials and adds to SlotMachine5.newwin. When nothing matches, it starts the
 * right-to-left check, checkline05 on checkline5scr, or the scatter check.
 * SymbolAnimationEnumerator plays a sprite-sheet animation on symb3, restores the line materials,
 * then picks the next check from initscript.linecheck, initscript.lineside and the SlotMachine5
 * statics paysides and nrwlines. The routines pass nothing to each other directly; they share
 * owner fields such as aniline and initscript and the SlotMachine5 statics.
 */
using UnityEngine;
using System.Collections;

public partial class checkline4 : MonoBehaviour {
	// Use this for initialization
    public virtual void  Main (){
        
        Line1Pay5.renderer.material = line1defMaterial;
        Line1Pay4.renderer.material = line1defMaterial;
        Line1Pay3.renderer.material = line1defMaterial;
        Line1Pay2.renderer.material = line1defMaterial;
        Line1Pay1.renderer.material = line1defMaterial;
	}

    /// <summary>
    /// GetEnumerator builds a fresh SymbolAnimationEnumerator bound to the same owner each time, so
    /// the routine can be started more than once without sharing step state.
    /// </summary>
    [System.Serializable]
    internal sealed class SymbolAnimationRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {
        internal checkline4 owner;
        public SymbolAnimationRoutine (checkline4 self_) {
            this.owner = self_;
        }
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator () {
            return new checkline4.SymbolAnimationRoutine.SymbolAnimationEnumerator(owner);
        }
        /// <summary>
        /// Each MoveNext call runs one step. State 0 (the first call, which falls past the switch)
        /// sets up the animation, state 7 continues it, states 2 to 6 start the follow-up check
        /// chosen on the last frame, and state 1 means finished.
        /// </summary>
        [System.Serializable]
        internal sealed class SymbolAnimationEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// Grid size of the sprite sheet in cells; 5 by 5 gives 25 frames.
            /// </summary>
            internal int gridColumns;
            internal int gridRows;
            internal int stepCount;
            internal float offsetX;
            internal float offsetY;
            internal Vector2 offset;
            internal Vector2 scale;
            /// <summary>
            /// UV distance moved per frame, equal to one cell width (1 / 5 = 0.2).
            /// </summary>
            internal float offsetStepX;
            internal float offsetStepY;
            internal checkline4 owner;
            public SymbolAnimationEnumerator (checkline4 self_) {
                this.owner = self_;
            }
            public override bool MoveNext () {
                // Yield stores the next state with the value handed back, so after Unity's wait
                // the matching case below resumes the routine.
                switch (this._state) {
                case 1:
                    return false;
                case 2:
                    this.owner.checkline5scr.StartCoroutine(this.owner.checkline5scr.checkline05());
                    return this.WaitNextStep();
                case 3:
                    this.owner.StartCoroutine(this.owner.checkline04rtl());
                    return this.WaitNextStep();
                case 4:
                    this.owner.checkline5scr.StartCoroutine(this.owner.checkline5scr.checkline05());
                    return this.WaitNextStep();
                case 5:
                    this.owner.StartCoroutine(this.owner.checksymb0l4());
                    return this.CheckRightToLeft();
                case 6:
                    this.owner.checksymb0l4rtl();
                    return this.WaitNextStep();
                case 7:
                    return this.ContinueAnimation();
                }
                // This routine sets aniline back to 0 on its 24th step; Wl04LightEnumerator tests
                // it to decide whether to light wl04.
                this.owner.aniline = 1;
                this.gridColumns = 5;
                this.gridRows = 5;
                this.stepCount = 0;
                this.offsetX = 0;
                // Unity texture offsets start at the bottom-left, so x 0 with y 0.8 selects the
                // top-left cell of the 5 by 5 sheet.
                this.offsetY = 0.8f;
                this.offset = new Vector2(this.offsetX, this.offsetY);
                // A scale of 0.2 by 0.2 shows one cell of the sheet at a time.
                this.scale = new Vector2(1f / this.gridColumns, 1f / this.gridRows);
                this.offsetStepX = 0.2f;
                this.offsetStepY = 0.2f;
                this.owner.symb3.renderer.material.SetTextureOffset("_MainTex", this.offset);
                this.owner.symb3.renderer.material.SetTextureScale("_MainTex", this.scale);
                return this.ContinueAnimation();
            }
            /// <summary>
            /// The initial cell plus 24 steps give 25 frames, one per cell. Once stepCount reaches
            /// 24 the routine ends here, and every follow-up path also lands here after its last
            /// 0.04 s wait.
            /// </summary>
            private bool ContinueAnimation () {
                if (this.stepCount < 24) {
                    return this.AnimateStep();
                }
                this.YieldDefault(1);
                return false;
            }
            /// <summary>
            /// Moves one cell right and wraps to the next row down past the last column. For
            /// example, from (0, 0.8) the first step shows (0.2, 0.8); once x exceeds 0.8 it
            /// returns to 0 and y drops to 0.6.
            /// </summary>
            private bool AnimateStep () {
                this.offsetX += this.offsetStepX;
                if (this.offsetX > 0.8f) {
                    this.offsetX = 0;
                    this.offsetY -= 0.2f;
                }
                this.offset = new Vector2(this.offsetX, this.offsetY);
                this.owner.symb3.renderer.material.SetTextureOffset("_MainTex", this.offset);
                this.owner.symb3.renderer.material.SetTextureScale("_MainTex", this.scale);
                this.stepCount++;
                // Frames are 0.04 s apart, so the 24 steps take about one second.
                if (this.stepCount != 24) {
                    return this.WaitNextStep();
                }
                // Last frame: clear aniline and return all line-1 segments and dumminfo to the
                // default material before moving on to the next check.
                this.owner.aniline = 0;
                this.owner.Line1Pay5.renderer.material = this.owner.line1defMaterial;
                this.owner.Line1Pay4.renderer.material = this.owner.line1defMaterial;
                this.owner.Line1Pay3.renderer.material = this.owner.line1defMaterial;
                this.owner.Line1Pay2.renderer.material = this.owner.line1defMaterial;
                this.owner.Line1Pay1.renderer.material = this.owner.line1defMaterial;
                this.owner.dumminfo.renderer.material = this.owner.line1defMaterial;
                // WinCheckEnumerator sets linecheck to 2 on a win. Any other value leads to the
                // per-side symbol checks, while 2 leads to the next line or the scatter check.
                if (this.owner.initscript.linecheck != 2) {
                    return this.CheckLeftToRight();
                }
                // With paysides other than 1 and lineside 1, the right-to-left check for this line
                // comes next. Otherwise checkline05 follows if more than four lines are played,
                // and the scatter check follows if four or fewer are.
                if (SlotMachine5.paysides != 1) {
                    if (this.owner.initscript.lineside == 1) {
                        return this.Yield(3, new WaitForSeconds(0.1f));
                    }
                    if (SlotMachine5.nrwlines > 4) {
                        return this.Yield(4, new WaitForSeconds(0.1f));
                    }
                    // The scatter check starts at once, and the routine still waits one 0.04 s
                    // step before ending.
                    this.owner.scatter.StartCoroutine(this.owner.scatter.checkscatter());
                    return this.WaitNextStep();
                }
                // Single-side payout: go to checkline05 if more than four lines are played, else
                // to the scatter check.
                if (SlotMachine5.nrwlines > 4) {
                    return this.Yield(2, new WaitForSeconds(0.1f));
                }
                this.owner.scatter.StartCoroutine(this.owner.scatter.checkscatter());
                return this.WaitNextStep();
            }
            /// <summary>
            /// For lineside 1, wait 0.1 s and start checksymb0l4 as a coroutine (state 5), then
            /// still test lineside 2 in CheckRightToLeft.
            /// </summary>
            private bool CheckLeftToRight () {
                if (this.owner.initscript.lineside == 1) {
                    return this.Yield(5, new WaitForSeconds(0.1f));
                }
                return this.CheckRightToLeft();
            }
            /// <summary>
            /// For lineside 2, wait 0.1 s and call checksymb0l4rtl directly rather than as a
            /// coroutine (state 6); both paths end through WaitNextStep.
            /// </summary>
            private bool CheckRightToLeft () {
                if (this.owner.initscript.lineside == 2) {
                    return this.Yield(6, new WaitForSeconds(0.1f));
                }
                return this.WaitNextStep();
            }
            /// <summary>
            /// State 7 resumes in ContinueAnimation, which ends the routine once all 24 steps are
            /// done.
            /// </summary>
            private bool WaitNextStep () {
                return this.Yield(7, new WaitForSeconds(0.04f));
            }
        }
    }

    /// <summary>
    /// Finds the object named wl04, gives it wl04normMaterial, waits 0.25 s, then starts
    /// blinkwl01p2 and ends.
    /// </summary>
    [System.Serializable]
    internal sealed class Wl04NormalRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {
        internal checkline4 owner;
        public Wl04NormalRoutine (checkline4 self_) {
            this.owner = self_;
        }
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator () {
            return new checkline4.Wl04NormalRoutine.Wl04NormalEnumerator(owner);
        }
        [System.Serializable]
        internal sealed class Wl04NormalEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
            internal GameObject wl04Object;
            internal checkline4 owner;
            public Wl04NormalEnumerator (checkline4 self_) {
                this.owner = self_;
            }
            public override bool MoveNext () {
                switch (this._state) {
                case 1:
                    return false;
                case 2:
                    this.owner.StartCoroutine(this.owner.blinkwl01p2());
                    this.YieldDefault(1);
                    return false;
                }
                // GameObject.Find returns null when no active object named wl04 exists, so the
                // assignment below needs that object in the scene.
                this.wl04Object = GameObject.Find("wl04");
                this.wl04Object.renderer.material = this.owner.wl04normMaterial;
                return this.Yield(2, new WaitForSeconds(0.25f));
            }
        }
    }

    /// <summary>
    /// Works like Wl04NormalRoutine but uses wl04lightMaterial and blinkwl01p1, and acts only while
    /// aniline is 1.
    /// </summary>
    [System.Serializable]
    internal sealed class Wl04LightRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {
        internal checkline4 owner;
        public Wl04LightRoutine (checkline4 self_) {
            this.owner = self_;
        }
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator () {
            return new checkline4.Wl04LightRoutine.Wl04LightEnumerator(owner);
        }
        [System.Serializable]
        internal sealed class Wl04LightEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
            internal GameObject wl04Object;
            internal checkline4 owner;
            public Wl04LightEnumerator (checkline4 self_) {
                this.owner = self_;
            }
            public override bool MoveNext () {
                switch (this._state) {
                case 1:
                    return false;
                case 2:
                    this.owner.StartCoroutine(this.owner.blinkwl01p1());
                    this.YieldDefault(1);
                    return false;
                }
                // When aniline is not 1, the routine ends without touching wl04 or starting
                // blinkwl01p1.
                if (this.owner.aniline == 1) {
                    this.wl04Object = GameObject.Find("wl04");
                    this.wl04Object.renderer.material = this.owner.wl04lightMaterial;
                    return this.Yield(2, new WaitForSeconds(0.25f));
                }
                this.YieldDefault(1);
                return false;
            }
        }
    }

    /// <summary>
    /// Waits 0.1 s, then starts pause_line01 and ends; the delay is the only work done here.
    /// </summary>
    [System.Serializable]
    internal sealed class PauseLine01Routine : Boo.Lang.GenericGenerator<WaitForSeconds> {
        internal checkline4 owner;
        public PauseLine01Routine (checkline4 self_) {
            this.owner = self_;
        }
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator () {
            return new checkline4.PauseLine01Routine.PauseLine01Enumerator(owner);
        }
        [System.Serializable]
        internal sealed class PauseLine01Enumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
            internal checkline4 owner;
            public PauseLine01Enumerator (checkline4 self_) {
                this.owner = self_;
            }
            public override bool MoveNext () {
                switch (this._state) {
                case 1:
                    return false;
                case 2:
                    this.owner.StartCoroutine(this.owner.pause_line01());
                    this.YieldDefault(1);
                    return false;
                }
                return this.Yield(2, new WaitForSeconds(0.1f));
            }
        }
    }

    /// <summary>
    /// Same 0.1 s delay as PauseLine01Routine, followed by pause_line01rtl.
    /// </summary>
    [System.Serializable]
    internal sealed class PauseLine01RtlRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {
        internal checkline4 owner;
        public PauseLine01RtlRoutine (checkline4 self_) {
            this.owner = self_;
        }
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator () {
            return new checkline4.PauseLine01RtlRoutine.PauseLine01RtlEnumerator(owner);
        }
        [System.Serializable]
        internal sealed class PauseLine01RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
            internal checkline4 owner;
            public PauseLine01RtlEnumerator (checkline4 self_) {
                this.owner = self_;
            }
            public override bool MoveNext () {
                switch (this._state) {
                case 1:
                    return false;
                case 2:
                    this.owner.StartCoroutine(this.owner.pause_line01rtl());
                    this.YieldDefault(1);
                    return false;
                }
                return this.Yield(2, new WaitForSeconds(0.1f));
            }
        }
    }

    /// <summary>
    /// Left-to-right win test for this line, based on the reel values from reels 1 to 4.
    /// </summary>
    [System.Serializable]
    internal sealed class WinCheckRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {
        internal checkline4 owner;
        public WinCheckRoutine (checkline4 self_) {
            this.owner = self_;
        }
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator () {
            return new checkline4.WinCheckRoutine.WinCheckEnumerator(owner);
        }
        [System.Serializable]
        internal sealed class WinCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
            internal checkline4 owner;
            public WinCheckEnumerator (checkline4 self_) {
                this.owner = self_;
            }
            /// <summary>
            /// State 0 runs the whole test; state 2 is reached only after the 0.1 s wait before
            /// checkline05.
            /// </summary>
            public override bool MoveNext () {
                switch (this._state) {
                case 1:
                    return false;
                case 2:
                    this.owner.checkline5scr.StartCoroutine(this.owner.checkline5scr.checkline05());
                    return this.Finish();
                }
                // newwin starts at 0, so Finish presents a win only if something adds to it. A
                // linecheck of 2000 marks that no win has been found yet.
                this.owner.sidepay = 1;
                SlotMachine5.newwin = 0;
                this.owner.initscript.linecheck = 2000;
                // A win needs valw1p1, valw2p1 and valw3p2 all equal to 0. The three symbols then
                // switch to symb0spriteMaterial and segments 1 to 3 to line1normMaterial.
                if (this.owner.walze1scr.valw1p1 == 0 && this.owner.walze2scr.valw2p1 == 0 && this.owner.walze3scr.valw3p2 == 0) {
                    this.owner.StartCoroutine(this.owner.blinkwl01p1());
                    this.owner.initscript.linecheck = 2;
                    this.owner.symb1.renderer.material = this.owner.initscript.symb0spriteMaterial;
                    this.owner.symb2.renderer.material = this.owner.initscript.symb0spriteMaterial;
                    this.owner.symb3.renderer.material = this.owner.initscript.symb0spriteMaterial;
                    this.owner.initscript.wline1 = 1;
                    // Each win tier adds 600: three matching reels give 600, four give 1200.
                    SlotMachine5.newwin += 600;
                    this.owner.StartCoroutine(this.owner.Aniw1p1());
                    this.owner.StartCoroutine(this.owner.Aniw2p1());
                    this.owner.StartCoroutine(this.owner.Aniw3p1());
                    this.owner.dumminfo.renderer.material = this.owner.initscript.symb0spriteMaterial;
                    this.owner.Line1Pay1.renderer.material = this.owner.line1normMaterial;
                    this.owner.Line1Pay2.renderer.material = this.owner.line1normMaterial;
                    this.owner.Line1Pay3.renderer.material = this.owner.line1normMaterial;
                    // The clip plays at a fixed world position at the volume held in
                    // SlotMachine5.volume.
                    AudioSource.PlayClipAtPoint(this.owner.initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                    // A fourth 0 on valw4p1 extends the win: segment 4 turns normal and segment 5
                    // takes line1inMaterial. Without it, segments 4 and 5 both take
                    // line1inMaterial.
                    if (this.owner.walze4scr.valw4p1 == 0) {
                        this.owner.symb4.renderer.material = this.owner.initscript.symb0spriteMaterial;
                        this.owner.initscript.wline1 = 1;
                        SlotMachine5.newwin += 600;
                        this.owner.StartCoroutine(this.owner.Aniw4p1());
                        this.owner.Line1Pay4.renderer.material = this.owner.line1normMaterial;
                        this.owner.Line1Pay5.renderer.material = this.owner.line1inMaterial;
                    } else {
                        this.owner.Line1Pay4.renderer.material = this.owner.line1inMaterial;
                        this.owner.Line1Pay5.renderer.material = this.owner.line1inMaterial;
                    }
                }
                // Runs only when no win was found. With paysides above 1 it starts the
                // right-to-left check, else with more than four lines it waits 0.1 s for
                // checkline05, else it starts the scatter check.
                if (this.owner.initscript.linecheck == 2000) {
                    if (SlotMachine5.paysides > 1) {
                        this.owner.StartCoroutine(this.owner.checkline04rtl());
                    } else if (SlotMachine5.nrwlines > 4) {
                        return this.Yield(2, new WaitForSeconds(0.1f));
                    } else {
                        this.owner.scatter.StartCoroutine(this.owner.scatter.checkscatter());
                    }
                }
                return this.Finish();
            }
            /// <summary>
            /// Calls winpres when newwin is positive, then sets state 1 so the next MoveNext
            /// returns false.
            /// </summary>
            private bool Finish () {
                if (SlotMachine5.newwin > 0) {
                    this.owner.winpres();
                }
                this.YieldDefault(1);
                return false;
            }
        }
    }

    [System.Serializable]
    internal sealed partial class LineCheckGenerator : Boo.Lang.GenericGenerator<WaitForSeconds> {
        internal checkline4 owner;
        public LineCheckGenerator (checkline4 self_) {
            this.owner = self_;
        }
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator () {
            return new checkline4.LineCheckGenerator.LineCheckEnumerator(owner);
        }
        [System.Serializable]
        internal sealed partial class LineCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
            internal checkline4 owner;
            public LineCheckEnumerator (checkline4 self_) {
                this.owner = self_;
            }
            /// <summary>
            /// Returns false on the first call, so this enumerator yields no wait and the routine
            /// ends at once.
            /// </summary>
            public override bool MoveNext () {
                return false;
            }
        }
    }

}
