/*
 * Scores one line of five values, read in the order walze5scr.valw5p3, walze4scr.valw4p2,
 * walze3scr.valw3p2, walze2scr.valw2p2, walze1scr.valw1p1, where 0 is drawn with the wild material
 * and matches any symbol from 1 to 8. A run has to cover the first three values to count, and it
 * grows one value at a time until it meets a value that is neither 0 nor the run's symbol. The
 * block that matches adds its amount to SlotMachine5.newwin, paints the matched symb objects and
 * Line1Point markers, starts one coroutine per matched value and plays that symbol's clip.
 * SlotMachine5.newwin and initscript.linecheck carry the outcome to the two calls at the end, and
 * a nonzero SlotMachine5.helpaktiv hands the whole check to pause_line01rtl. As an iterator it
 * does nothing unless StartCoroutine, or some other caller, enumerates it.
 */
using UnityEngine;
using System.Collections;

public partial class CoroutineRunner2 : MonoBehaviour
{
    /// <summary>
    /// On the scoring path the body never yields, so the first step runs everything inside the
    /// StartCoroutine call: the matching block, then checksymb0l21rtl or winpres. Only the help
    /// branch spreads over frames. Because the method is virtual, an override replaces the whole
    /// table of blocks below, not a single entry. Below, a pattern such as 1,1,0,2 lists the values
    /// in reading order: walze5scr.valw5p3 first, walze1scr.valw1p1 fifth.
    /// </summary>
    public virtual IEnumerator checkline21rtl()
    {
        // These four assignments run before the help test, so they still hold while the check
        // waits for pause_line01rtl. Both sidepay and initscript.lineside get 2 here, and this
        // method does not read either of them again.
        sidepay = 2;
        // Zeroed because every block adds with +=. At most one block can match a given set of
        // values, so at the end newwin holds that one block's total, or 0 when nothing matched,
        // and the winpres test at the end depends on exactly that.
        SlotMachine5.newwin = 0;
        initscript.lineside = 2;
        // No block writes 2000, so the value survives only when nothing matches. Any block added
        // later must overwrite it as well, or checksymb0l21rtl would run on top of that block's
        // win.
        initscript.linecheck = 2000;
        // Scoring runs only when the value is exactly 0. Any other value, including a negative
        // one, skips every block and goes to the delayed retry in the else branch.
        if (SlotMachine5.helpaktiv == 0)
        {
            // Each symbol from 1 to 8 has nine blocks. Seven cover every mix of that symbol and 0
            // over the first three values, leaving out the case where all three are 0. One covers
            // 0,0,0 with the symbol on walze2scr, and one covers 0,0,0,0 with the symbol on
            // walze1scr. The first nonzero value fixes the symbol, so no two of these separate ifs
            // can hold for the same values. This block covers 1,1,1 and adds 300 to start with.
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 1)
            {
                // Every matching block starts blinkwl01p1, whatever its symbol or run length.
                StartCoroutine(blinkwl01p1());
                // 2 is written by the three-value blocks and by the all-0 block. 201 is written
                // only where the first three values are all 0 and the symbol first appears on
                // walze2scr or walze1scr.
                initscript.linecheck = 2;
                // The first three cells always belong to the run in this block, so they are
                // painted before the run's length is known. symb2 and symb1 are painted only
                // inside the branches below, once their values have been tested.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;

                // Every matching block sets initscript.wline1 to 1, and nothing in this method
                // sets it back.
                initscript.wline1 = 1;
                // This is the amount for three 1s. The nested branches add to it, so the total
                // ends at 300, 600 or 1000 for a run of three, four or five values.
                SlotMachine5.newwin += 300;
                // There is one coroutine per matched value. Aniw5p1, Aniw4p1 and Aniw3p1 start
                // here, while Aniw2p1 and Aniw1p1 start only if the run reaches their values.
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo takes the run symbol's material, here symb1spriteMaterial. In the
                // blocks further on where the first value is 0, it takes the same material, never
                // the wild one.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // Markers on the run get line1normMaterial, and markers past its end get
                // line1inMaterial in the else branches. On a run of three, four or five values
                // every one of the five markers is therefore set.
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                // The clip plays once per matching block, whatever the run's length, at the fixed
                // point (250, 0, 220) and at SlotMachine5.volume.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The run reaches walze2scr only if that value is 0 or 1. Both 1,1,1,0 and 1,1,1,1
                // take this branch and bring the total to 300 + 300 = 600.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    // Started only now that the fourth value is known to be part of the run.
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    // The branch was entered on 0 or 1, so exactly one of these two tests holds: 0
                    // gets the wild material and 1 gets the symbol's own.
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // This test is reached only from the branch for the fourth value, so a break
                    // at walze2scr ends the run even when walze1scr would match. With 1,1,1,1,0
                    // the total is 300 + 300 + 400 = 1000, while 1,1,1,0,2 stays at 600.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    // The run stopped at three, so both remaining markers get line1inMaterial.
                    // With 1,1,1,4,1 newwin stays at 300, and Line1Point1 is set this way although
                    // walze1scr holds 1.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 1,1,0: the 0 on walze3scr counts as a 1. The amounts match the all-1 block exactly,
            // 300, 600 or 1000 for three, four or five values; only symb3's material differs.
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // The wild value is painted with symbwildspriteMaterial, so each cell shows the
                // value that actually took part in the run.
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Same extension rule as in the first block. With 1,1,0,0 two of the four values
                // are wild and the total reaches 600.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // With 1,1,0,1,1 this branch adds the last 400, for 300 + 300 + 400 = 1000.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    // With a value such as 3 on walze2scr the run ends at three: newwin stays 300,
                    // and both later markers are set to line1inMaterial.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 1,0,1: a wild between two 1s still makes a run of three 1s, worth 300. Its painting
            // differs from 1,1,0 only in which of symb4 and symb3 gets the wild material.
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // A 0 or 1 at walze2scr lifts the total to 600, as with 1,0,1,1.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // With 1,0,1,0,0 there are two 1s and three wilds, and the total is 300 + 300
                    // + 400 = 1000. With 1,0,1,1,5 it stays at 600, and Line1Point1 gets
                    // line1inMaterial.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        Line1Point1.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw1p1());
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    // With 1,0,1,2 the run ends at three values and 300. walze1scr is not tested
                    // at all on this path.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 1,0,0: a single 1 followed by two wilds. The run is counted as 1s, so it pays the
            // symbol-1 amounts, 300 for three values, not anything tied to the wilds.
            if (walze5scr.valw5p3 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 1,0,0,0 three wilds follow the 1, and the total becomes 600. In this block
                // the material line and the += are written in the other order, which changes
                // nothing, since neither line reads the other's result.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    SlotMachine5.newwin += 300;
                    Line1Point2.renderer.material = line1normMaterial;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // 1,0,0,0,0 is a five-value run made of one 1 and four wilds. It reaches 1000,
                    // half the 2000 that the all-0 block adds when walze5scr is 0 too.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    // A value such as 5 at walze2scr stops the run, which keeps 300.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,1,1: the first value is 0, so the 1s on walze4scr and walze3scr fix the symbol.
            // The run pays the same as 1,1,1: 300, then 600 or 1000 if it grows.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The leading wild uses symbwildspriteMaterial, unlike the all-0 block at the end,
                // which paints every cell with symb0spriteMaterial.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,1,1,1 or 0,1,1,0 the total becomes 600.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // With 0,1,1,1,1 the total reaches 1000, the same as five 1s with no wild.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    // With 0,1,1,7 the run ends at 300. Because the test for walze1scr sits inside
                    // the skipped branch, that value is never looked at.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,1,0: wilds on both sides of a single 1 still make a run of three 1s, worth 300.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // Both wild values, first and third, get the wild material, and only symb4 shows
                // symbol 1.
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,1,0,0 three of the four values are wild, and the total is 600.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // With 0,1,0,0,1 the total is 1000. A 0 on walze1scr gives the same sum.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,1: the symbol appears first on walze3scr, the last of the three values that
            // every run must cover, and adds 300 like 1,1,1. If walze3scr were also 0, the run
            // would be handled by one of the later wild-led blocks.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,0,1,1 or 0,0,1,0 the total becomes 600.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // With 0,0,1,0,0 there are four wilds and one 1. The total is 1000, the same
                    // amount that 0,0,0,0,1 gets from its own block below.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // All three first values are 0 and walze2scr holds 1, so the run is at least four
            // long. It starts at 600, the total any four-value run of 1s reaches, and there is no
            // three-value stage. walze2scr is tested for 1 only; a 0 there falls through to the
            // next block or to the all-0 block.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                // 201 is used only by the blocks where the first three values are all 0 and the
                // symbol shows up later.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb2 is the first cell painted with the symbol's own material; the three before
                // it get the wild material.
                symb2.renderer.material = initscript.symb1spriteMaterial;

                initscript.wline1 = 1;
                // 600 is 300 + 300 paid in one step, because this block is entered with four
                // values already matched.
                SlotMachine5.newwin += 600;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // Unlike in the three-value blocks, Aniw2p1 starts unconditionally here, since
                // walze2scr is part of every run this block accepts.
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only walze1scr is left to test. With 0,0,0,1,0 or 0,0,0,1,1 it adds 400, for a
                // total of 1000. With 0,0,0,1,3 the total stays at 600, and Line1Point1 gets
                // line1inMaterial.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 400;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                }
                else Line1Point1.renderer.material = line1inMaterial;
            }
            // Four 0s followed by a 1 make a five-value run that adds a flat 1000. If walze1scr
            // held 0 as well, the all-0 block at the end would match instead, and a value from 2
            // to 8 there would match one of the later symbols' blocks of the same shape.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 1)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // No branch follows in this block, so all five markers are set to
                // line1normMaterial together.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                // The same 201 as in the four-value block led by wilds; here it is written after
                // the coroutines have been started.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 carries symbol 1; symb5 to symb2 above show the wild material.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // A flat 1000, equal to the total that every other five-value run of 1s reaches in
                // the blocks above.
                SlotMachine5.newwin += 1000;
            }
            // Symbol 2 repeats the nine-block layout with smaller amounts: 225 for a run of three,
            // 450 for four and 750 for five. This block covers 2,2,2 and uses symb2spriteMaterial
            // and symb2snd in every place where the symbol-1 blocks use their own.
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Here walze2scr must be 0 or 2. The run 2,2,2,2 brings the total to 225 + 225 =
                // 450.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // With 2,2,2,0,2 the total is 225 + 225 + 300 = 750. With 2,2,2,2,6 it stays
                    // at 450, and only Line1Point1 gets line1inMaterial.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    // With 2,2,2,1 the total stays at 225. A 1 does not match 2, so the run stops,
                    // even though 1 has its own blocks above.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 2,2,0: the trailing wild counts as a 2, so the run adds 225. symb3 is painted with
            // the wild material, the other two with symb2spriteMaterial.
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 2,2,0,2 or 2,2,0,0 the total becomes 450.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // With 2,2,0,2,2 the total reaches 750, the same as five 2s.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    // When walze2scr breaks the run, both markers after the third get
                    // line1inMaterial, and 225 is the whole amount.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 2,0,2: a wild in the middle still gives a run of three 2s, worth 225.
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 2,0,2,0 the total becomes 450.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // With 2,0,2,0,0 three of the five values are wild, and the total still
                    // reaches 750.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 2,0,0: one 2 followed by two wilds, counted as three 2s and worth 225.
            if (walze5scr.valw5p3 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 2,0,0,0 the total becomes 450.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // With 2,0,0,0,0 the total reaches 750. If walze5scr were also 0, the all-0
                    // block would add 2000 instead.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,2,2: a leading wild with two 2s behind it adds 225. dumminfo still gets
            // symb2spriteMaterial, not the wild one.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,2,2,2 the total becomes 450.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // With 0,2,2,2,2 the total reaches 750, the same as five 2s.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,2,0: a single 2 between two wilds makes a three-value run worth 225.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,2,0,0 the total becomes 450.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // With 0,2,0,0,2 the total reaches 750.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,2: the 2 sits on the last value a run must cover, and the run adds 225.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,0,2,0 or 0,0,2,2 the total becomes 450.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // With 0,0,2,0,0 the total reaches 750, the same amount the 0,0,0,0,2 block
                    // adds.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // The first three values are 0 and walze2scr holds 2, so the run starts as four values
            // worth 450, the four-value total for symbol 2. dumminfo and the clip use symbol 2,
            // although three of the four cells are wild.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;

                initscript.wline1 = 1;
                // 450 is 225 + 225 paid in one step.
                SlotMachine5.newwin += 450;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,0,0,2,0 or 0,0,0,2,2 this adds 300, for a total of 750. With 0,0,0,2,4
                // the total stays at 450.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                }
                else Line1Point1.renderer.material = line1inMaterial;
            }
            // Four 0s followed by a 2 make a five-value run that adds a flat 750.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 is the one cell with symb2spriteMaterial; the four before it show the wild
                // material.
                symb1.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 750 equals the 225 + 225 + 300 that a five-value run of 2s reaches in the blocks
                // above.
                SlotMachine5.newwin += 750;
            }
            // Symbol 3 uses the same layout with 150 for a run of three, 300 for four and 500 for
            // five, along with symb3spriteMaterial and symb3snd. This block covers 3,3,3.
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 3,3,3,3 or 3,3,3,0 the total becomes 150 + 150 = 300.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // With 3,3,3,3,3 the total becomes 150 + 150 + 200 = 500.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    // With 3,3,3,8 the total stays at 150, and Line1Point2 and Line1Point1 are
                    // both set to line1inMaterial.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 3,3,0: the trailing wild counts as a 3, and the run adds 150.
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 3,3,0,3 the total becomes 300.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // With 3,3,0,0,3 the total becomes 500. With 3,3,0,0,1 it stays at 300.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 3,0,3: a wild between two 3s, still worth 150 for three values.
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 3,0,3,3 the total becomes 300.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // With 3,0,3,3,0 the total becomes 500.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 3,0,0: one 3 followed by two wilds, counted as three 3s and worth 150.
            if (walze5scr.valw5p3 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 3,0,0,0 the total becomes 300.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // With 3,0,0,0,0 the total becomes 500, while 0,0,0,0,0 would go to the all-0
                    // block and 2000.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,3,3: a leading wild, and the two 3s fix the symbol. The run adds 150.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,3,3,0 the total becomes 300.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // With 0,3,3,0,3 the total becomes 500.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,3,0: a single 3 between two wilds, worth 150.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,3,0,3 the total becomes 300.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // With 0,3,0,3,0 the total becomes 500.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,3: the 3 appears on walze3scr, and the run adds 150.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,0,3,3 the total becomes 300.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // With 0,0,3,3,3 the total becomes 500, the same as 0,0,0,3 followed by a 3 in
                    // the block below.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // The first three values are 0 and walze2scr holds 3. The run starts at 300, the
            // four-value total for symbol 3.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,0,0,3,3 or 0,0,0,3,0 this adds 200, for a total of 500. With 0,0,0,3,6
                // the total stays at 300.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 200;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                }
                else Line1Point1.renderer.material = line1inMaterial;
            }
            // Four 0s followed by a 3 add a flat 500, the same as 3,3,3,3,3.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 is the one cell painted with symb3spriteMaterial.
                symb1.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin += 500;
            }
            // Symbol 4 follows with 75 for a run of three, 150 for four and 250 for five, using
            // symb4spriteMaterial and symb4snd. This block covers 4,4,4.
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 4,4,4,4 or 4,4,4,0 the total becomes 75 + 75 = 150.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // With 4,4,4,4,4 the total becomes 75 + 75 + 100 = 250.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    // With 4,4,4,2 the total stays at 75, and both later markers get
                    // line1inMaterial.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 4,4,0: the trailing wild counts as a 4, and the run adds 75.
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 4,4,0,4 the total becomes 150.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // With 4,4,0,4,0 the total becomes 250.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 4,0,4: a wild in the middle, still worth 75.
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 4,0,4,0 the total becomes 150.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // With 4,0,4,0,4 the total becomes 250.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 4,0,0: one 4 followed by two wilds, worth 75 as three 4s.
            if (walze5scr.valw5p3 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 4,0,0,0 the total becomes 150.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // With 4,0,0,0,0 the total becomes 250. One 4 at the front is enough to keep
                    // this out of the all-0 block's 2000.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,4,4: a leading wild with two 4s behind it, worth 75.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,4,4,4 the total becomes 150.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // With 0,4,4,4,4 the total becomes 250.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,4,0: a single 4 between two wilds, worth 75.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,4,0,0 the total becomes 150.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // With 0,4,0,0,4 the total becomes 250.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,4: the 4 appears on walze3scr, and the run adds 75.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,0,4,4 the total becomes 150.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // With 0,0,4,0,0 the total becomes 250, matching the amount of the 0,0,0,0,4
                    // block.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // The first three values are 0 and walze2scr holds 4. The run starts at 150, the
            // four-value total for symbol 4.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,0,0,4,0 or 0,0,0,4,4 this adds 100, for a total of 250. With 0,0,0,4,7
                // the total stays at 150.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 100;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                }
                else Line1Point1.renderer.material = line1inMaterial;
            }
            // Four 0s followed by a 4 add a flat 250, the same as five 4s.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin += 250;
            }
            // Symbol 5 uses 36 for a run of three, 72 for four and 120 for five, with
            // symb5spriteMaterial and symb5snd. This block covers 5,5,5.
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 5,5,5,5 or 5,5,5,0 the total becomes 36 + 36 = 72.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // With 5,5,5,5,5 the total becomes 36 + 36 + 48 = 120.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    // With 5,5,5,3 the total stays at 36, and both later markers get
                    // line1inMaterial.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 5,5,0: the trailing wild counts as a 5, and the run adds 36.
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 5,5,0,5 the total becomes 72.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // With 5,5,0,5,5 the total becomes 120.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 5,0,5: a wild in the middle, still worth 36.
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 5,0,5,0 the total becomes 72.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // With 5,0,5,0,5 the total becomes 120.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 5,0,0: one 5 followed by two wilds, worth 36.
            if (walze5scr.valw5p3 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 5,0,0,0 the total becomes 72.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // With 5,0,0,0,0 the total becomes 120.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,5,5: a leading wild with two 5s behind it, worth 36.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,5,5,5 the total becomes 72.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // With 0,5,5,5,0 the total becomes 120.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,5,0: a single 5 between two wilds, worth 36.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,5,0,5 the total becomes 72.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // With 0,5,0,5,5 the total becomes 120.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,5: the 5 appears on walze3scr, and the run adds 36.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,0,5,0 the total becomes 72.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // With 0,0,5,0,0 the total becomes 120, the same as the 0,0,0,0,5 block.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // The first three values are 0 and walze2scr holds 5. The run starts at 72, which is
            // 36 + 36.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 72;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,0,0,5,0 or 0,0,0,5,5 this adds 48, for a total of 120. Any other value
                // leaves the total at 72.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 48;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                }
                else Line1Point1.renderer.material = line1inMaterial;
            }
            // Four 0s followed by a 5 add a flat 120.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin += 120;
            }
            // Symbols 6, 7 and 8 all use the same amounts: 30 for a run of three, 60 for four and
            // 100 for five. Only their materials and clips differ. This block covers 6,6,6.
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 6,6,6,6 or 6,6,6,0 the total becomes 30 + 30 = 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // With 6,6,6,6,6 the total becomes 30 + 30 + 40 = 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    // With 6,6,6,7 the total stays at 30. A 7 does not extend a run of 6s,
                    // although the two symbols pay the same.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 6,6,0: the trailing wild counts as a 6, and the run adds 30.
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 6,6,0,6 the total becomes 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // With 6,6,0,6,6 the total becomes 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 6,0,6: a wild in the middle, still worth 30.
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 6,0,6,0 the total becomes 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // With 6,0,6,0,6 the total becomes 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 6,0,0: one 6 followed by two wilds, worth 30.
            if (walze5scr.valw5p3 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 6,0,0,0 the total becomes 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // With 6,0,0,0,0 the total becomes 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,6,6: a leading wild with two 6s behind it, worth 30.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,6,6,6 the total becomes 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // With 0,6,6,6,6 the total becomes 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,6,0: a single 6 between two wilds, worth 30.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,6,0,0 the total becomes 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // With 0,6,0,0,6 the total becomes 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,6: the 6 appears on walze3scr, and the run adds 30.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,0,6,6 the total becomes 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // With 0,0,6,6,0 the total becomes 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // The first three values are 0 and walze2scr holds 6. The run starts at 60.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,0,0,6,0 or 0,0,0,6,6 this adds 40, for a total of 100. With 0,0,0,6,8 the
                // total stays at 60.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                }
                else Line1Point1.renderer.material = line1inMaterial;
            }
            // Four 0s followed by a 6 add a flat 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin += 100;
            }
            // Symbol 7 has the same amounts as symbol 6, 30, 60 and 100, with symb7spriteMaterial
            // and symb7snd. This block covers 7,7,7.
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 7,7,7,7 or 7,7,7,0 the total becomes 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // With 7,7,7,7,7 the total becomes 30 + 30 + 40 = 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    // With 7,7,7,6 the total stays at 30, and both later markers get
                    // line1inMaterial.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 7,7,0: the trailing wild counts as a 7, and the run adds 30.
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 7,7,0,7 the total becomes 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // With 7,7,0,7,7 the total becomes 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 7,0,7: a wild in the middle, still worth 30.
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 7,0,7,0 the total becomes 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // With 7,0,7,0,7 the total becomes 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 7,0,0: one 7 followed by two wilds, worth 30.
            if (walze5scr.valw5p3 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 7,0,0,0 the total becomes 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // With 7,0,0,0,0 the total becomes 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,7,7: a leading wild with two 7s behind it, worth 30.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,7,7,7 the total becomes 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // With 0,7,7,7,0 the total becomes 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,7,0: a single 7 between two wilds, worth 30.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,7,0,7 the total becomes 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // With 0,7,0,7,7 the total becomes 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,7: the 7 appears on walze3scr, and the run adds 30.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,0,7,0 the total becomes 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // With 0,0,7,0,0 the total becomes 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // The first three values are 0 and walze2scr holds 7. The run starts at 60.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,0,0,7,0 or 0,0,0,7,7 this adds 40, for a total of 100. Any other value
                // leaves the total at 60.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                }
                else Line1Point1.renderer.material = line1inMaterial;
            }
            // Four 0s followed by a 7 add a flat 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin += 100;
            }
            // Symbol 8 has the same amounts as 6 and 7, 30, 60 and 100, with symb8spriteMaterial
            // and symb8snd. This block covers 8,8,8. 8 is the highest symbol the blocks test.
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 8,8,8,8 or 8,8,8,0 the total becomes 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // With 8,8,8,8,8 the total becomes 30 + 30 + 40 = 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    // With 8,8,8,5 the total stays at 30, and both later markers get
                    // line1inMaterial.
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 8,8,0: the trailing wild counts as an 8, and the run adds 30.
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 8,8,0,8 the total becomes 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // With 8,8,0,8,8 the total becomes 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 8,0,8: a wild in the middle, still worth 30.
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 8,0,8,0 the total becomes 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // With 8,0,8,0,8 the total becomes 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 8,0,0: one 8 followed by two wilds, worth 30.
            if (walze5scr.valw5p3 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 8,0,0,0 the total becomes 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // With 8,0,0,0,0 the total becomes 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,8,8: a leading wild with two 8s behind it, worth 30.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,8,8,8 the total becomes 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // With 0,8,8,8,8 the total becomes 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,8,0: a single 8 between two wilds, worth 30.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,8,0,0 the total becomes 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // With 0,8,0,0,8 the total becomes 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // 0,0,8: the 8 appears on walze3scr, and the run adds 30.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,0,8,8 the total becomes 60.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Point2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // With 0,0,8,8,8 the total becomes 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Point1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else Line1Point1.renderer.material = line1inMaterial;
                }
                else
                {
                    Line1Point2.renderer.material = line1inMaterial;
                    Line1Point1.renderer.material = line1inMaterial;
                }
            }
            // The first three values are 0 and walze2scr holds 8. The run starts at 60.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;

                initscript.wline1 = 1;
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // With 0,0,0,8,0 or 0,0,0,8,8 this adds 40, for a total of 100. Any other value
                // leaves the total at 60.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Point1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                }
                else Line1Point1.renderer.material = line1inMaterial;
            }
            // Four 0s followed by an 8 add a flat 100.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                SlotMachine5.newwin += 100;
            }
            // Five 0s. This is the only block that needs every value to be 0, and the only one
            // that paints with symb0spriteMaterial and plays symb0snd. It adds 2000, twice the
            // best symbol-1 total, and writes linecheck 2 rather than 201, although every value in
            // it is wild. It is tested last, but its condition is disjoint from every other
            // block's, so its position does not change the result.
            if (walze5scr.valw5p3 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                // 2 here, not the 201 that the blocks starting with three 0s write.
                initscript.linecheck = 2;
                // Every cell gets symb0spriteMaterial, whereas in every other block a 0 value is
                // painted with symbwildspriteMaterial.
                symb5.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb1.renderer.material = initscript.symb0spriteMaterial;

                initscript.wline1 = 1;
                // 2000 is the largest single amount added anywhere in this method.
                SlotMachine5.newwin += 2000;
                // All five coroutines start at once, because there is no branch here for a run
                // shorter than five.
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                // dumminfo takes the same material the cells show, symb0spriteMaterial.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Point5.renderer.material = line1normMaterial;
                Line1Point4.renderer.material = line1normMaterial;
                Line1Point3.renderer.material = line1normMaterial;
                Line1Point2.renderer.material = line1normMaterial;
                Line1Point1.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            }
        }
        else
        {
            // This is the only yield in the method.
            yield return new WaitForSeconds(0.1f);
            // pause_line01rtl checks this line again once help is closed, and hands on from there.
            StartCoroutine(pause_line01rtl());
            // Ends the coroutine so control never reaches the two checks below while help is open.
            // Nothing in this branch changes linecheck from the 2000 set at the top, so falling
            // through would call checksymb0l21rtl on a line that was never scored.
            yield break;
        }
        // Runs only when no block above matched. Every paying block overwrites linecheck with 2 or
        // 201, so only a line with no match still holds the 2000 set at the top.
        if (initscript.linecheck == 2000) checksymb0l21rtl();
        // Called only for a positive line win. A line with no match keeps the 0 set at the top.
        if (SlotMachine5.newwin > 0) winpres();
    }

}
