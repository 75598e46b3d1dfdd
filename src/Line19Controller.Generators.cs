/*
 * Defines the coroutines this partial class hands to Unity for one pay line. Each nested generator
 * class returns an enumerator whose MoveNext switches on the inherited _state: each Yield call
 * records the state to resume in and the WaitForSeconds value Unity waits on, and state 1 ends the
 * routine. SidePayCheck scores the line and awards the win. SymbolAnimation plays a 5x5 sprite
 * sheet on symb3 and then starts the next check. The flash and pause routines wait briefly before
 * starting another routine. The owner's aniline and initscript.linecheck fields carry the state
 * these routines share.
 */
using UnityEngine;
using System.Collections;

public partial class Line19Controller : MonoBehaviour
{
    /// <summary>
    /// Puts the default line material back on all five line pads, the same reset FinishAnimation
    /// does at the end of an animation.
    /// </summary>
    public virtual void Main()
    {
        Line1Pad5.renderer.material = line1defMaterial;
        Line1Pad4.renderer.material = line1defMaterial;
        Line1Pad3.renderer.material = line1defMaterial;
        Line1Pad2.renderer.material = line1defMaterial;
        Line1Pad1.renderer.material = line1defMaterial;
    }

    /// <summary>
    /// Generator for the symbol sprite animation; each call to GetEnumerator gives a fresh
    /// enumerator, so every run starts from the default state.
    /// </summary>
    [System.Serializable]
    internal sealed class SymbolAnimation : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal Line19Controller Owner;

        public SymbolAnimation(Line19Controller self_)
        {
            Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new SymbolAnimationEnumerator(Owner);
        }

        [System.Serializable]
        internal sealed class SymbolAnimationEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Number of sprite-sheet columns and rows; the texture scale is their reciprocal.
            /// </summary>
            internal int StepsX;
            internal int StepsY;
            /// <summary>
            /// Count of sheet cells advanced past the first one; 24 advances plus the starting cell
            /// cover all 25 cells.
            /// </summary>
            internal int Frame;
            internal float OffsetX;
            internal float OffsetY;
            internal UnityEngine.Vector2 OffsetVector;
            internal UnityEngine.Vector2 ScaleVector;
            /// <summary>
            /// Width and height of one cell in UV units, 1/5 each.
            /// </summary>
            internal float OffsetStep;
            internal float ScaleStep;
            internal Line19Controller Owner;

            public SymbolAnimationEnumerator(Line19Controller self_)
            {
                Owner = self_;
            }

            /// <summary>
            /// States 2 to 6 resume after a 0.1 s wait and then start the follow-up check that
            /// FinishAnimation chose; state 7 resumes after the 0.04 s frame wait.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // Reached when the line pays one way and nrwlines is above 19, so the next
                        // line is checked after this one.
                        Owner.checkline20scr.StartCoroutine_Auto(Owner.checkline20scr.checkline20());
                        return WaitNextFrame();
                    case 3:
                        Owner.StartCoroutine_Auto(Owner.checkline19rtl());
                        return WaitNextFrame();
                    case 4:
                        Owner.checkline20scr.StartCoroutine_Auto(Owner.checkline20scr.checkline20());
                        return WaitNextFrame();
                    case 5:
                        // Reached when lineside is 1; CheckRightToLeft then decides whether a
                        // right-to-left symbol check follows.
                        Owner.StartCoroutine_Auto(Owner.checksymb0l19());
                        return CheckRightToLeft();
                    case 6:
                        // Called directly rather than started as a coroutine, so it runs to
                        // completion before the frame wait is yielded.
                        Owner.checksymb0l19rtl();
                        return WaitNextFrame();
                    case 7:
                        return NextFrame();
                    default:
                        // aniline = 1 marks the animation as running; Wl19LightFlash only lights
                        // the line while it stays 1.
                        Owner.aniline = 1;
                        StepsX = 5;
                        StepsY = 5;
                        Frame = 0;
                        OffsetX = 0f;
                        // A V offset of 0.8 selects the top row of the sheet, because texture V
                        // grows upward; column 0 is the left edge.
                        OffsetY = 0.8f;
                        OffsetVector = new UnityEngine.Vector2(OffsetX, OffsetY);
                        // With 5 steps the scale is (0.2, 0.2), so one cell fills the symbol quad.
                        ScaleVector = new UnityEngine.Vector2((1f / StepsX), (1f / StepsY));
                        OffsetStep = 0.2f;
                        ScaleStep = 0.2f;
                        Owner.symb3.renderer.material.SetTextureOffset("_MainTex", OffsetVector);
                        Owner.symb3.renderer.material.SetTextureScale("_MainTex", ScaleVector);
                        return NextFrame();
                }
            }

            private bool NextFrame()
            {
                // After FinishAnimation, the routine still passes through state 7 once; Frame is
                // 24 by then, so this guard ends it instead of animating again.
                if (!((Frame < 24)))
                {
                    YieldDefault(1);
                    return false;
                }
                OffsetX += OffsetStep;
                // Moves to the next row down once the column passes the last one. After 4 steps X
                // is 0.8 (column 5); the 5th step makes it 1.0, so X resets to 0 and Y drops from
                // 0.8 to 0.6.
                if (!((OffsetX <= 0.8f)))
                {
                    OffsetX = 0f;
                    OffsetY -= 0.2f;
                }
                OffsetVector = new UnityEngine.Vector2(OffsetX, OffsetY);
                Owner.symb3.renderer.material.SetTextureOffset("_MainTex", OffsetVector);
                Owner.symb3.renderer.material.SetTextureScale("_MainTex", ScaleVector);
                Frame++;
                // The 24th advance shows the last cell (X 0.8, Y 0), and the follow-up work starts
                // at once without another frame wait.
                if (Frame != 24)
                {
                    return WaitNextFrame();
                }
                return FinishAnimation();
            }

            /// <summary>
            /// Clears aniline and restores the default materials on the pads and on dumminfo. It
            /// then picks the next check from linecheck, paysides, lineside and nrwlines; each
            /// chosen branch waits 0.1 s first and runs in MoveNext's numbered states.
            /// </summary>
            private bool FinishAnimation()
            {
                Owner.aniline = 0;
                Owner.Line1Pad5.renderer.material = Owner.line1defMaterial;
                Owner.Line1Pad4.renderer.material = Owner.line1defMaterial;
                Owner.Line1Pad3.renderer.material = Owner.line1defMaterial;
                Owner.Line1Pad2.renderer.material = Owner.line1defMaterial;
                Owner.Line1Pad1.renderer.material = Owner.line1defMaterial;
                Owner.dumminfo.renderer.material = Owner.line1defMaterial;
                // A linecheck of 2 is what SidePayCheck sets when this line wins, so the win path
                // uses this route to continue the line chain.
                if (Owner.initscript.linecheck == 2)
                {
                    if (SlotMachine5.paysides == 1)
                    {
                        if (SlotMachine5.nrwlines > 19)
                        {
                            return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                        }
                        Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                    }
                    else if (Owner.initscript.lineside == 1)
                    {
                        return Yield(3, new UnityEngine.WaitForSeconds(0.1f));
                    }
                    else
                    {
                        if (SlotMachine5.nrwlines > 19)
                        {
                            return Yield(4, new UnityEngine.WaitForSeconds(0.1f));
                        }
                        Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                    }
                    return WaitNextFrame();
                }
                // When linecheck is not 2, lineside alone chooses the symbol check: 1 goes to
                // state 5 and 2 goes to state 6; any other value just ends the routine after a
                // frame wait.
                if (Owner.initscript.lineside == 1)
                {
                    return Yield(5, new UnityEngine.WaitForSeconds(0.1f));
                }
                return CheckRightToLeft();
            }

            /// <summary>
            /// Any lineside other than 2 skips the right-to-left symbol check and ends after one
            /// frame wait.
            /// </summary>
            private bool CheckRightToLeft()
            {
                if (Owner.initscript.lineside != 2)
                {
                    return WaitNextFrame();
                }
                return Yield(6, new UnityEngine.WaitForSeconds(0.1f));
            }

            /// <summary>
            /// State 7 is the shared resume point: it either advances the sprite or, once Frame is
            /// 24, ends the routine.
            /// </summary>
            private bool WaitNextFrame()
            {
                return Yield(7, new UnityEngine.WaitForSeconds(0.04f));
            }
        }
    }

    /// <summary>
    /// Sets the wl19 object to its normal material, waits 0.25 s, then starts blinkwl01p2 and ends.
    /// </summary>
    [System.Serializable]
    internal sealed class Wl19NormalFlash : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal Line19Controller Owner;

        public Wl19NormalFlash(Line19Controller self_)
        {
            Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new Wl19NormalFlashEnumerator(Owner);
        }

        [System.Serializable]
        internal sealed class Wl19NormalFlashEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal GameObject Wl19Object;
            internal Line19Controller Owner;

            public Wl19NormalFlashEnumerator(Line19Controller self_)
            {
                Owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Owner.StartCoroutine_Auto(Owner.blinkwl01p2());
                        YieldDefault(1);
                        return false;
                    default:
                        Wl19Object = GameObject.Find("wl19");
                        Wl19Object.renderer.material = Owner.wl19normMaterial;
                        return Yield(2, new UnityEngine.WaitForSeconds(0.25f));
                }
            }
        }
    }

    /// <summary>
    /// The lit counterpart of Wl19NormalFlash: it sets the light material, waits 0.25 s and starts
    /// blinkwl01p1.
    /// </summary>
    [System.Serializable]
    internal sealed class Wl19LightFlash : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal Line19Controller Owner;

        public Wl19LightFlash(Line19Controller self_)
        {
            Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new Wl19LightFlashEnumerator(Owner);
        }

        [System.Serializable]
        internal sealed class Wl19LightFlashEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal GameObject Wl19Object;
            internal Line19Controller Owner;

            public Wl19LightFlashEnumerator(Line19Controller self_)
            {
                Owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                        YieldDefault(1);
                        return false;
                    default:
                        // Ends at once when no animation is running, so this routine does nothing
                        // after FinishAnimation sets aniline back to 0.
                        if (Owner.aniline != 1)
                        {
                            YieldDefault(1);
                            return false;
                        }
                        Wl19Object = GameObject.Find("wl19");
                        Wl19Object.renderer.material = Owner.wl19lightMaterial;
                        return Yield(2, new UnityEngine.WaitForSeconds(0.25f));
                }
            }
        }
    }

    /// <summary>
    /// Waits 0.1 s, starts pause_line01 and then ends.
    /// </summary>
    [System.Serializable]
    internal sealed class PauseLine01 : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal Line19Controller Owner;

        public PauseLine01(Line19Controller self_)
        {
            Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new PauseLine01Enumerator(Owner);
        }

        [System.Serializable]
        internal sealed class PauseLine01Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal Line19Controller Owner;

            public PauseLine01Enumerator(Line19Controller self_)
            {
                Owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Owner.StartCoroutine_Auto(Owner.pause_line01());
                        YieldDefault(1);
                        return false;
                    default:
                        return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                }
            }
        }
    }

    /// <summary>
    /// Same as PauseLine01 but starts pause_line01rtl.
    /// </summary>
    [System.Serializable]
    internal sealed class PauseLine01Rtl : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal Line19Controller Owner;

        public PauseLine01Rtl(Line19Controller self_)
        {
            Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new PauseLine01RtlEnumerator(Owner);
        }

        [System.Serializable]
        internal sealed class PauseLine01RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal Line19Controller Owner;

            public PauseLine01RtlEnumerator(Line19Controller self_)
            {
                Owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
                        YieldDefault(1);
                        return false;
                    default:
                        return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                }
            }
        }
    }

    /// <summary>
    /// Checks one pay line from left to right across the reels, awards the win, and either presents
    /// it or hands off to the next check.
    /// </summary>
    [System.Serializable]
    internal sealed class SidePayCheck : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal Line19Controller Owner;

        public SidePayCheck(Line19Controller self_)
        {
            Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new SidePayCheckEnumerator(Owner);
        }

        [System.Serializable]
        internal sealed class SidePayCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal Line19Controller Owner;

            public SidePayCheckEnumerator(Line19Controller self_)
            {
                Owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Owner.checkline20scr.StartCoroutine_Auto(Owner.checkline20scr.checkline20());
                        return PresentWin();
                    default:
                        // newwin is reset here, so PresentWin only sees what this check adds.
                        Owner.sidepay = 1;
                        SlotMachine5.newwin = 0;
                        // 2000 works as a no-win marker; the win branch changes it to 2, and the
                        // test further down uses it to tell whether anything paid.
                        Owner.initscript.linecheck = 2000;
                        // A win needs symbol value 0 at the given positions on reels 1, 2 and 3;
                        // each reel is read at its own row field (p1, p3, p1).
                        if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p3 == 0 && Owner.walze3scr.valw3p1 == 0)
                        {
                            Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                            Owner.initscript.linecheck = 2;
                            Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
                            Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
                            Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
                            Owner.initscript.wline1 = 1;
                            // Each matching reel after the first two adds 600: three matches give
                            // 600 and a fourth on reel 4 gives 1200 in total.
                            SlotMachine5.newwin += 600;
                            Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                            Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                            Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                            Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
                            Owner.Line1Pad1.renderer.material = Owner.line1normMaterial;
                            Owner.Line1Pad2.renderer.material = Owner.line1normMaterial;
                            Owner.Line1Pad3.renderer.material = Owner.line1normMaterial;
                            UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                            // Pad materials show the length of the win: matched pads get the
                            // normal material and unmatched pads get the "in" material.
                            if (Owner.walze4scr.valw4p3 == 0)
                            {
                                Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin += 600;
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.Line1Pad4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pad5.renderer.material = Owner.line1inMaterial;
                            }
                            else
                            {
                                Owner.Line1Pad4.renderer.material = Owner.line1inMaterial;
                                Owner.Line1Pad5.renderer.material = Owner.line1inMaterial;
                            }
                        }
                        // Only a losing line continues the chain from here; a winning line leaves
                        // linecheck at 2 for SymbolAnimation's FinishAnimation.
                        if (Owner.initscript.linecheck == 2000)
                        {
                            if (SlotMachine5.paysides > 1)
                            {
                                Owner.StartCoroutine_Auto(Owner.checkline19rtl());
                            }
                            else if (SlotMachine5.nrwlines > 19)
                            {
                                return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                            }
                            else
                            {
                                Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                            }
                        }
                        return PresentWin();
                }
            }

            /// <summary>
            /// Calls winpres only when this check added a positive amount, and then ends the
            /// routine in every case.
            /// </summary>
            private bool PresentWin()
            {
                if (SlotMachine5.newwin > 0)
                {
                    Owner.winpres();
                }
                YieldDefault(1);
                return false;
            }
        }
    }

    [System.Serializable]
    internal sealed partial class EmptyRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal Line19Controller Owner;

        public EmptyRoutine(Line19Controller self_)
        {
            Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new EmptyRoutineEnumerator(Owner);
        }

        [System.Serializable]
        internal sealed partial class EmptyRoutineEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal Line19Controller Owner;

            public EmptyRoutineEnumerator(Line19Controller self_)
            {
                Owner = self_;
            }
            /// <summary>
            /// Ends on the first step without yielding any value, so a coroutine started from this
            /// routine finishes at once.
            /// </summary>
            public override bool MoveNext()
            {
                return false;
            }
        }
    }
}
