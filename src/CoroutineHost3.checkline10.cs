/*
 * Scores one line from five values, walze1scr.valw1p2 through walze5scr.valw5p2, where 0 stands in
 * for any index from 1 to 8 and five 0s pay on their own. At most one condition block can match. A
 * match adds its pay to SlotMachine5.newwin, swaps the symb and Line1Segment materials, starts the
 * blink and Aniw coroutines and plays that index's clip. initscript.linecheck starts at 2000 and
 * every match overwrites it, so 2000 afterwards means no win, and control passes to the scatter
 * check, checkline11 or checkline10rtl. A nonzero helpaktiv skips scoring and starts pause_line01;
 * winpres runs if newwin ends positive.
 */
using UnityEngine;

public partial class CoroutineHost3 : MonoBehaviour
{
    /// <summary>
    /// The scoring path has no yield. When helpaktiv is 0, every block, every StartCoroutine_Auto
    /// call, the hand-off and the winpres test all run in the coroutine's first step, in the frame
    /// it is started. Only the help path suspends, and only for 0.1 s. Nothing is returned. The
    /// result is left in SlotMachine5.newwin, initscript.linecheck and initscript.wline1, and in
    /// the materials assigned to symb1 to symb5, dumminfo and Line1Segment1 to Line1Segment5, where
    /// winpres and the later checks can read it.
    /// </summary>
    public virtual System.Collections.IEnumerator checkline10()
    {
        // sidepay here and initscript.lineside two statements down are both set to 1 before the
        // helpaktiv test. They therefore hold 1 on the help path as well as on the scoring path.
        // This method writes them but never reads them back, so whatever depends on them sees 1 as
        // soon as the coroutine has started, whichever branch it then takes.
        sidepay = 1;
        // This reset is needed because every match adds to newwin instead of assigning it. Since
        // at most one block can match, newwin after the blocks is exactly that block's pay. For
        // example, 1 1 1 1 4 adds 300, then 300 for the fourth value, then stops at 600. Without
        // the reset, whatever newwin held on entry would be carried into that total and into the
        // positive test at the end, so winpres could run for an amount this line never paid.
        SlotMachine5.newwin = 0;
        initscript.lineside = 1;
        // Scoring happens only while helpaktiv is 0. Any other value skips all 73 blocks and the
        // hand-off below and goes to the else branch, which waits and starts pause_line01 instead.
        // On that path linecheck is not touched and newwin stays at the 0 just written.
        if (SlotMachine5.helpaktiv == 0)
        {
            // This is the no-match marker. Each of the 73 blocks below overwrites linecheck with 2
            // or 201. If 2000 survives to the test after the last block, nothing on this line paid
            // and the hand-off to the next check runs. Any block added later must also overwrite
            // linecheck; otherwise its win would be followed by that hand-off as well, and the
            // next check would start while this line's win is still being shown.
            initscript.linecheck = 2000;
            // Blocks come in groups of nine for each index from 1 to 8. Seven have the first three
            // values each equal to the index or 0, but not all 0. Then comes 0 0 0 with the index
            // on valw4p1, then 0 0 0 0 with the index on valw5p2. A nonzero value among the first
            // three fixes the index, and the last two shapes need leading 0s, so no two blocks
            // match the same values. This block is index 1 with no 0s, 1 1 1; for example, 1 1 1 1
            // 1 pays 300 + 300 + 400 = 1000.
            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p1 == 1)
            {
                // blinkwl01p1 and each Aniw coroutine start running at once, up to their first
                // yield, before the next statement here executes. Anything they read before
                // yielding therefore sees linecheck, wline1, newwin and the materials as set so
                // far in this block. At this point, in this block, none of the symb materials or
                // wline1 has been written yet.
                StartCoroutine_Auto(blinkwl01p1());
                // 2 is written by blocks that match on the first three values, and by the five-0
                // block. 201 is written only by blocks matching 0 0 0 followed by the index on
                // valw4p1 or on valw5p2. Either value clears the 2000 marker and so suppresses the
                // hand-off at the end of the method.
                initscript.linecheck = 2;
                // symb1 to symb3 show the index's own material where the value is the index, and
                // symbwildspriteMaterial where it is 0. Here all three values are 1, so all three
                // get symb1spriteMaterial. In the six 1-and-0 blocks that follow, the positions
                // holding 0 get the wild material instead.
                symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // Every matching block sets wline1 to 1. Unlike newwin, it is not reset at entry,
                // so this method only ever sets it and never clears it. If no block matches, it
                // keeps whatever value it held before the call.
                initscript.wline1 = 1;
                // 300 is index 1's pay for three positions. The nested checks add 300 more for the
                // fourth value and 400 for the fifth, so index 1 totals 300, 600 or 1000. The 0 0
                // 0 1 block (600, then 400) and the 0 0 0 0 1 block (1000) reach the same totals.
                // Changing one of these amounts therefore means changing its counterparts in the
                // other eight index 1 blocks, or equal-length lines would pay differently.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                // Only Aniw1p1 to Aniw3p1 start here. Aniw4p1 and Aniw5p1 start only inside the
                // extension checks below, so positions beyond the end of the win are not animated.
                // For 1 1 1 6 6, only three Aniw coroutines run.
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // dumminfo always gets the paying index's material, here symb1spriteMaterial. This
                // holds even in blocks where some matched values are 0 and their symb objects show
                // the wild material.
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // Segments 1 to 3 always take line1normMaterial on a win. Segments 4 and 5 take it
                // only if the line reaches them, and line1inMaterial otherwise. Every winning
                // block therefore leaves all five segments set one way or the other, while a
                // non-winning call leaves all five untouched.
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                // One clip plays per win, whatever its length. It is chosen by index (symb1snd
                // here) and played at a fixed world position with SlotMachine5.volume. Extending
                // the line to four or five positions does not play a second clip.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The fourth value extends the line when it is the same index or 0. For example,
                // with 1 1 1 0 6: 300 is added, making 600; Aniw4p1 starts; segment 4 gets
                // line1normMaterial; symb4 shows the wild material. The fifth check then fails on
                // 6, so segment 5 gets line1inMaterial.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    // These are two independent tests rather than if/else. The enclosing condition
                    // already limits valw4p1 to 0 or 1, so exactly one of the two assignments to
                    // symb4 runs.
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 1)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    // The fifth value is tested only after the fourth has extended the line. A
                    // matching fifth value after a break therefore pays nothing: 1 1 1 5 1 stays
                    // at 300, segments 4 and 5 get line1inMaterial, and symb5 is not assigned.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        // The fifth position pays 400, more than the fourth position's 300, so a
                        // full index 1 line reaches 300 + 300 + 400 = 1000. That is the same total
                        // the 0 0 0 0 1 block pays in one step.
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        // As with the fourth value, the outer test has narrowed valw5p2 to 0 or 1,
                        // so exactly one of these two assignments to symb5 runs.
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        // The line reached four positions but not five. Only segment 5 takes
                        // line1inMaterial, Aniw5p1 does not start, and this method gives symb5 no
                        // material in this case.
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The line stopped at three. Both remaining segments take line1inMaterial,
                    // neither Aniw4p1 nor Aniw5p1 starts, symb4 and symb5 are not assigned, and
                    // newwin stays at 300.
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Index 1 with 0 in the third position, 1 1 0. The 0 shows symbwildspriteMaterial on
            // symb3, but the pay is the same 300 as 1 1 1. For 1 1 0 1 0: 300; the fourth value 1
            // adds 300 and symb4 shows symb1spriteMaterial; the fifth value 0 adds 400 and symb5
            // shows the wild material. The total is 1000, with all five segments on
            // line1normMaterial.
            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p1 == 1 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The extension logic is identical to the all-1 block's. The 0 in the third
                // position has no effect on how the fourth and fifth values are judged, since both
                // are compared only with 0 and 1.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 1)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Index 1 with 0 in the middle, 1 0 1. For 1 0 1 0 0: 300; the fourth value 0 adds 300
            // and shows the wild material on symb4; the fifth value 0 adds 400, giving 1000 even
            // though only two values are 1. symb2, symb4 and symb5 end up on
            // symbwildspriteMaterial, and dumminfo on symb1spriteMaterial.
            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 1)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        // In this block segment 5's material is set before Aniw5p1 starts, the
                        // reverse of the first two blocks. Aniw5p1 begins running immediately, so
                        // it sees the segment already switched to line1normMaterial if it looks
                        // before its first yield.
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        StartCoroutine_Auto(Aniw5p1());
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Index 1 followed by two 0s, 1 0 0. The five-0 block needs valw1p2 to be 0 as well,
            // so 1 0 0 0 0 is scored here as index 1: 300 + 300 + 400 = 1000, not the 2000 of five
            // 0s. For 1 0 0 4 0, only 300 is paid and segments 4 and 5 get line1inMaterial.
            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 1)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    // Both segment and animation follow the same rule as above: the fifth value
                    // extends only if it is 0 or 1. With 1 0 0 1 7, 600 is the final total.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        StartCoroutine_Auto(Aniw5p1());
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // A leading 0 takes index 1 from the values after it, 0 1 1. For 0 1 1 1 3: 300; the
            // fourth value 1 adds 300; the fifth check fails on 3, leaving 600 with segment 5 on
            // line1inMaterial. symb1 shows the wild material, and symb2 to symb4 show
            // symb1spriteMaterial.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p1 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 1)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // A single 1 between two 0s, 0 1 0, is enough for index 1's three-position pay. For 0
            // 1 0 8 8: only 300. The fourth check fails on 8, so segments 4 and 5 get
            // line1inMaterial and Aniw4p1 and Aniw5p1 do not start. No index 8 block can match
            // either, because valw2p1 is 1.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 1 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 1)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Two leading 0s and a 1, 0 0 1, the last of the seven three-position shapes for index
            // 1. For 0 0 1 1 0: 300 + 300 + 400 = 1000, with symb1, symb2 and symb5 on the wild
            // material, and symb3 and symb4 on symb1spriteMaterial.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 1)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 1)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 1)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three 0s with 1 on valw4p1. Three 0s alone match none of the three-position blocks,
            // so this block pays the first four positions at once: 600, the same as 300 + 300 on
            // the nested path. Only the fifth value is checked afterwards. A fourth value of 0
            // instead leads to the 0 0 0 0 1 block or to the five-0 block.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // 201 rather than 2. The 0 0 0 0 1 block uses the same value, and either one
                // clears the 2000 marker.
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 equals the three-position 300 plus the fourth-position 300 paid in the
                // nested blocks, so 0 0 0 1 pays the same as 1 1 1 1 or 1 0 0 1.
                SlotMachine5.newwin = SlotMachine5.newwin + 600;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                // Four Aniw coroutines start here and four segments are set to line1normMaterial,
                // because the first four positions all belong to this win; only the fifth is still
                // open.
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The fifth value extends this four-position win when it is 0 or 1. With 0 0 0 1
                // 0: 600 + 400 = 1000, and symb5 shows the wild material. With 0 0 0 1 2, the
                // total stays at 600 and segment 5 gets line1inMaterial.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 400;
                    if (walze5scr.valw5p2 == 0)
                    {
                        symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 1)
                    {
                        symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                }
                else
                {
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four 0s with 1 on valw5p2 pay a flat 1000, the same as any other five-position index
            // 1 line. No further check follows, since all five positions are used, and this shape
            // never leaves a segment on line1inMaterial.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 1)
            {
                StartCoroutine_Auto(blinkwl01p1());
                // In this shape of block, blinkwl01p1 and all five Aniw coroutines start before
                // linecheck, the symb materials and wline1 are written. Whatever they read before
                // their first yield still shows linecheck at 2000, and whatever symb materials
                // were on the objects before this call.
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows the index material. The four 0s in front show
                // symbwildspriteMaterial, while dumminfo shows symb1spriteMaterial.
                symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 1000 in one step, matching the nested 300 + 300 + 400.
                SlotMachine5.newwin = SlotMachine5.newwin + 1000;
            }
            // Index 2 uses the same nine shapes as index 1, with its own amounts: 225 for three
            // positions, 225 more for the fourth and 300 for the fifth, so 225, 450 or 750. The
            // clip is symb2snd and dumminfo shows symb2spriteMaterial. This block is 2 2 2. For 2
            // 2 2 2 2: 750, all five symb objects on symb2spriteMaterial.
            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Three-position pay for index 2. The 0 2 2, 2 0 0 and the other index 2 shapes
                // below use the same 225.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The extension test for index 2 accepts only 0 or 2. A 1 here does not extend the
                // line, even though index 1 pays more elsewhere: 2 2 2 1 2 stays at 225 with
                // segments 4 and 5 on line1inMaterial.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    // The fourth position adds 225, making 450.
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 2)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    // The fifth value is checked only after the fourth extended the line. Like the
                    // fourth, it accepts only 0 or 2.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        // The fifth position adds 300, so a full index 2 line reaches 225 + 225 +
                        // 300 = 750.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The line stopped at three: 225 total. Neither Aniw4p1 nor Aniw5p1 starts.
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 2 2 0. For 2 2 0 2 0: 225 + 225 + 300 = 750, with symb3 and symb5 on the wild
            // material and symb4 on symb2spriteMaterial. All five segments end on
            // line1normMaterial.
            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p1 == 2 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 2)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 2 0 2. For 2 0 2 0 4: 225 + 225 = 450. The fifth check fails on 4, so segment 5 gets
            // line1inMaterial and Aniw5p1 does not start. symb2 and symb4 show the wild material.
            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 2)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 2 0 0. As with index 1, the leading 2 keeps 2 0 0 0 0 out of the five-0 block; it
            // scores 750 here. For 2 0 0 3 0, the fourth value 3 ends the line at 225.
            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 2)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 2 2. For 0 2 2 3 3: only 225. A 3 in the fourth position does not match index 2,
            // and no index 3 block can match because valw2p1 is 2. Segments 4 and 5 get
            // line1inMaterial.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 2)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 2 0. For 0 2 0 0 2: 225 + 225 + 300 = 750, from a single 2 among the first three
            // values, a 0 in the fourth position and the final 2.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 2 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 2)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 0 2. For 0 0 2 2 7: 225 + 225 = 450. The 7 on valw5p2 ends the line after four,
            // leaving symb5 unassigned and segment 5 on line1inMaterial.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 2)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 2)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 2)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three 0s with 2 on valw4p1: 450 at once (225 + 225). Then the fifth value adds 300
            // if it is 0 or 2. A 0 in the fourth position would instead lead to the 0 0 0 0 2
            // block or the five-0 block.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 keeps 0 0 0 2 level with 2 2 2 2 and 2 0 0 2.
                SlotMachine5.newwin = SlotMachine5.newwin + 450;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For 0 0 0 2 2: 450 + 300 = 750. For 0 0 0 2 5: the total stays at 450 and
                // segment 5 gets line1inMaterial.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze5scr.valw5p2 == 0)
                    {
                        symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 2)
                    {
                        symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                }
                else
                {
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four 0s and 2 on valw5p2: a flat 750, equal to the nested full-line total for index
            // 2. As in the index 1 version, the animations start before linecheck and the symb
            // materials are written.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 2)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 750 in one step, matching 225 + 225 + 300.
                SlotMachine5.newwin = SlotMachine5.newwin + 750;
            }
            // Index 3 group: 150 for three positions, 150 more for the fourth, 200 for the fifth,
            // so totals of 150, 300 or 500, with symb3snd and symb3spriteMaterial. This block is 3
            // 3 3. For 3 3 3 3 3: 500, with all five Aniw coroutines started.
            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    // A fourth value of 3 or 0 adds 150. 3 3 3 3 1 therefore ends at 300, with
                    // segment 5 on line1inMaterial.
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 3)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        // The fifth position adds 200, so 3 3 3 0 3 reaches 500 with symb4 on the
                        // wild material.
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 3 3 0. For 3 3 0 0 0: 150 + 150 + 200 = 500, with three of the five symb objects on
            // the wild material. This is not the five-0 block's 2000, because valw1p2 is 3.
            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p1 == 3 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 3)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 3 0 3. For 3 0 3 6 3: only 150. The fourth check fails on 6, and the final 3 is
            // never tested, so segments 4 and 5 both get line1inMaterial.
            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 3)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 3 0 0. For 3 0 0 3 5: 150 + 150 = 300. The 5 ends the line, and segment 5 gets
            // line1inMaterial.
            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 3)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 3 3. For 0 3 3 0 3: 150 + 150 + 200 = 500. symb1 and symb4 show the wild material,
            // and the other three show symb3spriteMaterial.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 3)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 3 0. For 0 3 0 3 7: 150 + 150 = 300. The 7 ends the line, and Aniw5p1 does not
            // start.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 3 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 3)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 0 3. For 0 0 3 4 4: only 150. Segments 4 and 5 get line1inMaterial, and no index 4
            // block matches, because valw3p1 is 3.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 3)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 3)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 3)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three 0s with 3 on valw4p1: 300 at once (150 + 150). Then 200 more if valw5p2 is 0
            // or 3, so 0 0 0 3 0 pays 500 and 0 0 0 3 2 pays 300.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 keeps 0 0 0 3 level with 3 3 3 3.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 200;
                    if (walze5scr.valw5p2 == 0)
                    {
                        symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 3)
                    {
                        symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                }
                else
                {
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four 0s and 3 on valw5p2: a flat 500, equal to 150 + 150 + 200 on the nested path.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 3)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 500;
            }
            // Index 4 group: 75 for three positions, 75 for the fourth, 100 for the fifth, so
            // totals of 75, 150 or 250, with symb4snd and symb4spriteMaterial. This block is 4 4
            // 4.
            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    // The fourth position adds 75 when it is 4 or 0. For 4 4 4 4 0: 75 + 75, then
                    // the fifth check below adds 100, reaching 250.
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 4)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        // The fifth position adds 100, the largest of index 4's three steps.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 4 4 0. For 4 4 0 1 4: only 75. The fourth check fails on 1, and the final 4 is never
            // reached, so segments 4 and 5 get line1inMaterial.
            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p1 == 4 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 4)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 4 0 4. For 4 0 4 0 8: 75 + 75 = 150. The fifth check fails on 8, so segment 5 gets
            // line1inMaterial and symb5 is left unassigned.
            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 4)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 4 0 0. For 4 0 0 0 0: 75 + 75 + 100 = 250. It is scored here rather than by the
            // five-0 block, because valw1p2 is 4.
            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 4)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 4 4. For 0 4 4 4 4: 250, with symb1 on the wild material and the other four on
            // symb4spriteMaterial.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 4)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 4 0. For 0 4 0 2 0: only 75. The fourth check fails on 2, so the trailing 0 is
            // never tested, and both remaining segments get line1inMaterial.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 4 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 4)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 0 4. For 0 0 4 0 5: 75 + 75 = 150, with symb4 on the wild material and segment 5
            // on line1inMaterial.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 4)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 4)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 4)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three 0s with 4 on valw4p1: 150 at once (75 + 75). 0 0 0 4 4 then adds 100 for 250,
            // while 0 0 0 4 6 stays at 150.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 100;
                    if (walze5scr.valw5p2 == 0)
                    {
                        symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 4)
                    {
                        symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                }
                else
                {
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four 0s and 4 on valw5p2: a flat 250, the same as the nested 75 + 75 + 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 4)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 250;
            }
            // Index 5 group: 36 for three positions, 36 for the fourth, 48 for the fifth, so
            // totals of 36, 72 or 120, with symb5snd and symb5spriteMaterial. This block is 5 5 5.
            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    // The fourth position adds 36 when it is 5 or 0, making 72.
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 5)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        // The fifth position adds 48, so 5 5 5 5 5 reaches 36 + 36 + 48 = 120.
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 5 5 0. For 5 5 0 5 5: 36 + 36 + 48 = 120, with only symb3 on the wild material.
            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p1 == 5 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 5)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 5 0 5. For 5 0 5 3 0: only 36. The fourth check fails on 3, so segments 4 and 5 take
            // line1inMaterial and the trailing 0 pays nothing.
            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 5)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 5 0 0. For 5 0 0 0 6: 36 + 36 = 72. The 6 ends the line, and segment 5 gets
            // line1inMaterial.
            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 5)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 5 5. For 0 5 5 0 0: 36 + 36 + 48 = 120, with symb1, symb4 and symb5 on the wild
            // material.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 5)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 5 0. For 0 5 0 5 1: 36 + 36 = 72. The fifth check fails on 1, and no index 1 block
            // can match, because valw2p1 is 5.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 5 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 5)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 0 5. For 0 0 5 8 5: only 36. The 8 ends the line before the final 5 is examined.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 5)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 5)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 5)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three 0s with 5 on valw4p1: 72 at once (36 + 36). 0 0 0 5 0 then adds 48 for 120,
            // the same as 0 0 0 0 5.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 keeps 0 0 0 5 level with 5 5 5 5.
                SlotMachine5.newwin = SlotMachine5.newwin + 72;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 48;
                    if (walze5scr.valw5p2 == 0)
                    {
                        symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 5)
                    {
                        symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                }
                else
                {
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four 0s and 5 on valw5p2: a flat 120, matching 36 + 36 + 48.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 5)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 120;
            }
            // Index 6 group: 30 for three positions, 30 for the fourth, 40 for the fifth, so
            // totals of 30, 60 or 100, with symb6snd and symb6spriteMaterial. Indexes 7 and 8
            // below use exactly these amounts and differ only in material and clip. This block is
            // 6 6 6.
            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    // The fourth position adds 30 when it is 6 or 0, making 60.
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 6)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        // The fifth position adds 40, so a full index 6 line reaches 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 6 6 0. For 6 6 0 6 7: 30 + 30 = 60. The 7 ends the line, and segment 5 gets
            // line1inMaterial.
            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p1 == 6 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 6)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 6 0 6. For 6 0 6 0 6: 30 + 30 + 40 = 100, with symb2 and symb4 on the wild material.
            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 6)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 6 0 0. For 6 0 0 7 7: only 30. The fourth check fails on 7, and no index 7 block
            // matches, because valw1p2 is 6.
            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 6)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 6 6. For 0 6 6 6 0: 30 + 30 + 40 = 100, with symb1 and symb5 on the wild material.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 6)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 6 0. For 0 6 0 0 3: 30 + 30 = 60. The fifth check fails on 3, so Aniw5p1 does not
            // start.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 6 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 6)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 0 6. For 0 0 6 6 6: 30 + 30 + 40 = 100, with symb1 and symb2 on the wild material.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 6)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 6)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 6)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three 0s with 6 on valw4p1: 60 at once (30 + 30). For 0 0 0 6 8 the total stays at
            // 60 and segment 5 gets line1inMaterial; 0 0 0 6 6 reaches 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 60;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 40;
                    if (walze5scr.valw5p2 == 0)
                    {
                        symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 6)
                    {
                        symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                }
                else
                {
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four 0s and 6 on valw5p2: a flat 100, matching 30 + 30 + 40.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 6)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 100;
            }
            // Index 7 group, with the same 30, 30 and 40 steps as index 6, so totals of 30, 60 or
            // 100, using symb7snd and symb7spriteMaterial. This block is 7 7 7. For 7 7 7 0 0: 30
            // + 30 + 40 = 100.
            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The fourth value extends index 7 only if it is 7 or 0. A 6 or 8 ends the line
                // here, despite paying the same amounts.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 7)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 7 7 0. For 7 7 0 0 7: 30 + 30 + 40 = 100, with symb3 and symb4 on the wild material.
            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p1 == 7 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 7)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 7 0 7. For 7 0 7 7 2: 30 + 30 = 60. The 2 ends the line, and segment 5 gets
            // line1inMaterial.
            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 7)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 7 0 0. For 7 0 0 6 0: only 30. The fourth check fails on 6, so the trailing 0 is not
            // tested and segments 4 and 5 get line1inMaterial.
            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 7)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 7 7. For 0 7 7 0 0: 30 + 30 + 40 = 100, three of the five symb objects showing the
            // wild material.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 7)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 7 0. For 0 7 0 7 0: 30 + 30 + 40 = 100, from just two 7s and three 0s.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 7 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 7)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 0 7. For 0 0 7 1 7: only 30. The fourth check fails on 1, so the final 7 never
            // counts.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 7)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 7)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 7)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three 0s with 7 on valw4p1: 60 at once. 0 0 0 7 7 adds 40 for 100; 0 0 0 7 4 stays
            // at 60.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 60;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 40;
                    if (walze5scr.valw5p2 == 0)
                    {
                        symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 7)
                    {
                        symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                }
                else
                {
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four 0s and 7 on valw5p2: a flat 100, matching 30 + 30 + 40.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 7)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 100;
            }
            // Index 8 group, again with steps of 30, 30 and 40 (totals 30, 60 or 100), using
            // symb8snd and symb8spriteMaterial. This block is 8 8 8. For 8 8 8 8 0: 100.
            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The fourth value extends index 8 only if it is 8 or 0.
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 8)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 8 8 0. For 8 8 0 8 5: 30 + 30 = 60. The 5 ends the line, and segment 5 gets
            // line1inMaterial.
            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p1 == 8 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 8)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 8 0 8. For 8 0 8 0 0: 30 + 30 + 40 = 100, with three wild-material positions.
            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 8)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 8 0 0. For 8 0 0 2 2: only 30. The fourth check fails on 2, and no index 2 block
            // matches, because valw1p2 is 8.
            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 8)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 8 8. For 0 8 8 8 8: 30 + 30 + 40 = 100, with only symb1 on the wild material.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 8)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 8 0. For 0 8 0 0 1: 30 + 30 = 60. The fifth check fails on 1, so segment 5 gets
            // line1inMaterial.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 8 && walze3scr.valw3p1 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 8)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 0 8. For 0 0 8 0 8: 30 + 30 + 40 = 100.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze4scr.valw4p1 == 0 || walze4scr.valw4p1 == 8)
                {
                    StartCoroutine_Auto(Aniw4p1());
                    Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p1 == 0)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze4scr.valw4p1 == 8)
                    {
                        symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine_Auto(Aniw5p1());
                        Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p2 == 0)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        }
                        if (walze5scr.valw5p2 == 8)
                        {
                            symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                        }
                    }
                    else
                    {
                        Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Segment4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three 0s with 8 on valw4p1: 60 at once (30 + 30), then 40 more if valw5p2 is 0 or 8.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 60;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                {
                    StartCoroutine_Auto(Aniw5p1());
                    Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 40;
                    if (walze5scr.valw5p2 == 0)
                    {
                        symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    }
                    if (walze5scr.valw5p2 == 8)
                    {
                        symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                }
                else
                {
                    Line1Segment5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four 0s and 8 on valw5p2: a flat 100, matching 30 + 30 + 40.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 8)
            {
                StartCoroutine_Auto(blinkwl01p1());
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin = SlotMachine5.newwin + 100;
            }
            // Five 0s are the only combination not scored as an index. Every index block either
            // needs a nonzero among the first three values or an index on valw4p1 or valw5p2, so
            // this block cannot overlap them. It pays 2000, twice index 1's 1000. It writes
            // linecheck 2 rather than 201, and it alone uses symb0spriteMaterial and symb0snd
            // instead of the wild material.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p1 == 0 && walze3scr.valw3p1 == 0 && walze4scr.valw4p1 == 0 && walze5scr.valw5p2 == 0)
            {
                StartCoroutine_Auto(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 is the largest single amount this method adds.
                SlotMachine5.newwin = SlotMachine5.newwin + 2000;
                StartCoroutine_Auto(Aniw1p1());
                StartCoroutine_Auto(Aniw2p1());
                StartCoroutine_Auto(Aniw3p1());
                StartCoroutine_Auto(Aniw4p1());
                StartCoroutine_Auto(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                Line1Segment1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment5.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            }
            // The marker is intact only when no block matched, so the hand-off below runs only for
            // a losing line. When a block did match, this method starts no next check itself.
            if (initscript.linecheck == 2000)
            {
                // A paysides value of 1 continues to the scatter check or to checkline11. Any
                // other value runs checkline10rtl on this object next, so the line is evaluated
                // again from that coroutine before anything else follows.
                if (SlotMachine5.paysides == 1)
                {
                    // With SlotMachine5.nrwlines below 11, there is no further line check and the
                    // scatter check comes next. For example, 10 starts checkscatter, while 11 or
                    // more starts checkline11.
                    if (SlotMachine5.nrwlines < 11)
                    {
                        // This is started through the scatter component, so the coroutine runs on
                        // that object rather than on this one.
                        scatter.StartCoroutine_Auto(scatter.checkscatter());
                    }
                    else
                    {
                        // Started through checkline11scr, so checkline11 runs on that component
                        // and carries the evaluation on to the next line.
                        checkline11scr.StartCoroutine_Auto(checkline11scr.checkline11());
                    }
                }
                else
                {
                    // Started on this object. Like the other hand-offs, it runs up to its first
                    // yield before the winpres test below.
                    StartCoroutine_Auto(checkline10rtl());
                }
            }
        }
        else
        {
            // This is the only yield in the method. In help mode it delays 0.1 s before starting
            // pause_line01, and it skips scoring entirely.
            yield return new WaitForSeconds(0.1f);
            // pause_line01 starts instead of any scoring or hand-off. newwin is still the 0
            // written at entry.
            StartCoroutine_Auto(pause_line01());
        }
        // This runs on both paths, after the branch. On the help path newwin was reset to 0 and
        // nothing here adds to it. On the scoring path it holds the matched block's pay, for
        // example 600 for 1 1 1 1 4. A coroutine started just above runs to its first yield before
        // this test, so any change it makes to newwin by then is seen here.
        if (SlotMachine5.newwin > 0) winpres();
    }
}
