/*
 * Runs timed slot-machine line sequences as hand-written iterator state machines. Each generator
 * class wraps a CoroutineRunner and hands out a fresh iterator. That iterator's MoveNext switches
 * on the inherited _state, does one step of work, and returns a WaitForSeconds for Unity to wait
 * on before the next call. The iterators share state only through the owning CoroutineRunner and
 * static SlotMachine5 fields: WinCheckIterator sets linecheck and newwin, SymbolAnimationIterator
 * raises aniline while it plays and reads linecheck when it ends, and Wl12LightFlashIterator acts
 * only while aniline is 1. Many sequences end by starting another coroutine on the owner or a
 * related script, so control passes onward rather than back.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;

public partial class CoroutineRunner : MonoBehaviour {

/// <summary>
/// Puts the default material back on the five Line1Pay renderers, the same reset AdvanceFrame
/// performs after its last frame, where dumminfo is reset as well.
/// </summary>
public virtual void Main(){ Line1Pay5.renderer.material  =  line1defMaterial;
 Line1Pay4.renderer.material  =  line1defMaterial;
 Line1Pay3.renderer.material  =  line1defMaterial;
 Line1Pay2.renderer.material  =  line1defMaterial;
 Line1Pay1.renderer.material  =  line1defMaterial;
 }

/// <summary>
/// Each enumeration gets a new SymbolAnimationIterator, so the same generator can be started again
/// from frame zero.
/// </summary>
[System.Serializable]
internal sealed class SymbolAnimationGenerator : GenericGenerator<WaitForSeconds> {
    internal CoroutineRunner Owner;

    public SymbolAnimationGenerator(CoroutineRunner self_) { Owner = self_; }

    public override IEnumerator<WaitForSeconds> GetEnumerator() {
        return new SymbolAnimationIterator(Owner);
    }

    [System.Serializable]
    internal sealed class SymbolAnimationIterator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
        /// <summary>
        /// Grid size of the sprite sheet on symb3; it sets the texture scale to 1/5 by 1/5, so one
        /// cell fills the renderer.
        /// </summary>
        internal int SymbolColumns;
        internal int SymbolRows;
        /// <summary>
        /// Counts advanced frames; reaching 24 triggers the line reset and follow-up choice, and
        /// any AdvanceFrame call after that ends the sequence.
        /// </summary>
        internal int FrameIndex;
        /// <summary>
        /// Offset of the shown cell: X walks right in StepX steps and wraps to 0 while Y drops one
        /// row of 0.2.
        /// </summary>
        internal float OffsetX;
        internal float OffsetY;
        internal Vector2 OffsetVector;
        internal Vector2 ScaleVector;
        internal float StepX;
        internal float StepY;
        internal CoroutineRunner Owner;

        public SymbolAnimationIterator(CoroutineRunner self_) { Owner = self_; }

        /// <summary>
        /// State 0 sets up the animation, states 2 to 6 are one-shot follow-ups chosen after the
        /// last frame, and state 7 is the per-frame loop. Any other state, including 1 set on
        /// completion, returns false and ends the coroutine.
        /// </summary>
        public override bool MoveNext() {
            switch (_state) {
                case 0:
                    // Held at 1 for the length of the animation; Wl12LightFlashIterator lights
                    // wl12 only while this is 1, and AdvanceFrame clears it on frame 24.
                    Owner.aniline = 1;
                    SymbolColumns = 5;
                    SymbolRows = 5;
                    FrameIndex = 0;
                    OffsetX = 0;
                    // With a 0.2 scale, Y 0.8 selects the top row of the 5 by 5 sheet.
                    OffsetY = 0.8f;
                    OffsetVector = new Vector2(OffsetX, OffsetY);
                    ScaleVector = new Vector2(1f / SymbolColumns, 1f / SymbolRows);
                    StepX = 0.2f;
                    StepY = 0.2f;
                    Owner.symb3.renderer.material.SetTextureOffset("_MainTex", OffsetVector);
                    Owner.symb3.renderer.material.SetTextureScale("_MainTex", ScaleVector);
                    // Advances once before the first yield, so the first cell that stays visible
                    // is (0.2, 0.8).
                    return AdvanceFrame();
                // Both states come from branches with more than 12 lines. They start checkline13
                // on its own script, then wait 0.04 s and end through state 7, since FrameIndex is
                // already 24.
                case 2:
                case 4:
                    Owner.checkline13scr.StartCoroutine_Auto(Owner.checkline13scr.checkline13());
                    return Yield(7, new WaitForSeconds(0.04f));
                case 3:
                    Owner.StartCoroutine_Auto(Owner.checkline12rtl());
                    return Yield(7, new WaitForSeconds(0.04f));
                // Reached when linecheck is not 2 and lineside is 1; if lineside reads 2 by now,
                // it also goes on to state 6 after another 0.1 s.
                case 5:
                    Owner.StartCoroutine_Auto(Owner.checksymb0l12());
                    if (Owner.initscript.lineside == 2) {
                        return Yield(6, new WaitForSeconds(0.1f));
                    }
                    return Yield(7, new WaitForSeconds(0.04f));
                // checksymb0l12rtl is called directly here, not started as a coroutine.
                case 6:
                    Owner.checksymb0l12rtl();
                    return Yield(7, new WaitForSeconds(0.04f));
                // Each 0.04 s wait returns here for the next frame, so the 24 frames take just
                // under a second of waiting.
                case 7:
                    return AdvanceFrame();
            }
            return false;
        }

        private bool AdvanceFrame() {
            // Also the exit taken after any follow-up state: FrameIndex is 24 by then, so state 1
            // is set and false ends the sequence.
            if (FrameIndex >= 24) {
                YieldDefault(1);
                return false;
            }
            // Worked cells: X goes 0.2, 0.4, 0.6 and 0.8. The next step reaches 1.0, which fails
            // the 0.8 test, so X wraps to 0 and Y drops from 0.8 to 0.6.
            OffsetX += StepX;
            if (!(OffsetX <= 0.8f)) {
                OffsetX = 0;
                OffsetY -= 0.2f;
            }
            OffsetVector = new Vector2(OffsetX, OffsetY);
            Owner.symb3.renderer.material.SetTextureOffset("_MainTex", OffsetVector);
            Owner.symb3.renderer.material.SetTextureScale("_MainTex", ScaleVector);
            FrameIndex++;
            // Last frame: clears aniline, resets the payline and dumminfo materials, then picks at
            // most one follow-up state. A branch that only starts checkscatter, or picks nothing,
            // falls through to the 0.04 s wait and ends on the next call.
            if (FrameIndex == 24) {
                Owner.aniline = 0;
                Owner.Line1Pay5.renderer.material = Owner.line1defMaterial;
                Owner.Line1Pay4.renderer.material = Owner.line1defMaterial;
                Owner.Line1Pay3.renderer.material = Owner.line1defMaterial;
                Owner.Line1Pay2.renderer.material = Owner.line1defMaterial;
                Owner.Line1Pay1.renderer.material = Owner.line1defMaterial;
                Owner.dumminfo.renderer.material = Owner.line1defMaterial;
                // 2 is the value WinCheckIterator stores when the first three reels all show 0.
                if (Owner.initscript.linecheck == 2) {
                    // Example: paysides 1 with nrwlines 13 goes to state 2 for checkline13; with
                    // 12 or fewer lines the scatter check starts at once.
                    if (SlotMachine5.paysides == 1) {
                        if (SlotMachine5.nrwlines > 12) {
                            return Yield(2, new WaitForSeconds(0.1f));
                        }
                        Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                    } else if (Owner.initscript.lineside == 1) {
                        return Yield(3, new WaitForSeconds(0.1f));
                    } else if (SlotMachine5.nrwlines > 12) {
                        return Yield(4, new WaitForSeconds(0.1f));
                    } else {
                        Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                    }
                } else {
                    // Without a linecheck of 2, only lineside 1 or 2 leads to a follow-up; any
                    // other value just ends the sequence.
                    if (Owner.initscript.lineside == 1) {
                        return Yield(5, new WaitForSeconds(0.1f));
                    }
                    if (Owner.initscript.lineside == 2) {
                        return Yield(6, new WaitForSeconds(0.1f));
                    }
                }
            }
            return Yield(7, new WaitForSeconds(0.04f));
        }
    }
}

/// <summary>
/// Shows the normal wl12 material for 0.25 s, then starts blinkwl01p2. An object named wl12 must
/// exist: GameObject.Find returns null otherwise, and the material assignment throws.
/// </summary>
[System.Serializable]
internal sealed class Wl12FlashGenerator : GenericGenerator<WaitForSeconds> {
    internal CoroutineRunner Owner;

    public Wl12FlashGenerator(CoroutineRunner self_) { Owner = self_; }

    public override IEnumerator<WaitForSeconds> GetEnumerator() {
        return new Wl12FlashIterator(Owner);
    }

    [System.Serializable]
    internal sealed class Wl12FlashIterator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
        internal GameObject Wl12Object;
        internal CoroutineRunner Owner;

        public Wl12FlashIterator(CoroutineRunner self_) { Owner = self_; }

        public override bool MoveNext() {
            switch (_state) {
                case 0:
                    Wl12Object = GameObject.Find("wl12");
                    Wl12Object.renderer.material = Owner.wl12normMaterial;
                    return Yield(2, new WaitForSeconds(0.25f));
                case 2:
                    Owner.StartCoroutine_Auto(Owner.blinkwl01p2());
                    YieldDefault(1);
                    return false;
            }
            return false;
        }
    }
}

/// <summary>
/// Shows the light wl12 material, but only while aniline is 1, which SymbolAnimationIterator holds
/// while playing. Otherwise it ends at once without starting blinkwl01p1.
/// </summary>
[System.Serializable]
internal sealed class Wl12LightFlashGenerator : GenericGenerator<WaitForSeconds> {
    internal CoroutineRunner Owner;

    public Wl12LightFlashGenerator(CoroutineRunner self_) { Owner = self_; }

    public override IEnumerator<WaitForSeconds> GetEnumerator() {
        return new Wl12LightFlashIterator(Owner);
    }

    [System.Serializable]
    internal sealed class Wl12LightFlashIterator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
        internal GameObject Wl12Object;
        internal CoroutineRunner Owner;

        public Wl12LightFlashIterator(CoroutineRunner self_) { Owner = self_; }

        public override bool MoveNext() {
            switch (_state) {
                case 0:
                    if (Owner.aniline == 1) {
                        Wl12Object = GameObject.Find("wl12");
                        Wl12Object.renderer.material = Owner.wl12lightMaterial;
                        return Yield(2, new WaitForSeconds(0.25f));
                    }
                    YieldDefault(1);
                    return false;
                case 2:
                    Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                    YieldDefault(1);
                    return false;
            }
            return false;
        }
    }
}

/// <summary>
/// Waits 0.1 s before doing anything, so stopping this coroutine within that time means
/// pause_line01 is never started.
/// </summary>
[System.Serializable]
internal sealed class PauseLine01Generator : GenericGenerator<WaitForSeconds> {
    internal CoroutineRunner Owner;

    public PauseLine01Generator(CoroutineRunner self_) { Owner = self_; }

    public override IEnumerator<WaitForSeconds> GetEnumerator() {
        return new PauseLine01Iterator(Owner);
    }

    [System.Serializable]
    internal sealed class PauseLine01Iterator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
        internal CoroutineRunner Owner;

        public PauseLine01Iterator(CoroutineRunner self_) { Owner = self_; }

        public override bool MoveNext() {
            switch (_state) {
                case 0:
                    return Yield(2, new WaitForSeconds(0.1f));
                case 2:
                    Owner.StartCoroutine_Auto(Owner.pause_line01());
                    YieldDefault(1);
                    return false;
            }
            return false;
        }
    }
}

/// <summary>
/// Same 0.1 s delay in front of pause_line01rtl.
/// </summary>
[System.Serializable]
internal sealed class PauseLine01RtlGenerator : GenericGenerator<WaitForSeconds> {
    internal CoroutineRunner Owner;

    public PauseLine01RtlGenerator(CoroutineRunner self_) { Owner = self_; }

    public override IEnumerator<WaitForSeconds> GetEnumerator() {
        return new PauseLine01RtlIterator(Owner);
    }

    [System.Serializable]
    internal sealed class PauseLine01RtlIterator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
        internal CoroutineRunner Owner;

        public PauseLine01RtlIterator(CoroutineRunner self_) { Owner = self_; }

        public override bool MoveNext() {
            switch (_state) {
                case 0:
                    return Yield(2, new WaitForSeconds(0.1f));
                case 2:
                    Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
                    YieldDefault(1);
                    return false;
            }
            return false;
        }
    }
}

[System.Serializable]
internal sealed class WinCheckGenerator : GenericGenerator<WaitForSeconds> {
    internal CoroutineRunner Owner;

    public WinCheckGenerator(CoroutineRunner self_) { Owner = self_; }

    public override IEnumerator<WaitForSeconds> GetEnumerator() {
        return new WinCheckIterator(Owner);
    }

    [System.Serializable]
    internal sealed class WinCheckIterator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
        internal CoroutineRunner Owner;

        public WinCheckIterator(CoroutineRunner self_) { Owner = self_; }

        public override bool MoveNext() {
            switch (_state) {
                case 0:
                    // Resets per-check state: newwin counts this check's win, and 2000 marks
                    // linecheck as no match unless the reel test below sets it to 2.
                    Owner.sidepay = 1;
                    SlotMachine5.newwin = 0;
                    Owner.initscript.linecheck = 2000;
                    // A match needs 0 on reels one to three, and reel four extends it. Worked
                    // example: three matches give newwin 600, and four give 1200.
                    if (Owner.walze1scr.valw1p1 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze3scr.valw3p3 == 0) {
                        Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                        Owner.initscript.linecheck = 2;
                        Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
                        Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
                        Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
                        Owner.initscript.wline1 = 1;
                        SlotMachine5.newwin += 600;
                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                        Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                        Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                        Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                        Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                        Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                        AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, new Vector3(250f, 0f, 220f), SlotMachine5.volume);
                        // With the fourth reel also 0, Line1Pay1 to Line1Pay4 take the norm
                        // material and only Line1Pay5 the in material; otherwise Line1Pay4 and
                        // Line1Pay5 both take it.
                        if (Owner.walze4scr.valw4p2 == 0) {
                            Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
                            Owner.initscript.wline1 = 1;
                            SlotMachine5.newwin += 600;
                            Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                            Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                            Owner.Line1Pay5.renderer.material = Owner.line1inMaterial;
                        } else {
                            Owner.Line1Pay4.renderer.material = Owner.line1inMaterial;
                            Owner.Line1Pay5.renderer.material = Owner.line1inMaterial;
                        }
                    }
                    // Only a non-match runs the next line check here. On a match, linecheck is 2,
                    // and SymbolAnimationIterator reads that value after its last frame to choose
                    // what follows.
                    if (Owner.initscript.linecheck == 2000) {
                        if (SlotMachine5.paysides > 1) {
                            Owner.StartCoroutine_Auto(Owner.checkline12rtl());
                        } else if (SlotMachine5.nrwlines > 12) {
                            return Yield(2, new WaitForSeconds(0.1f));
                        } else {
                            Owner.scatter.StartCoroutine_Auto(Owner.scatter.checkscatter());
                        }
                    }
                    return Finish();
                case 2:
                    Owner.checkline13scr.StartCoroutine_Auto(Owner.checkline13scr.checkline13());
                    return Finish();
            }
            return false;
        }

        /// <summary>
        /// Shared exit for both paths: winpres runs only when this check added a win, and on the
        /// deferred path it runs after the 0.1 s wait.
        /// </summary>
        private bool Finish() {
            if (SlotMachine5.newwin > 0) Owner.winpres();
            YieldDefault(1);
            return false;
        }
    }
}

[System.Serializable]
internal sealed partial class EmptySequenceGenerator : GenericGenerator<WaitForSeconds> {
    internal CoroutineRunner Owner;

    public EmptySequenceGenerator(CoroutineRunner self_) { Owner = self_; }

    public override IEnumerator<WaitForSeconds> GetEnumerator() {
        return new EmptySequenceIterator(Owner);
    }

    [System.Serializable]
    internal sealed partial class EmptySequenceIterator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
        internal CoroutineRunner Owner;

        public EmptySequenceIterator(CoroutineRunner self_) { Owner = self_; }

        /// <summary>
        /// Has no steps: the first MoveNext returns false, so starting it as a coroutine finishes
        /// at once without yielding.
        /// </summary>
        public override bool MoveNext() { return false; }
    }
}
}
