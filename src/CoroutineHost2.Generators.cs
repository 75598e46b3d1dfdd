/*
 * Plays a 24-step sprite-sheet animation on the symb3 renderer and then decides which follow-up
 * checks to start. It also includes a few small delay-and-chain coroutines. Each nested generator
 * keeps a reference to the controller. Its GetEnumerator returns a fresh iterator whose MoveNext
 * resumes from the stored _state. Yield stores the next state together with a WaitForSeconds for
 * Unity to wait on. The aniline flag is set to 1 while the animation runs and cleared on its last
 * step, and the light blink reads it. Many routines finish by starting another coroutine through
 * StartCoroutine_Auto, so control moves forward along a chain rather than returning to a caller.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using System.Collections;

public partial class CoroutineHost2 : MonoBehaviour
{
    /// <summary>
    /// Puts all five line-one cells back on the default material. The symbol scroll applies the
    /// same reset on its final step.
    /// </summary>
    public virtual void Main()
    {
        Line1Cell5.renderer.material = line1defMaterial;
        Line1Cell4.renderer.material = line1defMaterial;
        Line1Cell3.renderer.material = line1defMaterial;
        Line1Cell2.renderer.material = line1defMaterial;
        Line1Cell1.renderer.material = line1defMaterial;
    }

    /// <summary>
    /// Coroutine source for the symbol scroll animation. It holds only the controller, and every
    /// enumeration gets its own iterator.
    /// </summary>
    [Serializable]
    internal sealed class SymbolScrollGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal CoroutineHost2 Controller;

        public SymbolScrollGenerator(CoroutineHost2 self_)
        {
            Controller = self_;
        }

        /// <summary>
        /// Returns a new iterator each time, so each run starts from state 0 with its own frame
        /// counter and offsets.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new SymbolScrollIterator(Controller);
        }

        [Serializable]
        internal sealed class SymbolScrollIterator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// The sheet is read as a 5 by 5 grid, so each cell is 1/5 = 0.2 of the texture in both
            /// directions. StepX and StepY match that size.
            /// </summary>
            internal int GridColumns;
            internal int GridRows;
            internal int FrameIndex;
            internal float OffsetX;
            internal float OffsetY;
            internal Vector2 TextureOffset;
            internal Vector2 TextureScale;
            internal float StepX;
            internal float StepY;
            internal CoroutineHost2 Controller;

            public SymbolScrollIterator(CoroutineHost2 self_)
            {
                Controller = self_;
            }

            /// <summary>
            /// States work as follows. Default (0) initialises the animation and falls into the
            /// first step. State 5 takes another step. States 2, 3 and 4 run the checks after the
            /// animation, each after a 0.1 s wait. State 1 means the iterator has finished.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    // State 2 is reached only when linecheck is 2, paysides is not 1 and lineside
                    // is 1. After starting checkline25rtl it waits once more in state 5. Because
                    // FrameIndex is already 24 at that point, the loop guard ends the iterator.
                    case 2:
                        Controller.StartCoroutine_Auto(Controller.checkline25rtl());
                        return Yield(5, new WaitForSeconds(0.04f));
                    case 3:
                        // State 3 comes from lineside 1 when linecheck is not 2. If lineside has
                        // become 2 by now, the right-to-left check in state 4 also runs.
                        Controller.checksymb0l25();
                        if (Controller.initscript.lineside == 2)
                        {
                            return Yield(4, new WaitForSeconds(0.1f));
                        }
                        return Yield(5, new WaitForSeconds(0.04f));
                    case 4:
                        Controller.checksymb0l25rtl();
                        return Yield(5, new WaitForSeconds(0.04f));
                    case 5:
                        break;
                    default:
                        {
                            // Setting aniline to 1 marks the animation as running. BlinkWl25Light
                            // only lights wl25 while this value is 1.
                            Controller.aniline = 1;
                            GridColumns = 5;
                            GridRows = 5;
                            FrameIndex = 0;
                            OffsetX = 0;
                            // Texture offsets count from the bottom-left corner, so a y value of
                            // 0.8 selects the top row of the grid.
                            OffsetY = (4 / 5.0f);
                            TextureOffset = new Vector2(OffsetX, OffsetY);
                            TextureScale = new Vector2(((1 / (float)GridColumns)), (1 / (float)GridRows));
                            StepX = 0.2f;
                            StepY = 0.2f;
                            // This starting cell (0, 0.8) is replaced in the same MoveNext before
                            // any yield. The first cell that stays on screen is therefore (0.2,
                            // 0.8).
                            Controller.symb3.renderer.material.SetTextureOffset("_MainTex", TextureOffset);
                            Controller.symb3.renderer.material.SetTextureScale("_MainTex", TextureScale);
                            break;
                        }
                }
                // This guard ends the iterator when state 5 resumes after the 24th step, or after
                // one of the follow-up states has returned to state 5.
                if (!(FrameIndex < 24))
                {
                    YieldDefault(1);
                    return false;
                }
                // Each step moves one cell to the right, for example 0 → 0.2 → 0.4. Once OffsetX
                // goes past 0.8 it returns to 0 and the row moves down one, from 0.8 to 0.6.
                OffsetX += StepX;
                if (OffsetX > 0.8f)
                {
                    OffsetX = 0;
                    OffsetY -= 0.2f;
                }
                // Offset and scale are applied again on every step, so the material keeps the 0.2
                // cell scale.
                TextureOffset = new Vector2(OffsetX, OffsetY);
                Controller.symb3.renderer.material.SetTextureOffset("_MainTex", TextureOffset);
                Controller.symb3.renderer.material.SetTextureScale("_MainTex", TextureScale);
                FrameIndex++;
                // On the last step the running flag is cleared, which also stops the light blink.
                // The line cells and dumminfo go back to the default material before a follow-up
                // is chosen.
                if (FrameIndex == 24)
                {
                    Controller.aniline = 0;
                    Controller.Line1Cell5.renderer.material = Controller.line1defMaterial;
                    Controller.Line1Cell4.renderer.material = Controller.line1defMaterial;
                    Controller.Line1Cell3.renderer.material = Controller.line1defMaterial;
                    Controller.Line1Cell2.renderer.material = Controller.line1defMaterial;
                    Controller.Line1Cell1.renderer.material = Controller.line1defMaterial;
                    Controller.dumminfo.renderer.material = Controller.line1defMaterial;
                    // When linecheck is 2, the scatter check starts at once unless paysides is not
                    // 1 and lineside is 1. In that case the check waits for state 2. After
                    // starting the scatter check, the code drops to the final 0.04 s wait and then
                    // ends.
                    if (Controller.initscript.linecheck == 2)
                    {
                        if (SlotMachine5.paysides == 1)
                        {
                            // The scatter check is started on the scatter component itself, so it
                            // runs under that component's coroutine lifetime rather than the
                            // controller's.
                            Controller.scatter.StartCoroutine_Auto(Controller.scatter.checkscatter());
                        }
                        else if (Controller.initscript.lineside == 1)
                        {
                            return Yield(2, new WaitForSeconds(0.1f));
                        }
                        else
                        {
                            Controller.scatter.StartCoroutine_Auto(Controller.scatter.checkscatter());
                        }
                    }
                    else
                    {
                        // If lineside is neither 1 nor 2, no follow-up starts and the iterator
                        // ends after the final wait.
                        if (Controller.initscript.lineside == 1)
                        {
                            return Yield(3, new WaitForSeconds(0.1f));
                        }
                        if (Controller.initscript.lineside == 2)
                        {
                            return Yield(4, new WaitForSeconds(0.1f));
                        }
                    }
                }
                // Normal pause between steps. Twenty-four steps at 0.04 s each come to about 0.96
                // s, plus frame time.
                return Yield(5, new WaitForSeconds(0.04f));
            }
        }
    }

    [Serializable]
    internal sealed class BlinkWl25NormalGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal CoroutineHost2 Controller;

        public BlinkWl25NormalGenerator(CoroutineHost2 self_)
        {
            Controller = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new BlinkWl25NormalIterator(Controller);
        }

        [Serializable]
        internal sealed class BlinkWl25NormalIterator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// The object is looked up by name on each run. GameObject.Find returns null when no
            /// active object named wl25 exists.
            /// </summary>
            internal GameObject Wl25Renderer;
            internal CoroutineHost2 Controller;

            public BlinkWl25NormalIterator(CoroutineHost2 self_)
            {
                Controller = self_;
            }

            /// <summary>
            /// Sets wl25 to the normal material, waits 0.25 s, then starts blinkwl01p2 and
            /// finishes. The next blink phase therefore runs as a separate coroutine.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Controller.StartCoroutine_Auto(Controller.blinkwl01p2());
                        YieldDefault(1);
                        return false;
                    default:
                        Wl25Renderer = GameObject.Find("wl25");
                        Wl25Renderer.renderer.material = Controller.wl25normMaterial;
                        return Yield(2, new WaitForSeconds(0.25f));
                }
            }
        }
    }

    [Serializable]
    internal sealed class BlinkWl25LightGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal CoroutineHost2 Controller;

        public BlinkWl25LightGenerator(CoroutineHost2 self_)
        {
            Controller = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new BlinkWl25LightIterator(Controller);
        }

        [Serializable]
        internal sealed class BlinkWl25LightIterator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal GameObject Wl25Renderer;
            internal CoroutineHost2 Controller;

            public BlinkWl25LightIterator(CoroutineHost2 self_)
            {
                Controller = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Controller.StartCoroutine_Auto(Controller.blinkwl01p1());
                        YieldDefault(1);
                        return false;
                    default:
                        // Only lights wl25 and hands off to blinkwl01p1 while aniline is 1. Once
                        // the scroll clears the flag, the next call ends immediately and starts
                        // nothing, which stops the blink chain.
                        if (Controller.aniline == 1)
                        {
                            Wl25Renderer = GameObject.Find("wl25");
                            Wl25Renderer.renderer.material = Controller.wl25lightMaterial;
                            return Yield(2, new WaitForSeconds(0.25f));
                        }
                        YieldDefault(1);
                        return false;
                }
            }
        }
    }

    [Serializable]
    internal sealed class PauseLine01Generator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal CoroutineHost2 Controller;

        public PauseLine01Generator(CoroutineHost2 self_)
        {
            Controller = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new PauseLine01Iterator(Controller);
        }

        [Serializable]
        internal sealed class PauseLine01Iterator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal CoroutineHost2 Controller;

            public PauseLine01Iterator(CoroutineHost2 self_)
            {
                Controller = self_;
            }

            /// <summary>
            /// Does no work of its own. The first call waits 0.1 s, and the resume starts
            /// pause_line01 and ends, so each run delays pause_line01 by 0.1 s.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Controller.StartCoroutine_Auto(Controller.pause_line01());
                        YieldDefault(1);
                        return false;
                    default:
                        return Yield(2, new WaitForSeconds(0.1f));
                }
            }
        }
    }

    [Serializable]
    internal sealed class PauseLine01RtlGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal CoroutineHost2 Controller;

        public PauseLine01RtlGenerator(CoroutineHost2 self_)
        {
            Controller = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new PauseLine01RtlIterator(Controller);
        }

        [Serializable]
        internal sealed class PauseLine01RtlIterator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal CoroutineHost2 Controller;

            public PauseLine01RtlIterator(CoroutineHost2 self_)
            {
                Controller = self_;
            }

            /// <summary>
            /// Same delay pattern as PauseLine01Iterator, but it starts pause_line01rtl after the
            /// 0.1 s wait.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        Controller.StartCoroutine_Auto(Controller.pause_line01rtl());
                        YieldDefault(1);
                        return false;
                    default:
                        return Yield(2, new WaitForSeconds(0.1f));
                }
            }
        }
    }

    [Serializable]
    internal sealed partial class CheckLine25Generator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Controller reference that each CheckLine25Iterator created by GetEnumerator receives in
        /// its constructor.
        /// </summary>
        internal CoroutineHost2 Controller;

        public CheckLine25Generator(CoroutineHost2 self_)
        {
            Controller = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new CheckLine25Iterator(Controller);
        }

        [Serializable]
        internal sealed partial class CheckLine25Iterator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal CoroutineHost2 Controller;

            public CheckLine25Iterator(CoroutineHost2 self_)
            {
                Controller = self_;
            }
        }
    }
}
