public partial class CoroutineRunner : UnityEngine.MonoBehaviour
{
    internal sealed partial class CheckLine12RtlGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal sealed partial class CheckLine12RtlEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Runs the line check as a three-state generator. The default state is the first call:
            /// it scores the line at once or, while SlotMachine5.helpaktiv is not 0, yields a
            /// 0.1-second wait and moves to state 2. State 2 hands the work to pause_line01rtl and
            /// ends; state 1 is the finished state. When help is inactive, the scoring, the
            /// fallback check and winpres all run inside one call, before anything is yielded.
            /// </summary>
            public override bool MoveNext()
            {
                // _state chooses where this call resumes: 2 follows the help wait, 1 means
                // finished, and any other value takes the default branch. Yield and YieldDefault
                // store the next value before returning.
                switch (_state)
                {
                    // State 1 is set by YieldDefault(1) on both finishing paths, so a MoveNext
                    // after completion returns false and does nothing more.
                    case 1:
                    {
                        return false;
                    }
                    // Reached only on the call after the 0.1-second wait that the default branch
                    // yields while help is active. No reel is read and no amount is added in this
                    // branch.
                    case 2:
                    {
                        // pause_line01rtl checks this line again once help is closed, and hands on
                        // from there.
                        Owner.StartCoroutine_Auto(Owner.pause_line01rtl());
                        // Marks the generator finished so that a later MoveNext lands in case 1.
                        // Returning false here skips the tail after the switch, so neither
                        // checksymb0l12rtl nor winpres runs on this path.
                        YieldDefault(1);
                        return false;
                    }
                    // Taken for any _state other than 1 or 2, which includes the first call. The
                    // resets below run before the help test, so a deferred check still leaves
                    // newwin at 0 and linecheck at its unmatched value.
                    default:
                    {
                        // sidepay and initscript.lineside are both set to 2 before the help test,
                        // so they hold even when scoring is put off and handed to pause_line01rtl
                        // instead of being done in this call.
                        Owner.sidepay = 2;
                        // newwin is static on SlotMachine5 and is zeroed here, so the additions
                        // below start from 0. The reel patterns of the blocks never overlap, so
                        // while the reel values stay unchanged during the call at most one block
                        // adds to it. newwin then ends as that block's amount alone, for example
                        // 600 for a four-reel run of value 1 or 2000 for five 0s.
                        SlotMachine5.newwin = 0;
                        Owner.initscript.lineside = 2;
                        // 2000 is the unmatched marker that the tail after the switch tests. Every
                        // block below overwrites it: 2 for a run whose reels 5 to 3 are not all 0
                        // and for the all-0 line, and 201 for a run whose reels 5, 4 and 3 are all
                        // 0 and which carries a symbol on reel 2 or reel 1.
                        Owner.initscript.linecheck = 2000;
                        // While SlotMachine5.helpaktiv is not 0 nothing is scored. The else branch
                        // yields a 0.1-second wait instead, and the next call enters state 2. In
                        // that case newwin stays 0 and linecheck stays 2000 from the resets just
                        // above.
                        if (SlotMachine5.helpaktiv == 0)
                        {
                            // Reels are read from walze5 toward walze1, written below as reels 5
                            // to 1. Each three-reel block needs reels 5, 4 and 3 to hold one
                            // symbol value or 0, with at least one non-0 reel. A 0 matches any
                            // value and is drawn with symbwildspriteMaterial. This block is the
                            // pattern 1,1,1. Example 1,1,1,1,1 runs through both nested tests and
                            // pays 1000.
                            if (Owner.walze5scr.valw5p1 == 1 && Owner.walze4scr.valw4p2 == 1 && Owner.walze3scr.valw3p3 == 1)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // Any value other than 2000 makes the tail skip checksymb0l12rtl.
                                // Three-reel runs always use 2, whichever of their reels held 0.
                                Owner.initscript.linecheck = 2;
                                // Reels in the run get the paying symbol's material. In this
                                // pattern none of reels 5 to 3 is 0, so none of them is drawn
                                // wild.
                                Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
                                // wline1 is set to 1 on each win for this line. Nothing in this
                                // method clears it, so a line that pays nothing leaves it as it
                                // was.
                                Owner.initscript.wline1 = 1;
                                // This is the base amount for three reels of value 1. Reel 2 can
                                // add 300 and reel 1 a further 400, so a value-1 line pays 300,
                                // 600 or 1000.
                                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                // StartCoroutine_Auto starts each animation on Owner and returns
                                // when that coroutine first yields. The three reel animations and
                                // blinkwl01p1 therefore run side by side rather than one after
                                // another.
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                // dumminfo always takes the paying symbol's material, here symbol
                                // 1, whichever reels held 0.
                                Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
                                // Reels 5 to 3 are in every three-reel win, so their segments
                                // always get line1normMaterial. The segments for reels 2 and 1 are
                                // chosen below, depending on how far the run reaches.
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                // PlayClipAtPoint plays the clip once from a temporary source at
                                // the fixed point (250, 0, 220), at SlotMachine5.volume. Each
                                // symbol value has its own clip, here symb1snd.
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // The run continues to reel 2 only on 0 or the same value 1. Any
                                // other value ends it at three reels: 1,1,1,4,1 pays 300, and the
                                // 1 on reel 1 is not counted.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 1)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // The running total is now 600: 300 for reels 5 to 3 plus 300
                                    // for reel 2.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                    // Only one of this test and the next can pass, because the
                                    // enclosing test let in just 0 and 1. A 0 on reel 2 is drawn
                                    // wild and a 1 as symbol 1.
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 1)
                                        Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    // Reel 1 is tested only after reel 2 has joined, so a run
                                    // never skips a reel. For example 1,1,1,1,9 stops at 600 and
                                    // marks Line1Pay1 out.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 1)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        // Five reels pay 300 + 300 + 400 = 1000, the largest
                                        // amount any value-1 block adds.
                                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 1)
                                            Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // The run stopped at reel 3, so both outer segments get
                                    // line1inMaterial. symb2 and symb1 are not touched and keep
                                    // whatever material they had before this call.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 1,1,0: the 0 on reel 3 counts as a 1 and earns the same 300
                            // as three real 1s. Example 1,1,0,1,6 (reels 5 to 1): 300, then 300
                            // for reel 2, then the 6 on reel 1 ends the run. newwin is 600 and
                            // Line1Pay1 is marked out.
                            if (Owner.walze5scr.valw5p1 == 1 && Owner.walze4scr.valw4p2 == 1 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
                                // Reel 3 is the only 0 in this pattern, so symb3 alone is drawn
                                // with the wild material while symb5 and symb4 show symbol 1.
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 continues the run on 0 or 1. In 1,1,0,0 the run holds two
                                // 0s and still pays as 1s, because reels 5 and 4 fixed the value.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 1)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Running total 600 once reel 2 joins the value-1 run.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 1)
                                        Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    // Reel 1 joins only through reel 2. For example 1,1,0,1,0 ends
                                    // at 1000, with symb1 drawn wild.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 1)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        // 600 + 400 = 1000 for the full line.
                                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 1)
                                            Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Reel 2 broke the run, as in 1,1,0,4,1. The line pays 300,
                                    // and the 1 on reel 1 is ignored because it is not next to the
                                    // run.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 1,0,1: a 0 on reel 4, between two 1s, completes the three.
                            // Example 1,0,1,1,1 (reels 5 to 1): 300 + 300 + 400 = 1000, with only
                            // symb4 drawn wild.
                            if (Owner.walze5scr.valw5p1 == 1 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 1)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
                                // Reel 4 is the only 0 here, so it alone gets
                                // symbwildspriteMaterial.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // This uses the same extension rule as the other value-1 blocks: a
                                // 0 or 1 on reel 2 adds 300.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 1)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 1)
                                        Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    // Reel 1 decides the last 400. For example 1,0,1,0,7 stops at
                                    // 600 and shows Line1Pay1 as out.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 1)
                                    {
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        // 1000 in all once reel 1 holds 0 or 1.
                                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 1)
                                            Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 1,0,1,8,1 pays 300 only. Both outer segments are
                                    // drawn with line1inMaterial.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 1,0,0: reel 5 alone names the symbol, and the two 0s after
                            // it count as 1s. Example 1,0,0,0,0 (reels 5 to 1): the run reaches
                            // reel 1 and pays 1000 with four reels drawn wild. It is not the all-0
                            // line, because reel 5 is 1.
                            if (Owner.walze5scr.valw5p1 == 1 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb1spriteMaterial;
                                // Reels 4 and 3 held 0, so both are drawn wild. Only reel 5 shows
                                // symbol 1 among the first three.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 1. For example 1,0,0,2 ends the run at 300,
                                // because 2 is neither.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 1)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 1)
                                        Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    // Once reel 2 has joined, reel 1 adds 400 on 0 or 1.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 1)
                                    {
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        // Total 1000. For example 1,0,0,1,1 shows three real 1s
                                        // and two wild reels.
                                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 1)
                                            Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 1,0,0,3,3 pays 300 only.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,1,1: the run starts on a 0, so reel 5 shows the wild
                            // material while reels 4 and 3 fix the value at 1. Because reel 4 is
                            // not 0, no later all-0 block can also match. Example 0,1,1,1,2 (reels
                            // 5 to 1): 300 + 300 = 600, with reel 1 out.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 1 && Owner.walze3scr.valw3p3 == 1)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reel 5 is the 0 in this pattern, so it gets the wild material.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                // dumminfo still shows symbol 1 here, even though the first reel
                                // read held 0.
                                Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 extends the run on 0 or 1, adding 300.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 1)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 1)
                                        Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    // For example 0,1,1,0,0 reaches reel 1 and pays 1000, with
                                    // symb5, symb2 and symb1 drawn wild.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 1)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 1)
                                            Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,1,1,5,0 pays 300. The 0 on reel 1 is not counted
                                    // once reel 2 has broken the run.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,1,0: the single 1 on reel 4 sets the value for the 0s on
                            // both sides of it. Example 0,1,0,1,1 (reels 5 to 1): 300 + 300 + 400
                            // = 1000, with symb5 and symb3 wild and the other three reels showing
                            // symbol 1.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 1 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reels 5 and 3 held 0 and are drawn wild; reel 4 carries the
                                // symbol.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // A 0 or 1 on reel 2 extends the run and adds 300.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 1)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 1)
                                        Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    // Reel 1 adds the final 400. For example 0,1,0,0,1 pays 1000
                                    // with three wild reels.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 1)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 1)
                                            Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,1,0,6 on reels 5 to 2 pays 300, and both outer
                                    // segments are shown as out.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,0,1: the first non-0 reel is reel 3, and the two 0s before
                            // it count as 1s. This is the last three-reel pattern for value 1. A
                            // reading of 0,0,0 on reels 5 to 3 is left to the four-reel, five-reel
                            // and all-0 blocks. Example 0,0,1,3,1: 300, with reels 2 and 1 out.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 1)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reels 5 and 4 held 0 and are drawn wild.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // The run continues on 0 or 1 at reel 2, which adds 300.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 1)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 1)
                                        Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    // Reel 1 adds 400. For example 0,0,1,1,0 totals 1000.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 1)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 1)
                                            Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // For example 0,0,1,2,1 ends at 300. The 1 on reel 1 is
                                    // ignored because reel 2 broke the run.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Reels 5 to 3 are all 0 and reel 2 holds 1. The three 0s take the
                            // value of reel 2, so this pays as a four-reel run of 1 straight away.
                            // Reel 2 must be exactly 1. A 0 there is left to the five-reel and
                            // all-0 blocks, and another value is left to that value's block.
                            // Example 0,0,0,1,4: 600.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p2 == 1)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // 201 marks runs whose reels 5 to 3 are all 0. In this method it
                                // is only tested as being different from 2000.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // symb2 shows symbol 1 because reel 2 is the first reel with a
                                // value; the three before it are drawn wild.
                                Owner.symb2.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 600 equals the 300 three-reel amount plus the 300 for reel 2,
                                // the same as a plain run of four 1s.
                                SlotMachine5.newwin = SlotMachine5.newwin + 600;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                // Line1Pay2 is set normal directly, because reel 2 is part of
                                // every match of this block. Only reel 1 is left to decide.
                                Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 1 extends the run on 0 or 1. For example 0,0,0,1,0 pays 600
                                // + 400 = 1000, with symb1 drawn wild.
                                if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 1)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                    Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                    // Total 1000, the same as five plain 1s.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 400;
                                    if (Owner.walze1scr.valw1p1 == 0)
                                        Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze1scr.valw1p1 == 1)
                                        Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
                                }
                                else
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                            }
                            // Four 0s followed by a 1 on reel 1: the whole line pays as five 1s in
                            // one step, with no nested tests. All five segments are drawn normal,
                            // the four 0 reels are drawn wild and symb1 shows symbol 1. Example
                            // 0,0,0,0,1: 1000.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze1scr.valw1p1 == 1)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb1spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                // 201 again, because reels 5 to 3 are all 0.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Reel 1 is the only reel holding a value, so it alone shows
                                // symbol 1.
                                Owner.symb1.renderer.material = Owner.initscript.symb1spriteMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb1snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                Owner.initscript.wline1 = 1;
                                // 1000 matches the 300 + 300 + 400 of a five-reel value-1 run
                                // built reel by reel.
                                SlotMachine5.newwin = SlotMachine5.newwin + 1000;
                            }
                            // The value-2 blocks repeat the value-1 layout with their own amounts:
                            // 225 for three reels, 225 more for reel 2 and 300 more for reel 1.
                            // That gives 225, 450 or 750, shown with symb2spriteMaterial and
                            // symb2snd. This block is the pattern 2,2,2. Example 2,2,2,2,2 (reels
                            // 5 to 1): 750.
                            if (Owner.walze5scr.valw5p1 == 2 && Owner.walze4scr.valw4p2 == 2 && Owner.walze3scr.valw3p3 == 2)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 225 is three quarters of the 300 paid for the same run of value
                                // 1.
                                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                // dumminfo shows symbol 2 for every value-2 win.
                                Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                // symb2snd is played for every value-2 win, whatever reels held 0.
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Only 0 and 2 extend a value-2 run. For example 2,2,2,1 stops at
                                // 225, because a 1 does not join.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 2)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Running total 450.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 2)
                                        Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    // Reel 1 joins on 0 or 2 once reel 2 has. For example
                                    // 2,2,2,0,5 pays 450 and marks reel 1 out.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 2)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        // 450 + 300 = 750 for the full value-2 line.
                                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 2)
                                            Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 2,2,2,3,2 pays 225. The 2 on reel 1 is not next to
                                    // the run and does not count.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 2,2,0: reel 3's 0 counts as a 2. Example 2,2,0,2,2 (reels 5
                            // to 1): 225 + 225 + 300 = 750, with symb3 alone drawn wild.
                            if (Owner.walze5scr.valw5p1 == 2 && Owner.walze4scr.valw4p2 == 2 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
                                // Reel 3 is the only 0 and the only reel drawn wild.
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // The same 225 base is paid whether reel 3 shows 2 or 0.
                                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 2.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 2)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 450 after reel 2 joins.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 2)
                                        Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    // For example 2,2,0,0,0 reaches reel 1 and pays 750 with three
                                    // wild reels.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 2)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        // Reel 1 brings the line to 750.
                                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 2)
                                            Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 2,2,0,7,2 pays 225, with both outer segments out.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 2,0,2: the 0 on reel 4 sits between two 2s. Example
                            // 2,0,2,0,6 (reels 5 to 1): 225 + 225 = 450, reel 1 out.
                            if (Owner.walze5scr.valw5p1 == 2 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 2)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
                                // Reel 4 held the 0 and is drawn wild.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 extends the run on 0 or 2.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 2)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Total 450 at this point.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 2)
                                        Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    // Reel 1 adds 300 on 0 or 2. For example 2,0,2,2,0 pays 750.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 2)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 2)
                                            Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 2,0,2,1,1 pays 225.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 2,0,0: the 2 on reel 5 sets the value for the two 0s after
                            // it. Example 2,0,0,0,0 (reels 5 to 1): 750 with four wild reels, not
                            // the all-0 amount, because reel 5 holds 2.
                            if (Owner.walze5scr.valw5p1 == 2 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb2spriteMaterial;
                                // Reels 4 and 3 held 0 and are both drawn wild.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // The run joins reel 2 on 0 or 2.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 2)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 450 so far.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 2)
                                        Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    // For example 2,0,0,2,3 stops at 450; the 3 on reel 1 does not
                                    // join.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 2)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        // The full line pays 750.
                                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 2)
                                            Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 2,0,0,4,0 pays 225.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,2,2: reel 5 is 0 and reels 4 and 3 fix the value at 2.
                            // Example 0,2,2,2,2 (reels 5 to 1): 750, with only symb5 drawn wild.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 2 && Owner.walze3scr.valw3p3 == 2)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reel 5 is the 0 here and the only wild reel among the first
                                // three.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 2.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 2)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Running total 450.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 2)
                                        Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    // For example 0,2,2,0,1 pays 450 and marks reel 1 out.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 2)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        // Total 750 once reel 1 joins.
                                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 2)
                                            Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,2,2,8,2 pays 225.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,2,0: reel 4's 2 sets the value for the 0s on reels 5 and
                            // 3. Example 0,2,0,2,0 (reels 5 to 1): 750, with three reels drawn
                            // wild.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 2 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reels 5 and 3 held 0 and are drawn wild.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 extends on 0 or 2.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 2)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 450 after four reels.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 2)
                                        Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    // Reel 1 joins on 0 or 2 and adds 300.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 2)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 2)
                                            Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,2,0,6 on reels 5 to 2 pays 225.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,0,2: the first non-0 reel is reel 3. Example 0,0,2,0,2
                            // (reels 5 to 1): 750, with symb5, symb4 and symb2 drawn wild.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 2)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reels 5 and 4 held 0 and are drawn wild.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 2.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 2)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 450 after reel 2.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 2)
                                        Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    // For example 0,0,2,2,4 stops at 450.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 2)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 2)
                                            Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,0,2,1 on reels 5 to 2 pays 225, and both outer
                                    // segments are out.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Reels 5 to 3 are 0 and reel 2 is 2, so the line pays as four 2s at
                            // once. Example 0,0,0,2,0 (reels 5 to 1): 450 + 300 = 750.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p2 == 2)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // 201, as for every run whose reels 5 to 3 are all 0.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 450 equals 225 + 225, the four-reel value-2 amount.
                                SlotMachine5.newwin = SlotMachine5.newwin + 450;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 1 joins on 0 or 2. For example 0,0,0,2,7 stays at 450.
                                if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 2)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                    Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                    // 750 for the full line.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                    if (Owner.walze1scr.valw1p1 == 0)
                                        Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze1scr.valw1p1 == 2)
                                        Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
                                }
                                else
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                            }
                            // Four 0s and a 2 on reel 1 pay as five 2s in one step, 750, with
                            // every segment normal. Example 0,0,0,0,2.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze1scr.valw1p1 == 2)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                // dumminfo shows symbol 2, the value of reel 1.
                                Owner.dumminfo.renderer.material = Owner.initscript.symb2spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Only reel 1 shows symbol 2; the other four are drawn wild.
                                Owner.symb1.renderer.material = Owner.initscript.symb2spriteMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb2snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                Owner.initscript.wline1 = 1;
                                // 750 equals the 225 + 225 + 300 of a five-reel value-2 run.
                                SlotMachine5.newwin = SlotMachine5.newwin + 750;
                            }
                            // The value-3 blocks pay 150 for three reels, 150 more for reel 2 and
                            // 200 more for reel 1. That gives 150, 300 or 500, shown with
                            // symb3spriteMaterial and symb3snd. This block is the pattern 3,3,3.
                            // Example 3,3,3,3,3 (reels 5 to 1): 500.
                            if (Owner.walze5scr.valw5p1 == 3 && Owner.walze4scr.valw4p2 == 3 && Owner.walze3scr.valw3p3 == 3)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // Half the 300 base paid for value 1.
                                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Only 0 and 3 extend a value-3 run.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 3)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Running total 300.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 3)
                                        Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    // Reel 1 joins on 0 or 3 and adds 200. For example 3,3,3,0,3
                                    // pays 500.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 3)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        // 300 + 200 = 500.
                                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 3)
                                            Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 3,3,3,2,3 pays 150.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 3,3,0: reel 3's 0 counts as a 3. Example 3,3,0,3,1 (reels 5
                            // to 1): 150 + 150 = 300, reel 1 out.
                            if (Owner.walze5scr.valw5p1 == 3 && Owner.walze4scr.valw4p2 == 3 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
                                // Reel 3 is drawn wild.
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 3.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 3)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 300 after reel 2.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 3)
                                        Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    // For example 3,3,0,0,3 reaches reel 1 and pays 500.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 3)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 3)
                                            Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 3,3,0,5,3 pays 150.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 3,0,3: the 0 on reel 4 completes the three. Example
                            // 3,0,3,3,0 (reels 5 to 1): 500, with symb4 and symb1 drawn wild.
                            if (Owner.walze5scr.valw5p1 == 3 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 3)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
                                // Reel 4 held the 0.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 extends on 0 or 3.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 3)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Total 300.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 3)
                                        Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    // For example 3,0,3,3,8 stops at 300.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 3)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 3)
                                            Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 3,0,3,4,4 pays 150.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 3,0,0: reel 5 names the value and reels 4 and 3 count as 3s.
                            // Example 3,0,0,0,0 (reels 5 to 1): 500, not the all-0 amount.
                            if (Owner.walze5scr.valw5p1 == 3 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb3spriteMaterial;
                                // Reels 4 and 3 are drawn wild.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 3.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 3)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 300 at this point.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 3)
                                        Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    // Reel 1 adds 200 if it shows 0 or 3.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 3)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 3)
                                            Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 3,0,0,6,0 pays 150. The 0 on reel 1 is not counted,
                                    // because reel 2 broke the run.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,3,3: reel 5 is 0 and reels 4 and 3 fix the value. Example
                            // 0,3,3,3,2 (reels 5 to 1): 300, reel 1 out.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 3 && Owner.walze3scr.valw3p3 == 3)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reel 5 held the 0.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // A 0 or 3 on reel 2 extends the run.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 3)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Running total 300.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 3)
                                        Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    // For example 0,3,3,0,3 pays 500.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 3)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 3)
                                            Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,3,3,1 on reels 5 to 2 pays 150.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,3,0: the 3 on reel 4 sets the value. Example 0,3,0,3,3
                            // (reels 5 to 1): 500, with symb5 and symb3 drawn wild.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 3 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reels 5 and 3 held 0.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 3.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 3)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 300 after four reels.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 3)
                                        Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    // For example 0,3,0,0,2 pays 300.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 3)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 3)
                                            Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,3,0,7 on reels 5 to 2 pays 150.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,0,3: reel 3 is the first non-0 reel. Example 0,0,3,3,3
                            // (reels 5 to 1): 500, with reels 5 and 4 drawn wild.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 3)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reels 5 and 4 held 0.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 extends on 0 or 3.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 3)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Total 300 so far.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 3)
                                        Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    // For example 0,0,3,0,0 reaches reel 1 and pays 500, with four
                                    // wild reels.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 3)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 3)
                                            Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,0,3,2,3 pays 150.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Reels 5 to 3 are 0 and reel 2 is 3, so the line pays as four 3s at
                            // once, 300. Example 0,0,0,3,3 (reels 5 to 1): 300 + 200 = 500.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p2 == 3)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // 201 again, because reels 5 to 3 are all 0.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 300 equals 150 + 150, the four-reel value-3 amount.
                                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 1 joins on 0 or 3. For example 0,0,0,3,1 stays at 300.
                                if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 3)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                    Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                    // 500 in total.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 200;
                                    if (Owner.walze1scr.valw1p1 == 0)
                                        Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze1scr.valw1p1 == 3)
                                        Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
                                }
                                else
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                            }
                            // Four 0s and a 3 on reel 1 pay as five 3s in one step. Example
                            // 0,0,0,0,3: 500.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze1scr.valw1p1 == 3)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb3spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Only reel 1 shows symbol 3; the other four reels are drawn wild.
                                Owner.symb1.renderer.material = Owner.initscript.symb3spriteMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb3snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                Owner.initscript.wline1 = 1;
                                // 500 equals 150 + 150 + 200.
                                SlotMachine5.newwin = SlotMachine5.newwin + 500;
                            }
                            // The value-4 blocks pay 75 for three reels, 75 more for reel 2 and
                            // 100 more for reel 1. That gives 75, 150 or 250, shown with
                            // symb4spriteMaterial and symb4snd. This block is the pattern 4,4,4.
                            // Example 4,4,4,4,4 (reels 5 to 1): 250.
                            if (Owner.walze5scr.valw5p1 == 4 && Owner.walze4scr.valw4p2 == 4 && Owner.walze3scr.valw3p3 == 4)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // A quarter of the 300 base paid for value 1.
                                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Only 0 and 4 extend a value-4 run.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 4)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Running total 150.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 4)
                                        Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    // Reel 1 joins on 0 or 4. For example 4,4,4,4,0 pays 250.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 4)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        // 150 + 100 = 250.
                                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 4)
                                            Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 4,4,4,5,4 pays 75.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 4,4,0: reel 3's 0 counts as a 4. Example 4,4,0,4,6 (reels 5
                            // to 1): 150, reel 1 out.
                            if (Owner.walze5scr.valw5p1 == 4 && Owner.walze4scr.valw4p2 == 4 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
                                // Reel 3 is drawn wild.
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 4.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 4)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 150 after reel 2.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 4)
                                        Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    // For example 4,4,0,0,4 pays 250.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 4)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 4)
                                            Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 4,4,0,1,4 pays 75.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 4,0,4: reel 4's 0 sits between two 4s. Example 4,0,4,0,0
                            // (reels 5 to 1): 250, with three reels drawn wild.
                            if (Owner.walze5scr.valw5p1 == 4 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 4)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
                                // Reel 4 held the 0.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 extends on 0 or 4.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 4)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Total 150.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 4)
                                        Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    // For example 4,0,4,4,3 stops at 150.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 4)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 4)
                                            Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 4,0,4,8,0 pays 75.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 4,0,0: reel 5 names the value. Example 4,0,0,0,0 (reels 5 to
                            // 1): 250, not the all-0 amount, because reel 5 holds 4.
                            if (Owner.walze5scr.valw5p1 == 4 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb4spriteMaterial;
                                // Reels 4 and 3 are drawn wild.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 4.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 4)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 150 at this point.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 4)
                                        Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    // Reel 1 adds 100 on 0 or 4.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 4)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 4)
                                            Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 4,0,0,2,4 pays 75.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,4,4: reel 5 is 0 and reels 4 and 3 fix the value. Example
                            // 0,4,4,4,1 (reels 5 to 1): 150, reel 1 out.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 4 && Owner.walze3scr.valw3p3 == 4)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reel 5 held the 0.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 extends on 0 or 4.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 4)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Running total 150.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 4)
                                        Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    // For example 0,4,4,0,4 pays 250.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 4)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 4)
                                            Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,4,4,3 on reels 5 to 2 pays 75.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,4,0: the 4 on reel 4 sets the value for both 0s. Example
                            // 0,4,0,4,4 (reels 5 to 1): 250.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 4 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reels 5 and 3 held 0 and are drawn wild.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 4.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 4)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 150 after reel 2.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 4)
                                        Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    // For example 0,4,0,0,5 pays 150.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 4)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 4)
                                            Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,4,0,6 on reels 5 to 2 pays 75.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,0,4: reel 3 is the first non-0 reel. Example 0,0,4,0,4
                            // (reels 5 to 1): 250, with symb5, symb4 and symb2 drawn wild.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 4)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reels 5 and 4 held 0.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 extends on 0 or 4.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 4)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Total 150.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 4)
                                        Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    // For example 0,0,4,4,7 stops at 150.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 4)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 4)
                                            Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,0,4,5,4 pays 75.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Reels 5 to 3 are 0 and reel 2 is 4, so the line pays as four 4s at
                            // once. Example 0,0,0,4,0 (reels 5 to 1): 150 + 100 = 250.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p2 == 4)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // 201, because reels 5 to 3 are all 0.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 150 equals 75 + 75.
                                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 1 joins on 0 or 4. For example 0,0,0,4,2 stays at 150.
                                if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 4)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                    Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                    // 250 in total.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 100;
                                    if (Owner.walze1scr.valw1p1 == 0)
                                        Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze1scr.valw1p1 == 4)
                                        Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
                                }
                                else
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                            }
                            // Four 0s and a 4 on reel 1 pay as five 4s in one step. Example
                            // 0,0,0,0,4: 250.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze1scr.valw1p1 == 4)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb4spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Only reel 1 shows symbol 4; the other four are drawn wild.
                                Owner.symb1.renderer.material = Owner.initscript.symb4spriteMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb4snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                Owner.initscript.wline1 = 1;
                                // 250 equals 75 + 75 + 100.
                                SlotMachine5.newwin = SlotMachine5.newwin + 250;
                            }
                            // The value-5 blocks pay 36 for three reels, 36 more for reel 2 and 48
                            // more for reel 1. That gives 36, 72 or 120, shown with
                            // symb5spriteMaterial and symb5snd. This block is the pattern 5,5,5.
                            // Example 5,5,5,5,5 (reels 5 to 1): 120.
                            if (Owner.walze5scr.valw5p1 == 5 && Owner.walze4scr.valw4p2 == 5 && Owner.walze3scr.valw3p3 == 5)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 36 is 12 percent of the 300 base paid for value 1, and 48 is
                                // likewise 12 percent of 400.
                                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Only 0 and 5 extend a value-5 run.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 5)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Running total 72.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 5)
                                        Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    // Reel 1 joins on 0 or 5. For example 5,5,5,0,0 pays 120.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 5)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        // 72 + 48 = 120.
                                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 5)
                                            Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 5,5,5,6,5 pays 36.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 5,5,0: reel 3's 0 counts as a 5. Example 5,5,0,5,2 (reels 5
                            // to 1): 72, reel 1 out.
                            if (Owner.walze5scr.valw5p1 == 5 && Owner.walze4scr.valw4p2 == 5 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
                                // Reel 3 is drawn wild.
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 5.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 5)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 72 after reel 2.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 5)
                                        Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    // For example 5,5,0,0,5 pays 120.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 5)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 5)
                                            Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 5,5,0,3,5 pays 36.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 5,0,5: the 0 on reel 4 completes the three. Example
                            // 5,0,5,5,5 (reels 5 to 1): 120, with only symb4 drawn wild.
                            if (Owner.walze5scr.valw5p1 == 5 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 5)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
                                // Reel 4 held the 0.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 extends on 0 or 5.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 5)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Total 72.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 5)
                                        Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    // For example 5,0,5,0,1 stops at 72.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 5)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 5)
                                            Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 5,0,5,4,0 pays 36.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 5,0,0: reel 5 names the value. Example 5,0,0,0,0 (reels 5 to
                            // 1): 120, not the all-0 amount.
                            if (Owner.walze5scr.valw5p1 == 5 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb5spriteMaterial;
                                // Reels 4 and 3 are drawn wild.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 5.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 5)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 72 at this point.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 5)
                                        Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    // Reel 1 adds 48 on 0 or 5.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 5)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 5)
                                            Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 5,0,0,8,5 pays 36.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,5,5: reel 5 is 0 and reels 4 and 3 fix the value. Example
                            // 0,5,5,0,5 (reels 5 to 1): 120.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 5 && Owner.walze3scr.valw3p3 == 5)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reel 5 held the 0.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 extends on 0 or 5.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 5)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Running total 72.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 5)
                                        Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    // For example 0,5,5,5,3 pays 72.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 5)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 5)
                                            Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,5,5,2 on reels 5 to 2 pays 36.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,5,0: the 5 on reel 4 sets the value. Example 0,5,0,5,0
                            // (reels 5 to 1): 120, with three reels drawn wild.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 5 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reels 5 and 3 held 0.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 5.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 5)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 72 after reel 2.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 5)
                                        Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    // For example 0,5,0,0,6 pays 72.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 5)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 5)
                                            Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,5,0,1 on reels 5 to 2 pays 36.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,0,5: reel 3 is the first non-0 reel. Example 0,0,5,5,5
                            // (reels 5 to 1): 120.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 5)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reels 5 and 4 held 0.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 extends on 0 or 5.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 5)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Total 72.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 5)
                                        Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    // For example 0,0,5,0,0 reaches reel 1 and pays 120, with four
                                    // wild reels.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 5)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 5)
                                            Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,0,5,7,5 pays 36.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Reels 5 to 3 are 0 and reel 2 is 5, so the line pays as four 5s at
                            // once. Example 0,0,0,5,5 (reels 5 to 1): 72 + 48 = 120.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p2 == 5)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // 201, because reels 5 to 3 are all 0.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 72 equals 36 + 36.
                                SlotMachine5.newwin = SlotMachine5.newwin + 72;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 1 joins on 0 or 5. For example 0,0,0,5,4 stays at 72.
                                if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 5)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                    Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                    // 120 in total.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 48;
                                    if (Owner.walze1scr.valw1p1 == 0)
                                        Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze1scr.valw1p1 == 5)
                                        Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
                                }
                                else
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                            }
                            // Four 0s and a 5 on reel 1 pay as five 5s in one step. Example
                            // 0,0,0,0,5: 120.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze1scr.valw1p1 == 5)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb5spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Only reel 1 shows symbol 5; the other four are drawn wild.
                                Owner.symb1.renderer.material = Owner.initscript.symb5spriteMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb5snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                Owner.initscript.wline1 = 1;
                                // 120 equals 36 + 36 + 48.
                                SlotMachine5.newwin = SlotMachine5.newwin + 120;
                            }
                            // The value-6 blocks pay 30 for three reels, 30 more for reel 2 and 40
                            // more for reel 1. That gives 30, 60 or 100, the same amounts as
                            // values 7 and 8, but shown with symb6spriteMaterial and symb6snd.
                            // This block is the pattern 6,6,6. Example 6,6,6,6,6 (reels 5 to 1):
                            // 100.
                            if (Owner.walze5scr.valw5p1 == 6 && Owner.walze4scr.valw4p2 == 6 && Owner.walze3scr.valw3p3 == 6)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 30 is one tenth of the 300 base paid for value 1.
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Only 0 and 6 extend a value-6 run; a 7 or 8 does not join, even
                                // though those values pay the same amounts.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 6)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Running total 60.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 6)
                                        Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    // Reel 1 joins on 0 or 6. For example 6,6,6,0,6 pays 100.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 6)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        // 60 + 40 = 100.
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 6)
                                            Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 6,6,6,7,6 pays 30.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 6,6,0: reel 3's 0 counts as a 6. Example 6,6,0,6,1 (reels 5
                            // to 1): 60, reel 1 out.
                            if (Owner.walze5scr.valw5p1 == 6 && Owner.walze4scr.valw4p2 == 6 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
                                // Reel 3 is drawn wild.
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 6.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 6)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 60 after reel 2.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 6)
                                        Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    // For example 6,6,0,0,0 pays 100.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 6)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 6)
                                            Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 6,6,0,2,6 pays 30.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 6,0,6: the 0 on reel 4 completes the three. Example
                            // 6,0,6,6,5 (reels 5 to 1): 60.
                            if (Owner.walze5scr.valw5p1 == 6 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 6)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
                                // Reel 4 held the 0.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 extends on 0 or 6.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 6)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Total 60.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 6)
                                        Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    // For example 6,0,6,0,6 pays 100.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 6)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 6)
                                            Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 6,0,6,8,6 pays 30.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 6,0,0: reel 5 names the value. Example 6,0,0,0,0 (reels 5 to
                            // 1): 100, not the all-0 amount.
                            if (Owner.walze5scr.valw5p1 == 6 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb6spriteMaterial;
                                // Reels 4 and 3 are drawn wild.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 6.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 6)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 60 at this point.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 6)
                                        Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    // Reel 1 adds 40 on 0 or 6.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 6)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 6)
                                            Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 6,0,0,3,0 pays 30.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,6,6: reel 5 is 0 and reels 4 and 3 fix the value. Example
                            // 0,6,6,6,6 (reels 5 to 1): 100.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 6 && Owner.walze3scr.valw3p3 == 6)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reel 5 held the 0.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 extends on 0 or 6.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 6)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Running total 60.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 6)
                                        Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    // For example 0,6,6,0,2 pays 60.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 6)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 6)
                                            Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,6,6,4 on reels 5 to 2 pays 30.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,6,0: the 6 on reel 4 sets the value. Example 0,6,0,6,0
                            // (reels 5 to 1): 100.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 6 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reels 5 and 3 held 0.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 6.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 6)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 60 after reel 2.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 6)
                                        Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    // For example 0,6,0,0,7 pays 60.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 6)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 6)
                                            Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,6,0,5 on reels 5 to 2 pays 30.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,0,6: reel 3 is the first non-0 reel. Example 0,0,6,6,0
                            // (reels 5 to 1): 100.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 6)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reels 5 and 4 held 0.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 extends on 0 or 6.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 6)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Total 60.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 6)
                                        Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    // For example 0,0,6,0,3 pays 60.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 6)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 6)
                                            Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,0,6,1,6 pays 30.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Reels 5 to 3 are 0 and reel 2 is 6, so the line pays as four 6s at
                            // once. Example 0,0,0,6,0 (reels 5 to 1): 60 + 40 = 100.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p2 == 6)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // 201, because reels 5 to 3 are all 0.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 60 equals 30 + 30.
                                SlotMachine5.newwin = SlotMachine5.newwin + 60;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 1 joins on 0 or 6. For example 0,0,0,6,8 stays at 60.
                                if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 6)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                    Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                    // 100 in total.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                    if (Owner.walze1scr.valw1p1 == 0)
                                        Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze1scr.valw1p1 == 6)
                                        Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
                                }
                                else
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                            }
                            // Four 0s and a 6 on reel 1 pay as five 6s in one step. Example
                            // 0,0,0,0,6: 100.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze1scr.valw1p1 == 6)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb6spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Only reel 1 shows symbol 6.
                                Owner.symb1.renderer.material = Owner.initscript.symb6spriteMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb6snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                Owner.initscript.wline1 = 1;
                                // 100 equals 30 + 30 + 40.
                                SlotMachine5.newwin = SlotMachine5.newwin + 100;
                            }
                            // The value-7 blocks use the same 30, 60 and 100 as value 6, shown
                            // with symb7spriteMaterial and symb7snd. This block is the pattern
                            // 7,7,7. Example 7,7,7,7,7 (reels 5 to 1): 100.
                            if (Owner.walze5scr.valw5p1 == 7 && Owner.walze4scr.valw4p2 == 7 && Owner.walze3scr.valw3p3 == 7)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // Same base amount as values 6 and 8.
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Only 0 and 7 extend a value-7 run.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 7)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Running total 60.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 7)
                                        Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    // Reel 1 joins on 0 or 7. For example 7,7,7,0,7 pays 100.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 7)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        // 60 + 40 = 100.
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 7)
                                            Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 7,7,7,6,7 pays 30; the 6 does not join, even at the
                                    // same amounts.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 7,7,0: reel 3's 0 counts as a 7. Example 7,7,0,7,2 (reels 5
                            // to 1): 60.
                            if (Owner.walze5scr.valw5p1 == 7 && Owner.walze4scr.valw4p2 == 7 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
                                // Reel 3 is drawn wild.
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 7.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 7)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 60 after reel 2.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 7)
                                        Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    // For example 7,7,0,0,7 pays 100.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 7)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 7)
                                            Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 7,7,0,3,7 pays 30.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 7,0,7: reel 4's 0 completes the three. Example 7,0,7,7,0
                            // (reels 5 to 1): 100.
                            if (Owner.walze5scr.valw5p1 == 7 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 7)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
                                // Reel 4 held the 0.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 extends on 0 or 7.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 7)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Total 60.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 7)
                                        Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    // For example 7,0,7,0,4 pays 60.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 7)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 7)
                                            Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 7,0,7,1,7 pays 30.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 7,0,0: reel 5 names the value. Example 7,0,0,0,0 (reels 5 to
                            // 1): 100, not the all-0 amount.
                            if (Owner.walze5scr.valw5p1 == 7 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb7spriteMaterial;
                                // Reels 4 and 3 are drawn wild.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 7.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 7)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 60 at this point.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 7)
                                        Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    // Reel 1 adds 40 on 0 or 7.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 7)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 7)
                                            Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 7,0,0,5,7 pays 30.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,7,7: reel 5 is 0 and reels 4 and 3 fix the value. Example
                            // 0,7,7,7,3 (reels 5 to 1): 60.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 7 && Owner.walze3scr.valw3p3 == 7)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reel 5 held the 0.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 extends on 0 or 7.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 7)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Running total 60.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 7)
                                        Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    // For example 0,7,7,0,7 pays 100.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 7)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 7)
                                            Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,7,7,8 on reels 5 to 2 pays 30.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,7,0: the 7 on reel 4 sets the value. Example 0,7,0,7,7
                            // (reels 5 to 1): 100.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 7 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reels 5 and 3 held 0.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 7.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 7)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 60 after reel 2.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 7)
                                        Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    // For example 0,7,0,0,1 pays 60.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 7)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 7)
                                            Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,7,0,2 on reels 5 to 2 pays 30.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,0,7: reel 3 is the first non-0 reel. Example 0,0,7,0,0
                            // (reels 5 to 1): 100, with four wild reels.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 7)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reels 5 and 4 held 0.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 extends on 0 or 7.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 7)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Total 60.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 7)
                                        Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    // For example 0,0,7,7,5 pays 60.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 7)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 7)
                                            Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,0,7,4,7 pays 30.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Reels 5 to 3 are 0 and reel 2 is 7, so the line pays as four 7s at
                            // once. Example 0,0,0,7,7 (reels 5 to 1): 100.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p2 == 7)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // 201, because reels 5 to 3 are all 0.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 60 equals 30 + 30.
                                SlotMachine5.newwin = SlotMachine5.newwin + 60;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 1 joins on 0 or 7. For example 0,0,0,7,6 stays at 60.
                                if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 7)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                    Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                    // 100 in total.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                    if (Owner.walze1scr.valw1p1 == 0)
                                        Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze1scr.valw1p1 == 7)
                                        Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
                                }
                                else
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                            }
                            // Four 0s and a 7 on reel 1 pay as five 7s in one step. Example
                            // 0,0,0,0,7: 100.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze1scr.valw1p1 == 7)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb7spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Only reel 1 shows symbol 7.
                                Owner.symb1.renderer.material = Owner.initscript.symb7spriteMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb7snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                Owner.initscript.wline1 = 1;
                                // 100 equals 30 + 30 + 40.
                                SlotMachine5.newwin = SlotMachine5.newwin + 100;
                            }
                            // The value-8 blocks use the same 30, 60 and 100 as values 6 and 7,
                            // shown with symb8spriteMaterial and symb8snd. 8 is the highest value
                            // tested, so a reel 5 holding 9 or more matches no block and reaches
                            // checksymb0l12rtl. This block is the pattern 8,8,8. Example 8,8,8,8,8
                            // (reels 5 to 1): 100.
                            if (Owner.walze5scr.valw5p1 == 8 && Owner.walze4scr.valw4p2 == 8 && Owner.walze3scr.valw3p3 == 8)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // Same base amount as values 6 and 7.
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Only 0 and 8 extend a value-8 run.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 8)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Running total 60.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 8)
                                        Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    // Reel 1 joins on 0 or 8. For example 8,8,8,0,8 pays 100.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 8)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        // 60 + 40 = 100.
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 8)
                                            Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 8,8,8,7,8 pays 30.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 8,8,0: reel 3's 0 counts as an 8. Example 8,8,0,8,1 (reels 5
                            // to 1): 60.
                            if (Owner.walze5scr.valw5p1 == 8 && Owner.walze4scr.valw4p2 == 8 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
                                // Reel 3 is drawn wild.
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 8.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 8)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 60 after reel 2.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 8)
                                        Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    // For example 8,8,0,0,0 pays 100.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 8)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 8)
                                            Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 8,8,0,5,8 pays 30.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 8,0,8: the 0 on reel 4 completes the three. Example
                            // 8,0,8,8,8 (reels 5 to 1): 100.
                            if (Owner.walze5scr.valw5p1 == 8 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 8)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
                                // Reel 4 held the 0.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 extends on 0 or 8.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 8)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Total 60.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 8)
                                        Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    // For example 8,0,8,0,2 pays 60.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 8)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 8)
                                            Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 8,0,8,6,0 pays 30.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 8,0,0: reel 5 names the value. Example 8,0,0,0,0 (reels 5 to
                            // 1): 100, not the all-0 amount.
                            if (Owner.walze5scr.valw5p1 == 8 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                Owner.symb5.renderer.material = Owner.initscript.symb8spriteMaterial;
                                // Reels 4 and 3 are drawn wild.
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 8.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 8)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 60 at this point.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 8)
                                        Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    // Reel 1 adds 40 on 0 or 8.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 8)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 8)
                                            Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 8,0,0,1,8 pays 30.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,8,8: reel 5 is 0 and reels 4 and 3 fix the value. Example
                            // 0,8,8,0,8 (reels 5 to 1): 100.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 8 && Owner.walze3scr.valw3p3 == 8)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reel 5 held the 0.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 extends on 0 or 8.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 8)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Running total 60.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 8)
                                        Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    // For example 0,8,8,8,4 pays 60.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 8)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 8)
                                            Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,8,8,3 on reels 5 to 2 pays 30.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,8,0: the 8 on reel 4 sets the value. Example 0,8,0,8,0
                            // (reels 5 to 1): 100.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 8 && Owner.walze3scr.valw3p3 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reels 5 and 3 held 0.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 joins on 0 or 8.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 8)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // 60 after reel 2.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 8)
                                        Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    // For example 0,8,0,0,5 pays 60.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 8)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 8)
                                            Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,8,0,7 on reels 5 to 2 pays 30.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Pattern 0,0,8: reel 3 is the first non-0 reel. Example 0,0,8,8,8
                            // (reels 5 to 1): 100.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 8)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.initscript.linecheck = 2;
                                // Reels 5 and 4 held 0.
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 2 extends on 0 or 8.
                                if (Owner.walze2scr.valw2p2 == 0 || Owner.walze2scr.valw2p2 == 8)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                    Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                    // Total 60.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                                    if (Owner.walze2scr.valw2p2 == 0)
                                        Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze2scr.valw2p2 == 8)
                                        Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    // For example 0,0,8,0,6 pays 60.
                                    if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 8)
                                    {
                                        Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                        Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                        if (Owner.walze1scr.valw1p1 == 0)
                                            Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                        if (Owner.walze1scr.valw1p1 == 8)
                                            Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
                                    }
                                    else
                                        Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                                else
                                {
                                    // Example 0,0,8,2,8 pays 30.
                                    Owner.Line1Pay2.renderer.material = Owner.line1inMaterial;
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                                }
                            }
                            // Reels 5 to 3 are 0 and reel 2 is 8, so the line pays as four 8s at
                            // once. Example 0,0,0,8,0 (reels 5 to 1): 100.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p2 == 8)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // 201, because reels 5 to 3 are all 0.
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 60 equals 30 + 30.
                                SlotMachine5.newwin = SlotMachine5.newwin + 60;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                // Reel 1 joins on 0 or 8. For example 0,0,0,8,3 stays at 60.
                                if (Owner.walze1scr.valw1p1 == 0 || Owner.walze1scr.valw1p1 == 8)
                                {
                                    Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                    Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                    // 100 in total.
                                    SlotMachine5.newwin = SlotMachine5.newwin + 40;
                                    if (Owner.walze1scr.valw1p1 == 0)
                                        Owner.symb1.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                    if (Owner.walze1scr.valw1p1 == 8)
                                        Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
                                }
                                else
                                    Owner.Line1Pay1.renderer.material = Owner.line1inMaterial;
                            }
                            // Four 0s and an 8 on reel 1 pay as five 8s in one step. Example
                            // 0,0,0,0,8: 100.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze1scr.valw1p1 == 8)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb8spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                Owner.initscript.linecheck = 201;
                                Owner.symb5.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symbwildspriteMaterial;
                                // Only reel 1 shows symbol 8.
                                Owner.symb1.renderer.material = Owner.initscript.symb8spriteMaterial;
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb8snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                                Owner.initscript.wline1 = 1;
                                // 100 equals 30 + 30 + 40.
                                SlotMachine5.newwin = SlotMachine5.newwin + 100;
                            }
                            // Five 0s are the only reading that reaches here. No other block
                            // accepts 0,0,0 on reels 5 to 3 followed by 0 on both reel 2 and reel
                            // 1. Unlike the mixed lines, every reel is drawn with
                            // symb0spriteMaterial rather than the wild material. linecheck is 2
                            // here, not the 201 used by the other runs that start with three 0s.
                            if (Owner.walze5scr.valw5p1 == 0 && Owner.walze4scr.valw4p2 == 0 && Owner.walze3scr.valw3p3 == 0 && Owner.walze2scr.valw2p2 == 0 && Owner.walze1scr.valw1p1 == 0)
                            {
                                Owner.StartCoroutine_Auto(Owner.blinkwl01p1());
                                // The all-0 line uses 2, like the plain three-reel runs.
                                Owner.initscript.linecheck = 2;
                                // Here a 0 gets its own symbol material on every reel, not
                                // symbwildspriteMaterial.
                                Owner.symb5.renderer.material = Owner.initscript.symb0spriteMaterial;
                                Owner.symb4.renderer.material = Owner.initscript.symb0spriteMaterial;
                                Owner.symb3.renderer.material = Owner.initscript.symb0spriteMaterial;
                                Owner.symb2.renderer.material = Owner.initscript.symb0spriteMaterial;
                                Owner.symb1.renderer.material = Owner.initscript.symb0spriteMaterial;
                                Owner.initscript.wline1 = 1;
                                // 2000 is the largest amount in this method, twice the 1000 paid
                                // for five 1s. It is added in one step, with no nested reel tests.
                                SlotMachine5.newwin = SlotMachine5.newwin + 2000;
                                Owner.StartCoroutine_Auto(Owner.Aniw5p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw4p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw3p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw2p1());
                                Owner.StartCoroutine_Auto(Owner.Aniw1p1());
                                Owner.dumminfo.renderer.material = Owner.initscript.symb0spriteMaterial;
                                Owner.Line1Pay5.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay4.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay3.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay2.renderer.material = Owner.line1normMaterial;
                                Owner.Line1Pay1.renderer.material = Owner.line1normMaterial;
                                // symb0snd is used only for the all-0 line.
                                UnityEngine.AudioSource.PlayClipAtPoint(Owner.initscript.symb0snd, new UnityEngine.Vector3(250f, 0f, 220f), SlotMachine5.volume);
                            }
                        }
                        else
                            return Yield(2, new UnityEngine.WaitForSeconds(0.1f));
                        // Leaves the switch for the shared tail. Only the no-help path gets here,
                        // because the help path already returned a wait.
                        break;
                    }
                }
                // Still 2000 means no block above fired, for example reels 5, 4, 3 reading 1,
                // wild, 2, or reel 5 holding a value outside 0 to 8. The other check is then
                // tried.
                if (Owner.initscript.linecheck == 2000)
                    Owner.checksymb0l12rtl();
                // This test comes after checksymb0l12rtl may have run, so winpres also sees any
                // amount left in newwin by that check.
                if (SlotMachine5.newwin > 0)
                    Owner.winpres();
                // Sets the finished state, so further MoveNext calls return false through case 1.
                // Returning false ends the coroutine after this single pass, without yielding a
                // value.
                YieldDefault(1);
                return false;
            }
        }
    }
}
