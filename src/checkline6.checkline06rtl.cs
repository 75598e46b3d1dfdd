/*
 * Scores one five-cell line from position 5 toward position 1. It reads walze5scr.valw5p1,
 * walze4scr.valw4p2, walze3scr.valw3p2, walze2scr.valw2p2 and walze1scr.valw1p1, where 0 counts as
 * any symbol from 1 to 8 and every run must start at position 5. With SlotMachine5.helpaktiv at 0,
 * a chain of plain if blocks, one per symbol and per mix of that symbol and 0, adds the run's pay
 * to the static SlotMachine5.newwin. The same block repaints the line cells, the symb cells and
 * dumminfo, plays a clip and starts blink and per-cell animation coroutines. The block conditions
 * exclude each other, so at most one block fires per call. Afterwards initscript.linecheck and
 * newwin choose between checksymb0l6rtl and winpres; with help active, the method waits briefly
 * and hands over to pause_line01rtl instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
public partial class checkline6 : MonoBehaviour
{
    /// <summary>
    /// Coroutine body: nothing in it runs unless it is started with StartCoroutine, because calling
    /// it directly only builds the enumerator. On the scoring path it never yields, so every block
    /// and the two closing tests finish inside the first step, in the frame in which it is started.
    /// Position 5 below means walze5scr.valw5p1 together with Line1Cell5 and symb5, and so on down
    /// to position 1 (walze1scr.valw1p1, Line1Cell1, symb1). Tuples list positions 5, 4, 3, 2, 1 in
    /// that order, as in the example at the end.
    /// </summary>
    public virtual IEnumerator checkline06rtl()
    {
        // These four assignments come before the help test, so sidepay, newwin, lineside and
        // linecheck hold these values on both branches, including the early exit through
        // pause_line01rtl.
        sidepay = 2;
        // newwin must be cleared because every win block below adds to it with += rather than
        // assigning. Without this reset, the previous call's total would be carried into this
        // line's pay and into the newwin > 0 test at the end.
        SlotMachine5.newwin = 0;
        // Set to 2 on every call, whether or not anything on the line pays; nothing later in this
        // method changes it again.
        initscript.lineside = 2;
        // 2000 serves as the no-match marker: every block that fires overwrites it with 2 or 201,
        // so a value still at 2000 after the blocks means none of them fired. A value outside 0 to
        // 8 at position 5, for instance, makes every condition false and leaves it at 2000.
        initscript.linecheck = 2000;
        // Only 0 runs the scoring; any other value takes the else branch at the end, which pauses
        // and hands over without scoring or repainting anything.
        if (SlotMachine5.helpaktiv == 0)
        {
            // Symbol 1 at positions 5, 4 and 3 with no 0 among them. Each symbol has seven such
            // three-position blocks, one for each mix of the symbol and 0 over positions 5 to 3
            // that holds at least one real symbol, so each block knows in advance which symb cells
            // to paint wild. The mix of three 0 values is left to the blocks that look further
            // down the line. Symbol 1 pays 300 for three, 600 for four and 1000 for five, the
            // highest of the eight symbols.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 1)
            {
                // blinkwl01p1 is started by every block that fires, whatever the symbol or length.
                // Like all StartCoroutine calls here it is launched and not waited for, so it runs
                // alongside the rest of this block and keeps going after this method returns.
                StartCoroutine(blinkwl01p1());
                // Value 2 marks a run whose first real symbol lies within positions 5 to 3, and
                // the all-0 line also uses it; 201 is used where positions 5 to 3 are all 0.
                // Either value stops the closing checksymb0l6rtl call, which needs linecheck still
                // at 2000.
                initscript.linecheck = 2;
                // The symb cells take the material of what actually sits at each position. Here
                // all three hold symbol 1; the sibling blocks below differ mainly in painting
                // their 0 positions with symbwildspriteMaterial instead.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // wline1 is set to 1 by every block that fires and is never reset in this method,
                // so the 1 stays for whatever reads it later, whether or not the run reaches
                // positions 2 and 1.
                initscript.wline1 = 1;
                // Base pay for three in a row. Positions 2 and 1 add their own amounts only if the
                // run continues. Since newwin was cleared at the top and no other block can fire
                // in the same call, newwin ends as 300, 600 or 1000 after this block.
                SlotMachine5.newwin += 300;
                // One animation coroutine per cell in the run: positions 5, 4 and 3 start now,
                // while Aniw2p1 and Aniw1p1 start only when those positions join, so cells outside
                // the run never animate.
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo gets the paying symbol's material even when most of the run is made of
                // 0 values. The only block that gives it anything else is the all-0 line, which
                // uses symb0spriteMaterial.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // line1normMaterial marks cells inside the run, and cells past the break get
                // line1inMaterial further down. Once any block fires, all five line cells end up
                // set one way or the other; when no block fires, this method leaves them as they
                // were.
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Plays the symbol 1 clip once through a temporary source at the fixed point (250,
                // 0, 220), at SlotMachine5.volume. The sound starts as soon as three match, so runs of
                // three, four and five play the same clip.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The run extends to position 2 when it holds 0 or the same symbol. Example:
                // (1,1,1,0,5) passes here through the 0, adds 300 for a total of 600, then stops
                // at position 1 because 5 is neither 0 nor 1.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // Second 300 step: a run of four symbol 1 totals 600.
                    SlotMachine5.newwin += 300;
                    // Position 2 is painted by its own value, so a 0 shows the wild material even
                    // though it is counted as symbol 1. The two tests cannot both hold, so exactly
                    // one material is set.
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Position 1 is tested only after position 2 has joined, so a matching value
                    // at position 1 behind a break is ignored. Example: (1,1,1,4,1) stays at 300
                    // and never reaches this test.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        // Aniw1p1 joins the four animations already started, so for a full-length
                        // run all five cells animate from the same frame.
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // Position 1 adds 400 rather than 300, so five in a row of symbol 1 reach
                        // 300 + 300 + 400 = 1000.
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Run of four: only cell 1 lies outside it, so it alone gets
                        // line1inMaterial, and symb1 keeps whatever material it already had.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Run of three: cells 2 and 1 are both marked line1inMaterial, and this block
                    // repaints neither symb2 nor symb1.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 1 at positions 5 and 4, with a 0 at position 3 that counts as symbol 1. All
            // the blocks are plain ifs, so each one is tested even after an earlier one has fired.
            // Their conditions exclude each other, which keeps newwin from collecting two amounts.
            // Example: (1,1,0,1,0) scores 300 + 300 + 400 = 1000 here.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // The 0 at position 3 is shown with the wild material while the pay below treats
                // it as symbol 1; this painting is the only difference from the block above.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The tests for positions 2 and 1 are the same in every symbol 1 block; how the
                // first three were made up has no effect on them. Example: (1,1,0,0,3) gives 600,
                // with position 2 joining as a 0 and position 1 breaking the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // The same 400 step as above; (1,1,0,1,1) ends at 1000.
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // With position 2 outside the run, cell 1 is marked as well, even if position
                    // 1 holds 0 or 1, because position 1 is never examined on this path.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 1 at positions 5 and 3 with a 0 between them at position 4. Example:
            // (1,0,1,2,1) pays only 300, since the 2 at position 2 ends the run and the 1 at
            // position 1 is never looked at.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // Only position 4 is painted wild in this block; positions 5 and 3 show symbol 1.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Position 2 must be 0 or 1 here as well. A 2 at this position, the symbol that a
                // later block group counts, does not continue a symbol 1 run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // Reaching this line means all five positions matched, so the total is
                        // 1000 no matter how many of them were 0.
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Both remaining cells are marked outside the run. Example: (1,0,1,3,0) ends
                    // at 300 with cells 2 and 1 in line1inMaterial and symb2, symb1 unchanged.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Only position 5 holds symbol 1, and the two 0 values behind it are counted as symbol
            // 1, so one real symbol at the start is enough for the 300 base. Example: (1,0,0,0,0)
            // pays 1000 here, with symb4 to symb1 painted wild and only symb5 showing symbol 1.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // Positions 4 and 3 both show the wild material; symb5 is the only cell painted
                // with symbol 1 before the extension tests.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Whether 0 or 1, position 2 adds 300; the pay depends only on the run's length
                // and symbol, not on which positions are 0.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // A single symbol 1 followed by four 0 values pays the same 1000 as five
                        // real symbol 1.
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Position 5 is 0 and symbol 1 begins at position 4. The leading 0 is taken as symbol
            // 1, so the run still counts from position 5 and is three long. Example: (0,1,1,1,3)
            // pays 600, with position 2 joining and position 1 breaking the run.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Position 5 is the wild cell here, shown with symbwildspriteMaterial; positions 4
                // and 3 show symbol 1.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Once the first three positions are settled, the extension follows the same rule
                // as in the blocks above: positions 2 and 1 must each be 0 or 1, tested in that
                // order.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Cell 1 lies outside the run; for (0,1,1,1,3) this leaves newwin at 600.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 1 only at position 4, with 0 on both sides of it. Example: (0,1,0,0,1) pays
            // 1000, with symb5, symb3 and symb2 shown wild and symb4, symb1 showing symbol 1.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 1 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Two of the three first positions are 0 here, so two of these three materials are
                // the wild one.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Extension works as before: (0,1,0,6,1) stops at 300 because 6 at position 2 is
                // neither 0 nor 1.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // Full run; the last 400 brings it to 1000.
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Two leading 0 values, then symbol 1 at position 3. The first real symbol along the
            // line decides which symbol the 0 values stand for, since only that symbol's block can
            // match. Example: (0,0,1,5,1) pays 300, as the 5 at position 2 breaks the run.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Positions 5 and 4 are shown wild, and position 3 shows symbol 1.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // If position 2 is 0 here, the run keeps going past symbol 1 at position 3;
                // (0,0,1,0,0) scores 1000.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // The run is three long, so cells 2 and 1 are marked outside it.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 to 3 are all 0 and position 2 holds symbol 1, so the paying symbol is
            // first met at position 2. With the first four positions already decided, this block
            // adds the four-long amount in one step and paints cells 5 to 2 together; only
            // position 1 is still open. None of the seven three-position blocks can fire with this
            // input, since each needs symbol 1 somewhere in positions 5 to 3.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                // 201 instead of 2 marks a run that began with three 0 values. It still differs
                // from 2000, so checksymb0l6rtl is skipped.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Position 2 is known to be symbol 1 here, so its cell is painted without the 0
                // test that the three-position blocks use.
                symb2.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 600 matches the 300 + 300 that a four-long symbol 1 run collects on the
                // three-position path.
                SlotMachine5.newwin += 600;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // Four animations start at once here, against three in the three-position blocks,
                // since position 2 is already part of the run.
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only position 1 remains open. Example: (0,0,0,1,7) stops at 600, with cell 1
                // marked line1inMaterial.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    // 600 + 400 = 1000, the same five-long total as on every other symbol 1 path.
                    SlotMachine5.newwin += 400;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                }
                else
                {
                    // Run of four; only cell 1 is marked outside it.
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 to 2 are all 0 and symbol 1 sits only at position 1, so the whole line
            // counts as five of symbol 1. It cannot fire together with the four-long block above,
            // which needs symbol 1 at position 2, or with the all-0 block, which needs 0 at
            // position 1.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 1)
            {
                // The steps come in a different order from the other blocks, with animations and
                // cell materials before linecheck and the symb cells. Nothing yields in between,
                // so the end state is the same as in any other order.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                // 201, as in the four-long block, because the run starts with 0 values across
                // positions 5 to 3.
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // symb1 is the only cell painted with symbol 1; the four others show the wild
                // material.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // Paid in one step: 1000, the same as 300 + 300 + 400 on the other symbol 1 paths.
                SlotMachine5.newwin += 1000;
            }
            // Symbol 2 at positions 5, 4 and 3. This group repeats the symbol 1 blocks with symbol
            // 2, its materials and clip, and smaller amounts: 225 for three, 450 for four and 750
            // for five. Like every symbol's totals here, these keep the proportion 3 to 6 to 10.
            // Example: (2,2,2,2,0) reaches 750 through the 0 at position 1.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // All three first cells show symbol 2 here; the six sibling blocks paint their 0
                // positions wild instead.
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 base; newwin ends at 225, 450 or 750 after any symbol 2 block.
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // Each block gives dumminfo the material of its own symbol, so here it switches to
                // symb2spriteMaterial.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // The clip follows the symbol: symb2snd for every symbol 2 run, whatever its
                // length and however many 0 values it holds.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Extension now accepts only 0 or 2. A 1 at position 2, which continued the symbol
                // 1 runs above, breaks a symbol 2 run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    // Aniw2p1 starts only on this path, so when position 2 breaks the run cell 2
                    // neither animates nor has symb2 repainted.
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // Position 1 adds 300 for symbol 2, so five in a row total 225 + 225 + 300
                        // = 750.
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Taken by (2,2,2,0,3): the run is four long at 450, and cell 1 lies
                        // outside it.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (2,2,2,1,2): newwin stays at 225, cells 2 and 1 are marked
                    // line1inMaterial, and the 2 at position 1 is never tested.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 2 at positions 5 and 4 with a 0 at position 3. Example: (2,2,0,0,2) pays 225
            // + 225 + 300 = 750 here, with symb3 and symb2 shown wild.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Same 0-or-2 test as in the block above; the mix at positions 5 to 3 does not
                // change it.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // Second 225 step; a four-long symbol 2 run totals 450.
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // Closes a five-long symbol 2 run at 750.
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Taken when position 2 joins but position 1 is neither 0 nor 2;
                        // (2,2,0,2,8) ends here at 450.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (2,2,0,5,2): the 2 at position 1 is never reached because position
                    // 2 already broke the run, so newwin stays at 225.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 2 at positions 5 and 3 with a 0 at position 4. Example: (2,0,2,0,2) pays 750,
            // with symb4 and symb2 shown wild and the other three cells showing symbol 2.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 2)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Position 2 decides whether positions 2 and 1 both stay outside the run or the
                // test moves on to position 1.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 225 for position 2, whether it holds 0 or 2.
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Taken by (2,0,2,2,6): position 2 joins as a real 2, the 6 breaks the
                        // run, and newwin stays at 450.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (2,0,2,1,1): neither 1 matches symbol 2, so the run ends at 225.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Only position 5 holds symbol 2; the 0 values at positions 4 and 3 carry it to three.
            // Example: (2,0,0,2,0) pays 750, with symb5 and symb2 showing symbol 2 and the other
            // three cells wild.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The run needs position 2 before position 1 can count; a 0 at position 1 alone
                // adds nothing.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Taken by (2,0,0,0,4): position 2 joins as a 0 and the run ends at 450.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (2,0,0,7,0): the 7 at position 2 ends the run at 225, and the 0 at
                    // position 1 is never considered.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 2 at positions 4 and 3, with a leading 0 at position 5 counted as symbol 2.
            // Example: (0,2,2,0,0) pays 750, with symb5, symb2 and symb1 shown wild.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 2)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Extension as in the other symbol 2 blocks: 0 or 2 at position 2, then at
                // position 1.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // The 300 step closes a five-long run: 225 + 225 + 300 = 750.
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Taken by (0,2,2,2,3), which ends at 450.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,2,2,6,2), which ends at 225.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 2 only at position 4, with 0 at positions 5 and 3. Example: (0,2,0,0,0) pays
            // 750: four of the five positions are 0, yet the single 2 fixes the symbol, so this
            // block fires and the all-0 block does not.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 2 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Position 2 holding 2 or 0 adds 225 either way; the painting below is the only
                // place the two are told apart.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Taken by (0,2,0,2,4): the 4 at position 1 does not match, so newwin
                        // stays at 450.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,2,0,3,0), which ends at 225.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 2 only at position 3, behind two 0 values. Example: (0,0,2,0,1) pays 450:
            // position 2 joins as a 0, while the 1 at position 1 is a different symbol and breaks
            // the run.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 2)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // A symbol 2 run cannot be continued by symbol 1; each run is bound to the symbol
                // of the block that matched it.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,0,2,2,2) collects this 300 and ends at 750.
                        SlotMachine5.newwin += 300;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,0,2,4,0), which ends at 225.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 to 3 are all 0 and position 2 holds symbol 2. As with symbol 1, the
            // four-long amount is added at once and only position 1 is left open. Example:
            // (0,0,0,2,0) pays 450 + 300 = 750.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450, the four-long symbol 2 amount, equal to 225 + 225.
                SlotMachine5.newwin += 450;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Position 1 may be 0 or 2; either one completes a five-long run.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    // Only symb1 changes on this path; symb5 to symb2 were painted above.
                    if (walze1scr.valw1p1 == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                }
                else
                {
                    // Taken by (0,0,0,2,5), which stays at 450.
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 to 2 all 0 and symbol 2 only at position 1: a five-long symbol 2 run,
            // paid in one step.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 2; positions 5 to 2 are painted wild.
                symb1.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 750, the same as 225 + 225 + 300 on the other symbol 2 paths.
                SlotMachine5.newwin += 750;
            }
            // Symbol 3 at positions 5, 4 and 3, opening the symbol 3 group: 150 for three, 300 for
            // four and 500 for five, each half of symbol 1's amounts. Example: (3,3,3,3,3) passes
            // both extension tests and ends at 500.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // Base 150; position 2 adds another 150 and position 1 another 200.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo now shows symbol 3.
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb3snd plays for every symbol 3 run, whatever its length.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Position 2 must be 0 or 3; any other value, including symbols that pay more,
                // ends the run.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // 200 for position 1: 150 + 150 + 200 = 500.
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Taken by (3,3,3,0,7), which ends at 300.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (3,3,3,8,3), which ends at 150; the 3 at position 1 is never
                    // tested.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 3 at positions 5 and 4 with a 0 at position 3. Example: (3,3,0,0,3) pays 500,
            // with symb3 and symb2 shown wild.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The 0-or-3 test is the same as in the block above.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 150 for position 2; the total becomes 300.
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Taken by (3,3,0,3,5): position 2 joins, position 1 breaks, and newwin
                        // stays at 300.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (3,3,0,5,3), which ends at 150.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 3 at positions 5 and 3 with a 0 at position 4. Example: (3,0,3,0,0) pays 500,
            // with symb4, symb2 and symb1 shown wild.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 3)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // A 0 at position 2 joins the run just as a 3 does, so a run of three 0 values
                // behind two real symbols still pays the full five-long amount.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // Five-long, 500 in total.
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Taken by (3,0,3,3,4), which ends at 300.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (3,0,3,2,3), which ends at 150.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Only position 5 holds symbol 3, carried by 0 at positions 4 and 3. Example:
            // (3,0,0,3,3) pays 500, with symb4 and symb3 the only wild cells.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Position 2 is tested first; a 3 at position 1 counts only if this test passes.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // 150 + 150 + 200 = 500 for a full symbol 3 run starting from a single
                        // real 3.
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Taken by (3,0,0,0,2): position 2 joins as a 0, the 2 breaks the run, and
                        // newwin stays at 300.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (3,0,0,1,0), which ends at 150.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 3 at positions 4 and 3 behind a 0 at position 5. Example: (0,3,3,0,3) pays
            // 500, with symb5 and symb2 shown wild.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 3)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Position 2 decides first; a match at position 1 counts only after it.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // The 200 step completes a five-long symbol 3 run.
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Taken by (0,3,3,3,1), which ends at 300.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,3,3,1,3): the 1 at position 2 ends the run at 150 and the final
                    // 3 is never reached.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 3 only at position 4, with 0 at positions 5 and 3. Example: (0,3,0,3,3) pays
            // 500.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 3 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Extension as in every symbol 3 block.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // 150 + 150 + 200 = 500 for (0,3,0,3,3).
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Taken by (0,3,0,0,8), which ends at 300.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,3,0,4,0), which ends at 150.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 3 only at position 3 behind two 0 values. Example: (0,0,3,3,0) pays 500, with
            // symb5, symb4 and symb1 shown wild.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 3)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Same extension test as the other symbol 3 blocks.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // The final 200 brings a full symbol 3 run to 500.
                        SlotMachine5.newwin += 200;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Taken by (0,0,3,3,5), which ends at 300.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,0,3,6,3), which ends at 150.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 to 3 all 0 and symbol 3 at position 2, so the four-long amount is added
            // at once. Example: (0,0,0,3,0) pays 300 + 200 = 500.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300, equal to 150 + 150.
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only position 1 remains; 0 or 3 there adds 200.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 200;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                }
                else
                {
                    // Taken by (0,0,0,3,6), which stays at 300.
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 to 2 all 0 and symbol 3 only at position 1: a five-long symbol 3 run
            // paid in one step.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 500, the same as 150 + 150 + 200.
                SlotMachine5.newwin += 500;
            }
            // Symbol 4 at positions 5, 4 and 3, opening the symbol 4 group: 75 for three, 150 for
            // four and 250 for five, a quarter of symbol 1's amounts. Example: (4,4,4,0,4) pays
            // 250 with symb2 shown wild.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Base 75.
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 4.
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb4snd for any symbol 4 run.
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Position 2 must be 0 or 4 for the run to go on.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // Position 1 adds 100: 75 + 75 + 100 = 250.
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Taken by (4,4,4,4,2), which ends at 150.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (4,4,4,3,4), which ends at 75.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 4 at positions 5 and 4 with a 0 at position 3. Example: (4,4,0,4,4) pays 250
            // with only symb3 shown wild.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 75 for position 2, whether 0 or 4.
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Taken by (4,4,0,4,1), which ends at 150.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (4,4,0,5,0): the 5 ends the run at 75 and the 0 at position 1 never
                    // counts.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 4 at positions 5 and 3 with a 0 at position 4. Example: (4,0,4,0,0) pays 250,
            // with symb4, symb2 and symb1 shown wild.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 4)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // 100 for position 1 closes a five-long symbol 4 run.
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Taken by (4,0,4,4,1), which ends at 150.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (4,0,4,7,4), which ends at 75.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Only position 5 holds symbol 4, carried through 0 values at positions 4 and 3.
            // Example: (4,0,0,4,4) pays 250.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Extension test as in every symbol 4 block: 0 or 4, position 2 first.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // 250 in total once position 1 joins.
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Taken by (4,0,0,0,6), which ends at 150.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (4,0,0,2,0), which ends at 75.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 4 at positions 4 and 3 behind a leading 0. Example: (0,4,4,0,0) pays 250,
            // with symb5, symb2 and symb1 shown wild.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 4)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Position 2 holding 4 or 0 adds the same 75.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,4,4,4,4) collects this 100 and ends at 250.
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Taken by (0,4,4,0,8), which ends at 150.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,4,4,3,4), which ends at 75.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 4 only at position 4, with 0 at positions 5 and 3. Example: (0,4,0,4,0) pays
            // 250.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 4 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // (0,4,0,0,4) reaches 250 at this step.
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Taken by (0,4,0,4,7), which ends at 150.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,4,0,6,4): the 4 at position 1 does not count because the run
                    // already broke at position 2, so the pay is 75.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 4 only at position 3, behind two 0 values. Example: (0,0,4,4,0) pays 250.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 4)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Same 0-or-4 extension test.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // Five-long symbol 4 run, 250 in total.
                        SlotMachine5.newwin += 100;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Taken by (0,0,4,0,2), which ends at 150.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,0,4,5,0), which ends at 75.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 to 3 all 0 and symbol 4 at position 2, so 150 is added at once. Example:
            // (0,0,0,4,4) pays 150 + 100 = 250.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150, the four-long symbol 4 amount, equal to 75 + 75.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only position 1 is still open; 0 or 4 adds 100.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 100;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                }
                else
                {
                    // Taken by (0,0,0,4,3), which stays at 150.
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 to 2 all 0 and symbol 4 only at position 1: a five-long symbol 4 run
            // paid in one step.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 250, the same as 75 + 75 + 100.
                SlotMachine5.newwin += 250;
            }
            // Symbol 5 at positions 5, 4 and 3, opening the symbol 5 group: 36 for three, 72 for
            // four and 120 for five, in steps of 36, 36 and 48. That is 12 percent of each symbol
            // 1 total. Example: (5,5,5,0,5) pays 120.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Base 36; a symbol 5 run can only total 36, 72 or 120.
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 5.
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb5snd for any symbol 5 run.
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Position 2 must be 0 or 5.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // 48 for position 1: 36 + 36 + 48 = 120.
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Taken by (5,5,5,5,1), which ends at 72.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (5,5,5,6,0), which ends at 36.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 5 at positions 5 and 4 with a 0 at position 3. Example: (5,5,0,0,5) pays 120.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    // 36 for position 2, total 72.
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // Full run, 120 in total.
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Taken by (5,5,0,5,8), which ends at 72.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (5,5,0,1,5), which ends at 36.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 5 at positions 5 and 3 with a 0 at position 4. Example: (5,0,5,0,0) pays 120,
            // with symb4, symb2 and symb1 shown wild.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 5)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Taken by (5,0,5,5,2), which ends at 72.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (5,0,5,3,5): the 3 at position 2 ends the run at 36, with cells 2
                    // and 1 outside it.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Only position 5 holds symbol 5, carried by 0 values at positions 4 and 3. Example:
            // (5,0,0,5,0) pays 120.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Taken by (5,0,0,0,7), which ends at 72.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (5,0,0,4,4), which ends at 36.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 5 at positions 4 and 3 behind a leading 0. Example: (0,5,5,5,5) pays 120.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 5)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Taken by (0,5,5,0,7): cell 1 is outside the run and newwin stays at 72.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,5,5,8,5), which ends at 36.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 5 only at position 4, with 0 at positions 5 and 3. Example: (0,5,0,5,5) pays
            // 120.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 5 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Taken by (0,5,0,0,3), which ends at 72.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,5,0,2,0), which ends at 36.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 5 only at position 3 behind two 0 values. Example: (0,0,5,0,0) pays 120, with
            // symb3 the only cell showing symbol 5.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 5)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Taken by (0,0,5,5,6), which ends at 72.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,0,5,2,0), which ends at 36.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 to 3 all 0 and symbol 5 at position 2, so 72 is added at once. Example:
            // (0,0,0,5,0) pays 72 + 48 = 120.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72, equal to 36 + 36.
                SlotMachine5.newwin += 72;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only position 1 is still open; 0 or 5 adds 48.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 48;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                }
                else
                {
                    // Taken by (0,0,0,5,1), which stays at 72.
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 to 2 all 0 and symbol 5 only at position 1: a five-long symbol 5 run
            // paid in one step.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 120, the same as 36 + 36 + 48.
                SlotMachine5.newwin += 120;
            }
            // Symbol 6 at positions 5, 4 and 3, opening the symbol 6 group: 30 for three, 60 for
            // four and 100 for five. Symbols 7 and 8 below use these same amounts, so from here on
            // the groups differ only in the value tested and the materials and clip chosen.
            // Example: (6,6,6,6,6) pays 100.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Base 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 6.
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb6snd for any symbol 6 run.
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Position 2 must be 0 or 6.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // Position 1 adds 40: 30 + 30 + 40 = 100.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Taken by (6,6,6,0,1), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (6,6,6,2,6), which ends at 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 6 at positions 5 and 4 with a 0 at position 3. Example: (6,6,0,6,0) pays 100.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Taken by (6,6,0,0,5), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (6,6,0,7,6): the 7 is a different symbol and ends the run at 30,
                    // even though symbol 7 pays the same amounts.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 6 at positions 5 and 3 with a 0 at position 4. Example: (6,0,6,6,6) pays 100,
            // with only symb4 shown wild.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 6)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Taken by (6,0,6,0,3), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (6,0,6,1,0), which ends at 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Only position 5 holds symbol 6, with 0 at positions 4 and 3. Example: (6,0,0,6,0)
            // pays 100.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Taken by (6,0,0,6,2), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (6,0,0,8,6), which ends at 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 6 at positions 4 and 3 behind a leading 0. Example: (0,6,6,0,6) pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 6)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Taken by (0,6,6,6,8), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,6,6,3,3), which ends at 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 6 only at position 4, with 0 at positions 5 and 3. Example: (0,6,0,0,0) pays
            // 100: four positions are 0, but the single 6 fixes the symbol.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 6 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Taken by (0,6,0,6,1), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,6,0,7,6), which ends at 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 6 only at position 3 behind two 0 values. Example: (0,0,6,6,6) pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 6)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Taken by (0,0,6,0,4), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,0,6,5,6), which ends at 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 to 3 all 0 and symbol 6 at position 2, so 60 is added at once. Example:
            // (0,0,0,6,0) pays 60 + 40 = 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 6)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 6 at position 1 adds 40 for 100.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                }
                else
                {
                    // Taken by (0,0,0,6,2), which stays at 60.
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 to 2 all 0 and symbol 6 only at position 1: a five-long symbol 6 run
            // paid in one step.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100, the same as 30 + 30 + 40.
                SlotMachine5.newwin += 100;
            }
            // Symbol 7 at positions 5, 4 and 3, with the same 30, 60 and 100 as symbol 6. Example:
            // (7,7,7,7,0) pays 100.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 7)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only 0 or 7 continues the run; equal amounts do not let symbols 6 to 8 stand in
                // for each other.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // 30 + 30 + 40 = 100 for five.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Taken by (7,7,7,0,5), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (7,7,7,8,7): the 8 ends the run at 30, although symbol 8 pays the
                    // same amounts.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 7 at positions 5 and 4 with a 0 at position 3. Example: (7,7,0,7,0) pays 100.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Taken by (7,7,0,0,2), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (7,7,0,6,7), which ends at 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 7 at positions 5 and 3 with a 0 at position 4. Example: (7,0,7,0,7) pays 100.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 7)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Taken by (7,0,7,0,1), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (7,0,7,4,0), which ends at 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Only position 5 holds symbol 7, with 0 at positions 4 and 3. Example: (7,0,0,0,0)
            // pays 100, with symb5 the only cell showing symbol 7.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Taken by (7,0,0,7,8), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (7,0,0,3,7), which ends at 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 7 at positions 4 and 3 behind a leading 0. Example: (0,7,7,7,7) pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 7)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Taken by (0,7,7,0,6), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,7,7,5,7), which ends at 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 7 only at position 4, with 0 at positions 5 and 3. Example: (0,7,0,7,0) pays
            // 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 7 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Taken by (0,7,0,0,6), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,7,0,1,7), which ends at 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 7 only at position 3 behind two 0 values. Example: (0,0,7,7,0) pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 7)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Taken by (0,0,7,0,3), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,0,7,6,0), which ends at 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 to 3 all 0 and symbol 7 at position 2, so 60 is added at once. Example:
            // (0,0,0,7,7) pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 7)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only position 1 is still open; 0 or 7 adds 40.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                }
                else
                {
                    // Taken by (0,0,0,7,4), which stays at 60.
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 to 2 all 0 and symbol 7 only at position 1: a five-long symbol 7 run
            // paid in one step.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100, the same as 30 + 30 + 40.
                SlotMachine5.newwin += 100;
            }
            // Symbol 8 at positions 5, 4 and 3, the last symbol group, again at 30, 60 and 100.
            // Example: (8,8,8,0,8) pays 100.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 8)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Position 2 must be 0 or 8.
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        // 30 + 30 + 40 = 100 for five of symbol 8.
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Taken by (8,8,8,8,7), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (8,8,8,7,8), which ends at 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 8 at positions 5 and 4 with a 0 at position 3. Example: (8,8,0,0,0) pays 100,
            // with symb3, symb2 and symb1 shown wild.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Taken by (8,8,0,8,4), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (8,8,0,2,8), which ends at 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 8 at positions 5 and 3 with a 0 at position 4. Example: (8,0,8,8,8) pays 100.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 8)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Taken by (8,0,8,0,5), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (8,0,8,6,8), which ends at 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Only position 5 holds symbol 8, with 0 at positions 4 and 3. Example: (8,0,0,0,8)
            // pays 100.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Taken by (8,0,0,8,1), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (8,0,0,3,0), which ends at 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 8 at positions 4 and 3 behind a leading 0. Example: (0,8,8,0,0) pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 8)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Taken by (0,8,8,8,2), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,8,8,4,8), which ends at 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 8 only at position 4, with 0 at positions 5 and 3. Example: (0,8,0,8,0) pays
            // 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 8 && walze3scr.valw3p2 == 0)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Taken by (0,8,0,8,5), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,8,0,7,8), which ends at 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Symbol 8 only at position 3 behind two 0 values. Example: (0,0,8,8,8) pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 8)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                if (walze2scr.valw2p2 == 0 || walze2scr.valw2p2 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Cell2.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze2scr.valw2p2 == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze2scr.valw2p2 == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Cell1.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Taken by (0,0,8,0,6), which ends at 60.
                        Line1Cell1.renderer.material = line1inMaterial;
                    }
                }
                else
                {
                    // Taken by (0,0,8,1,8), which ends at 30.
                    Line1Cell2.renderer.material = line1inMaterial;
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 to 3 all 0 and symbol 8 at position 2, so 60 is added at once. Example:
            // (0,0,0,8,0) pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 8)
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
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only position 1 is still open; 0 or 8 adds 40.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Cell1.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze1scr.valw1p1 == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze1scr.valw1p1 == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                }
                else
                {
                    // Taken by (0,0,0,8,3), which stays at 60.
                    Line1Cell1.renderer.material = line1inMaterial;
                }
            }
            // Positions 5 to 2 all 0 and symbol 8 only at position 1: a five-long symbol 8 run
            // paid in one step.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100, the same as 30 + 30 + 40.
                SlotMachine5.newwin += 100;
            }
            // All five positions 0. No position names a symbol, so every symb cell and dumminfo
            // get symb0spriteMaterial rather than the wild material, and linecheck is set to 2
            // rather than 201. The line pays 2000, the largest single amount added in this method.
            // No symbol block can fire alongside it, because each of them needs at least one
            // position equal to its symbol.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p2 == 0 && walze3scr.valw3p2 == 0 && walze2scr.valw2p2 == 0 && walze1scr.valw1p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 in one step; there is no extension test, because all five cells are already
                // in the run.
                SlotMachine5.newwin += 2000;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                // The clip here is symb0snd, which no other block plays.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            }
        }
        else
        {
            // Waits 0.1 seconds of scaled game time before handing over; Convert.ToSingle(0.1)
            // gives the float 0.1f that WaitForSeconds takes.
            yield return new WaitForSeconds(System.Convert.ToSingle(0.1));
            // pause_line01rtl runs as its own coroutine; this method does not wait for it.
            StartCoroutine(pause_line01rtl());
            // Ends the coroutine here, so with help active neither checksymb0l6rtl nor winpres is
            // called, even though newwin has just been set to 0 and linecheck to 2000.
            yield break;
        }
        // Reached only when the line was checked; linecheck still 2000 means no block matched.
        if (initscript.linecheck == 2000) checksymb0l6rtl();
        // winpres runs only when this line paid something. newwin stays 0 when no block matched,
        // because it was cleared at the top. Example: (2,2,0,3,2)
        // leaves 225 here.
        if (SlotMachine5.newwin > 0) winpres();
    }


}
