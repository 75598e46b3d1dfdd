using System;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang;

public partial class checkline2 : MonoBehaviour
{
    /// <summary>
    /// Puts the default material back on all five Line1Point renderers, the same reset
    /// FinishAnimation performs, though FinishAnimation also resets dumminfo.
    /// </summary>
    public virtual void Main()
    {
        Line1Point5.renderer.material = line1defMaterial;
        Line1Point4.renderer.material = line1defMaterial;
        Line1Point3.renderer.material = line1defMaterial;
        Line1Point2.renderer.material = line1defMaterial;
        Line1Point1.renderer.material = line1defMaterial;
    }
    
    /// <summary>
    /// Each GetEnumerator call builds a fresh enumerator, so every start replays the sprite
    /// animation from state 0 with Step back at 0.
    /// </summary>
    [Serializable]
    internal sealed class LineAnimationGenerator : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// The checkline2 whose renderers, materials and flags the animation reads and changes; it
        /// is handed on to every enumerator.
        /// </summary>
        internal checkline2 Owner;
        
        public LineAnimationGenerator(checkline2 self_)
        {
            this.Owner = self_;
        }
        
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new LineAnimationEnumerator(this.Owner);
        }
        
        [Serializable]
        internal sealed class LineAnimationEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Sprite-sheet grid size; the reciprocals give the texture scale, 1/5 = 0.2 of the
            /// texture per cell on each axis.
            /// </summary>
            internal int GridColumns;
            
            internal int GridRows;
            
            /// <summary>
            /// Count of cells advanced so far, from 0 to 24; reaching 24 ends the frame loop.
            /// </summary>
            internal int Step;
            
            /// <summary>
            /// Texture offset of the current cell, starting at (0, 0.8), which with a 0.2 scale
            /// shows the top-left cell in Unity's upward UV space.
            /// </summary>
            internal float OffsetX;
            
            internal float OffsetY;
            
            internal Vector2 OffsetVector;
            
            internal Vector2 ScaleVector;
            
            internal float StepX;
            
            internal float StepY;
            
            internal checkline2 Owner;
            
            public LineAnimationEnumerator(checkline2 self_)
            {
                this.Owner = self_;
            }
            
            /// <summary>
            /// State 0 sets up the first cell, states 2 to 6 each launch one follow-up coroutine
            /// after FinishAnimation's 0.1 s wait, and state 7 is the per-frame resume point that
            /// re-enters NextStep; state 1 and any other value end the run.
            /// </summary>
            public override bool MoveNext()
            {
                switch (this._state)
                {
                    case 0:
                        // Stays 1 while the animation runs; Wl02LightEnumerator only lights wl02
                        // while it is 1, and FinishAnimation clears it.
                        this.Owner.aniline = 1;
                        this.GridColumns = 5;
                        this.GridRows = 5;
                        this.Step = 0;
                        this.OffsetX = 0;
                        this.OffsetY = 0.8f;
                        this.OffsetVector = new Vector2(this.OffsetX, this.OffsetY);
                        this.ScaleVector = new Vector2(1f / this.GridColumns, 1f / this.GridRows);
                        this.StepX = 0.2f;
                        this.StepY = 0.2f;
                        this.Owner.symb3.renderer.material.SetTextureOffset("_MainTex", this.OffsetVector);
                        this.Owner.symb3.renderer.material.SetTextureScale("_MainTex", this.ScaleVector);
                        // Falls straight into the first advance, so the cell set above is replaced
                        // in this same call, before any wait.
                        return this.NextStep();
                    case 2:
                        // Reached when paysides is 1 and nrwlines is above 2; the trailing
                        // WaitFrame resumes in state 7, where Step is already 24, so the
                        // enumeration then ends.
                        this.Owner.checkline3scr.StartCoroutine_Auto(this.Owner.checkline3scr.checkline03());
                        return this.WaitFrame();
                    case 3:
                        this.Owner.StartCoroutine_Auto(this.Owner.checkline02rtl());
                        return this.WaitFrame();
                    case 4:
                        this.Owner.checkline3scr.StartCoroutine_Auto(this.Owner.checkline3scr.checkline03());
                        return this.WaitFrame();
                    case 5:
                        // lineside is read again after the 0.1 s wait, so if it has changed to 2
                        // meanwhile, the right-to-left step also runs.
                        this.Owner.StartCoroutine_Auto(this.Owner.checksymb0l2());
                        return this.CheckRightToLeft();
                    case 6:
                        this.Owner.checksymb0l2rtl();
                        return this.WaitFrame();
                    case 7:
                        return this.NextStep();
                    default:
                        return false;
                }
            }
            
            /// <summary>
            /// Below 24 it advances one cell; at 24, reached only through the closing waits after
            /// FinishAnimation, it parks in state 1 and ends.
            /// </summary>
            private bool NextStep()
            {
                if (this.Step < 24)
                {
                    return this.AdvanceFrame();
                }
                this.YieldDefault(1);
                return false;
            }
            
            private bool AdvanceFrame()
            {
                // Moves one cell right; past the last column X wraps to 0 and Y drops one row,
                // e.g. the fifth advance takes X from 0.8 to 1.0, so the offset becomes (0, 0.6).
                this.OffsetX = this.OffsetX + this.StepX;
                if (!(this.OffsetX <= 0.8f))
                {
                    this.OffsetX = 0;
                    this.OffsetY = this.OffsetY - 0.2f;
                }
                this.OffsetVector = new Vector2(this.OffsetX, this.OffsetY);
                this.Owner.symb3.renderer.material.SetTextureOffset("_MainTex", this.OffsetVector);
                this.Owner.symb3.renderer.material.SetTextureScale("_MainTex", this.ScaleVector);
                this.Step = this.Step + 1;
                // Advances 1 to 23 each wait 0.04 s before the next; the 24th goes straight to
                // FinishAnimation, so the frame loop spans about 23 × 0.04 = 0.92 s.
                if (this.Step != 24)
                {
                    return this.WaitFrame();
                }
                return this.FinishAnimation();
            }
            
            private bool FinishAnimation()
            {
                // Clearing aniline stops Wl02LightEnumerator from lighting wl02 again; the five
                // line points and dumminfo go back to the default material.
                this.Owner.aniline = 0;
                this.Owner.Line1Point5.renderer.material = this.Owner.line1defMaterial;
                this.Owner.Line1Point4.renderer.material = this.Owner.line1defMaterial;
                this.Owner.Line1Point3.renderer.material = this.Owner.line1defMaterial;
                this.Owner.Line1Point2.renderer.material = this.Owner.line1defMaterial;
                this.Owner.Line1Point1.renderer.material = this.Owner.line1defMaterial;
                this.Owner.dumminfo.renderer.material = this.Owner.line1defMaterial;
                if (this.Owner.initscript.linecheck == 2)
                {
                    if (SlotMachine5.paysides == 1)
                    {
                        if (SlotMachine5.nrwlines > 2)
                        {
                            return this.Yield(2, new WaitForSeconds(0.1f));
                        }
                        this.Owner.scatter.StartCoroutine_Auto(this.Owner.scatter.checkscatter());
                    }
                    else if (this.Owner.initscript.lineside == 1)
                    {
                        return this.Yield(3, new WaitForSeconds(0.1f));
                    }
                    else if (SlotMachine5.nrwlines > 2)
                    {
                        return this.Yield(4, new WaitForSeconds(0.1f));
                    }
                    else
                    {
                        this.Owner.scatter.StartCoroutine_Auto(this.Owner.scatter.checkscatter());
                    }
                    // Even when nothing is queued, one more 0.04 s wait runs; its state 7 resume
                    // finds Step at 24 and ends.
                    return this.WaitFrame();
                }
                if (this.Owner.initscript.lineside == 1)
                {
                    return this.Yield(5, new WaitForSeconds(0.1f));
                }
                return this.CheckRightToLeft();
            }
            
            /// <summary>
            /// Shared by the no-win path and state 5: a lineside of 2 queues checksymb0l2rtl after
            /// 0.1 s, otherwise the closing 0.04 s wait ends the run.
            /// </summary>
            private bool CheckRightToLeft()
            {
                if (this.Owner.initscript.lineside == 2)
                {
                    return this.Yield(6, new WaitForSeconds(0.1f));
                }
                return this.WaitFrame();
            }
            
            /// <summary>
            /// One 0.04 s pause serves both between frames and as the closing wait; resuming always
            /// lands in state 7, where Step decides whether to continue or finish.
            /// </summary>
            private bool WaitFrame()
            {
                return this.Yield(7, new WaitForSeconds(0.04f));
            }
        }
    }
    
    /// <summary>
    /// Sets wl02 to its normal material, holds for 0.25 s, then starts blinkwl01p2 and ends.
    /// </summary>
    [Serializable]
    internal sealed class BlinkWl02Generator : GenericGenerator<WaitForSeconds>
    {
        internal checkline2 Owner;
        
        public BlinkWl02Generator(checkline2 self_)
        {
            this.Owner = self_;
        }
        
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new BlinkWl02Enumerator(this.Owner);
        }
        
        [Serializable]
        internal sealed class BlinkWl02Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal GameObject Wl02Object;
            
            internal checkline2 Owner;
            
            public BlinkWl02Enumerator(checkline2 self_)
            {
                this.Owner = self_;
            }
            
            public override bool MoveNext()
            {
                switch (this._state)
                {
                    case 1:
                        return false;
                    case 2:
                        this.Owner.StartCoroutine_Auto(this.Owner.blinkwl01p2());
                        // Parking in state 1 makes any further MoveNext return false.
                        this.YieldDefault(1);
                        return false;
                    default:
                        // The object is looked up by name on every run; if none named wl02 is
                        // active, Find returns null and the assignment below throws.
                        this.Wl02Object = GameObject.Find("wl02");
                        this.Wl02Object.renderer.material = this.Owner.wl02normMaterial;
                        return this.Yield(2, new WaitForSeconds(0.25f));
                }
            }
        }
    }
    
    /// <summary>
    /// Lights wl02 for 0.25 s and then starts blinkwl01p1, but only while aniline is 1; once
    /// FinishAnimation clears aniline, a run ends at once without touching wl02.
    /// </summary>
    [Serializable]
    internal sealed class Wl02LightGenerator : GenericGenerator<WaitForSeconds>
    {
        internal checkline2 Owner;
        
        public Wl02LightGenerator(checkline2 self_)
        {
            this.Owner = self_;
        }
        
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new Wl02LightEnumerator(this.Owner);
        }

        [Serializable]
        internal sealed class Wl02LightEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal GameObject Wl02Object;
            
            internal checkline2 Owner;
            
            public Wl02LightEnumerator(checkline2 self_)
            {
                this.Owner = self_;
            }
            
            public override bool MoveNext()
            {
                switch (this._state)
                {
                    case 1:
                        return false;
                    case 2:
                        this.Owner.StartCoroutine_Auto(this.Owner.blinkwl01p1());
                        this.YieldDefault(1);
                        return false;
                    default:
                        if (this.Owner.aniline == 1)
                        {
                            this.Wl02Object = GameObject.Find("wl02");
                            this.Wl02Object.renderer.material = this.Owner.wl02lightMaterial;
                            return this.Yield(2, new WaitForSeconds(0.25f));
                        }
                        this.YieldDefault(1);
                        return false;
                }
            }
        }
    }
    
    /// <summary>
    /// Waits 0.1 s, then starts pause_line01 and ends in the same step.
    /// </summary>
    [Serializable]
    internal sealed class PauseLine01Generator : GenericGenerator<WaitForSeconds>
    {
        internal checkline2 Owner;
        
        public PauseLine01Generator(checkline2 self_)
        {
            this.Owner = self_;
        }
        
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new PauseLine01Enumerator(this.Owner);
        }
        
        [Serializable]
        internal sealed class PauseLine01Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal checkline2 Owner;
            
            public PauseLine01Enumerator(checkline2 self_)
            {
                this.Owner = self_;
            }
            
            public override bool MoveNext()
            {
                switch (this._state)
                {
                    case 1:
                        return false;
                    case 2:
                        this.Owner.StartCoroutine_Auto(this.Owner.pause_line01());
                        this.YieldDefault(1);
                        return false;
                    default:
                        // The first MoveNext only schedules the 0.1 s wait; the target coroutine
                        // starts on the resume in state 2.
                        return this.Yield(2, new WaitForSeconds(0.1f));
                }
            }
        }
    }
    
    /// <summary>
    /// Same 0.1 s delayed start as PauseLine01Generator, but for pause_line01rtl.
    /// </summary>
    [Serializable]
    internal sealed class PauseLine01RtlGenerator : GenericGenerator<WaitForSeconds>
    {
        internal checkline2 Owner;
        
        public PauseLine01RtlGenerator(checkline2 self_)
        {
            this.Owner = self_;
        }
        
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new PauseLine01RtlEnumerator(this.Owner);
        }
        
        [Serializable]
        internal sealed class PauseLine01RtlEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal checkline2 Owner;
            
            public PauseLine01RtlEnumerator(checkline2 self_)
            {
                this.Owner = self_;
            }
            
            public override bool MoveNext()
            {
                switch (this._state)
                {
                    case 1:
                        return false;
                    case 2:
                        this.Owner.StartCoroutine_Auto(this.Owner.pause_line01rtl());
                        this.YieldDefault(1);
                        return false;
                    default:
                        return this.Yield(2, new WaitForSeconds(0.1f));
                }
            }
        }
    }
    
    [Serializable]
    internal sealed class LineStartGenerator : GenericGenerator<WaitForSeconds>
    {
        internal checkline2 Owner;
        
        public LineStartGenerator(checkline2 self_)
        {
            this.Owner = self_;
        }
        
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new LineStartEnumerator(this.Owner);
        }
        
        [Serializable]
        internal sealed class LineStartEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal checkline2 Owner;
            
            public LineStartEnumerator(checkline2 self_)
            {
                this.Owner = self_;
            }
            
            public override bool MoveNext()
            {
                switch (this._state)
                {
                    case 1:
                        return false;
                    case 2:
                        this.Owner.checkline3scr.StartCoroutine_Auto(this.Owner.checkline3scr.checkline03());
                        return this.PresentWin();
                    default:
                        return this.CheckFirstLine();
                }
            }
            
            private bool CheckFirstLine()
            {
                this.Owner.sidepay = 1;
                this.Owner.initscript.linecheck = 2000;
                SlotMachine5.newwin = 0;
                if (this.Owner.walze1scr.valw1p1 == 0 && this.Owner.walze2scr.valw2p1 == 0 && this.Owner.walze3scr.valw3p1 == 0)
                {
                    this.Owner.StartCoroutine_Auto(this.Owner.blinkwl01p1());
                    this.Owner.initscript.linecheck = 2;
                    this.Owner.symb1.renderer.material = this.Owner.initscript.symb0spriteMaterial;
                    this.Owner.symb2.renderer.material = this.Owner.initscript.symb0spriteMaterial;
                    this.Owner.symb3.renderer.material = this.Owner.initscript.symb0spriteMaterial;
                    this.Owner.initscript.wline1 = 1;
                    SlotMachine5.newwin = SlotMachine5.newwin + 600;
                    this.Owner.StartCoroutine_Auto(this.Owner.Aniw1p1());
                    this.Owner.StartCoroutine_Auto(this.Owner.Aniw2p1());
                    this.Owner.StartCoroutine_Auto(this.Owner.Aniw3p1());
                    this.Owner.dumminfo.renderer.material = this.Owner.initscript.symb0spriteMaterial;
                    this.Owner.Line1Point1.renderer.material = this.Owner.line1normMaterial;
                    this.Owner.Line1Point2.renderer.material = this.Owner.line1normMaterial;
                    this.Owner.Line1Point3.renderer.material = this.Owner.line1normMaterial;
                    // Plays symb0snd at the fixed point (250, 0, 220) at SlotMachine5.volume.
                    AudioSource.PlayClipAtPoint(this.Owner.initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                    if (this.Owner.walze4scr.valw4p1 == 0)
                    {
                        this.Owner.symb4.renderer.material = this.Owner.initscript.symb0spriteMaterial;
                        this.Owner.initscript.wline1 = 1;
                        SlotMachine5.newwin = SlotMachine5.newwin + 600;
                        this.Owner.StartCoroutine_Auto(this.Owner.Aniw4p1());
                        this.Owner.Line1Point4.renderer.material = this.Owner.line1normMaterial;
                        // Segments past the last matching symbol get line1inMaterial: point 5 with
                        // four matches, points 4 and 5 with three.
                        this.Owner.Line1Point5.renderer.material = this.Owner.line1inMaterial;
                    }
                    else
                    {
                        this.Owner.Line1Point4.renderer.material = this.Owner.line1inMaterial;
                        this.Owner.Line1Point5.renderer.material = this.Owner.line1inMaterial;
                    }
                }
                // Only a run without a win hands on here: paysides above 1 starts checkline02rtl
                // at once, else nrwlines above 2 starts checkline03 after 0.1 s via state 2, else
                // the scatter check starts. A winning run leaves the chaining to code that tests
                // linecheck == 2, such as FinishAnimation.
                if (this.Owner.initscript.linecheck == 2000)
                {
                    if (SlotMachine5.paysides > 1)
                    {
                        this.Owner.StartCoroutine_Auto(this.Owner.checkline02rtl());
                    }
                    else if (SlotMachine5.nrwlines > 2)
                    {
                        return this.Yield(2, new WaitForSeconds(0.1f));
                    }
                    else
                    {
                        this.Owner.scatter.StartCoroutine_Auto(this.Owner.scatter.checkscatter());
                    }
                }
                return this.PresentWin();
            }
            
            /// <summary>
            /// Reached either directly from CheckFirstLine or from state 2 after checkline03
            /// starts; it calls winpres only for a positive newwin, then ends the coroutine.
            /// </summary>
            private bool PresentWin()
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
    internal sealed partial class LineCheckCoroutine : GenericGenerator<WaitForSeconds>
    {
        internal checkline2 Owner;
        
        public LineCheckCoroutine(checkline2 self_)
        {
            this.Owner = self_;
        }
        
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new LineCheckEnumerator(this.Owner);
        }
        
        [Serializable]
        internal sealed partial class LineCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal checkline2 Owner;
            
            public LineCheckEnumerator(checkline2 self_)
            {
                this.Owner = self_;
            }
            
            /// <summary>
            /// Returns false on the first call, so starting this coroutine produces no waits and
            /// changes nothing.
            /// </summary>
            public override bool MoveNext()
            {
                return false;
            }
        }
    }
}
