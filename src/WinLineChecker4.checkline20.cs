/*
 * Scores one pay line of a five-reel result. It reads reel 1 at valw1p3, reels 2 to 4 at valw?p2
 * and reel 5 at valw5p1, and the value 0 is accepted in place of any symbol from 1 to 8 on every
 * reel. When a pattern matches, it credits the static SlotMachine5.newwin, changes symbol and pad
 * materials, starts the blink and per-reel coroutines and plays that symbol's sound. Each block
 * fixes the reel values it accepts, so at most one block can fire per call; five 0s form a pattern
 * of their own. When nothing matches, initscript.linecheck keeps its 2000 marker and the method
 * starts scatter.checkscatter, checkline21 or checkline20rtl, chosen by paysides and nrwlines.
 * While help is active it only waits and starts pause_line01, and on both paths it ends by calling
 * winpres when newwin is positive.
 */
using System.Collections;
using UnityEngine;


public partial class WinLineChecker4 : MonoBehaviour
{
    /// <summary>
    /// On the scoring path this coroutine never yields, so one StartCoroutine call runs every
    /// pattern test, the hand-off at the bottom and the closing winpres call before it returns.
    /// Only the help path suspends, once, for 0.1 seconds. Results are left in static fields
    /// (SlotMachine5.newwin, initscript.linecheck, initscript.wline1) and on renderer materials,
    /// not in a return value.
    /// </summary>
    public IEnumerator checkline20()
    {
        // Set to 1 on every call, help path included, before any reel value is read; nothing later
        // in this method reads it back.
        sidepay = 1;
        // Zeroed before any pattern test so that every matching block can build its credit with +=
        // and the closing newwin > 0 test counts only what this call added. Without the reset, an
        // amount left from an earlier call would also trigger winpres at the end.
        SlotMachine5.newwin = 0;
        // Set to 1 on both paths, like sidepay, and not read again in this method.
        initscript.lineside = 1;
        
        // Scoring runs only while helpaktiv is 0. Any other value skips every pattern and goes to
        // the else at the bottom, which waits and starts pause_line01 without reading reels,
        // touching pads or adding to newwin.
        if (SlotMachine5.helpaktiv == 0)
        {
            // Marker meaning that no pattern has matched yet. Every matching block overwrites it
            // with 2 or 201, and the hand-off after all patterns runs only while it still reads
            // 2000. Reel values outside 0 to 8, or mixes such as (1,2,...) where two different
            // real symbols meet within the run, match no block and leave the marker in place.
            initscript.linecheck = 2000;

            // Symbol 1 on reels 1 to 3. This is the first of seven three-reel blocks for symbol 1,
            // covering every mix of 1 and 0 on those reels except three 0s, so no two of them can
            // match together. Trace for (1,1,1,1,1): 300 here, +300 when reel 4 is checked and
            // +400 when reel 5 is checked, 1000 in all.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1)
            {
                // Every matching block, whatever its length, starts blinkwl01p1; since the blocks
                // exclude each other, a single call starts it no more than once.
                StartCoroutine(blinkwl01p1());
                // Overwrites the 2000 marker so the hand-off at the bottom is skipped. Blocks
                // whose symbol appears on reels 1 to 3 write 2; blocks led by three 0s write 201.
                initscript.linecheck = 2;
                // symb1 to symb3 mirror what each reel held: symb1spriteMaterial where the reel
                // holds 1 and symbwildspriteMaterial where it holds 0. The seven sibling blocks
                // differ mainly in these three assignments.
                symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // Set by every matching block and never cleared in this method, so after a miss it
                // keeps whatever value it held before the call.
                initscript.wline1 = 1;
                // Three-reel credit for symbol 1. Reels 4 and 5 can only add to it, so once this
                // block is entered the line pays at least 300.
                SlotMachine5.newwin += 300;
                // Aniw1p1 to Aniw3p1 start for the three reels already in the run; Aniw4p1 and
                // Aniw5p1 start further down only if the run reaches those reels, so the number of
                // reel coroutines started equals the run length.
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo always receives the paying symbol's material, never the 0 material,
                // even in the sibling blocks where reel 1 holds 0.
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // The first three pads take line1normMaterial because the run always covers them;
                // pads 4 and 5 are set below to norm or in depending on how far the run reaches.
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                // Unity's PlayClipAtPoint plays symb1snd through a temporary source at the fixed
                // point (250, 0, 220) and removes that source when the clip ends, at
                // SlotMachine5.volume. It sounds once per matching block, whether the run is
                // three, four or five reels long.
                AudioSource.PlayClipAtPoint(
                    initscript.symb1snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Reel 4 extends the run when it holds 1 or 0. Any other value ends the run at
                // three reels, and the else below sends both pad 4 and pad 5 to line1inMaterial.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    // Reel 4's coroutine starts only now that reel 4 is known to be part of the
                    // run.
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    // Extension credit for reel 4; the running total for this block is now 300 +
                    // 300 = 600.
                    SlotMachine5.newwin += 300;
                    // The guard admitted only 0 or 1, so exactly one of these two lines sets
                    // symb4: the 0 material for 0 and symbol 1's material for 1.
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;

                    // Reel 5 is tested only inside the reel-4 block, so a run must be unbroken
                    // from reel 1: (1,1,1,7,1) pays 300 and never reaches this test, even though
                    // reel 5 holds 1.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        // Started only when reel 5 also matched, which makes this the fifth reel
                        // coroutine of the run.
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        // The fifth-reel credit is larger than the fourth's: 300 + 300 + 400 =
                        // 1000, the same total the block for four 0s followed by 1 pays in a
                        // single step.
                        SlotMachine5.newwin += 400;
                        // As with symb4, the 0-or-1 guard above ensures exactly one of these two
                        // assignments sets symb5.
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // The run stopped at reel 3, so both remaining pads get line1inMaterial, while
                    // symb4 and symb5 are not assigned here and keep their earlier materials.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    // Pad 5 is marked together with pad 4 because reel 5 is never examined once
                    // reel 4 has broken the run.
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (1,1,0): the 0 on reel 3 counts as 1. Trace (1,1,0,0,0): 300, then reel 4
            // holds 0 so +300, then reel 5 holds 0 so +400, 1000 in all, with symb3 to symb5
            // showing the 0 material. The five-0 block cannot also match because reel 1 holds 1.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // The only material difference from the (1,1,1) block: reel 3 held 0, so symb3
                // shows symbwildspriteMaterial while symb1 and symb2 show symbol 1.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Same 300 base as every three-reel symbol-1 block; a 0 inside the run does not
                // lower or raise the credit.
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo still shows symbol 1 even though symb3 shows the 0 material.
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb1snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Same extension rule as in the (1,1,1) block. Trace (1,1,0,5,...): reel 4 holds
                // 5, so the credit stays 300 and pads 4 and 5 get line1inMaterial.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;

                    // Reached only after reel 4 matched. Trace (1,1,0,1,0): 300 + 300, then reel 5
                    // holds 0 so +400, 1000 in all.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        // Brings this block's total to 1000, the same as a full line of 1s.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3 for the (1,1,0) pattern; the line pays 300.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (1,0,1). Trace (1,0,1,1,6): 300 + 300 = 600; reel 5 holds 6, so there is no
            // fifth credit and Line1Pad5 gets line1inMaterial.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // Reel 2 held 0, so symb2 shows the 0 material while symb1 and symb3 show symbol
                // 1.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // Base credit of 300, matching every other three-reel symbol-1 block regardless of
                // where the 0 sits.
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb1snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (1,0,1,3,1): reel 4 holds 3, so this test fails and the 1 on reel 5 adds
                // nothing; the line pays 300.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;

                    // Reel 5 check for the (1,0,1) block; reaching it means reel 4 held 0 or 1.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        // Trace (1,0,1,0,1): 300 + 300 + 400 = 1000.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the run; both later pads go to line1inMaterial and the line
                    // keeps its 300.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (1,0,0): a single 1 on reel 1 followed by two 0s still pays as three of symbol
            // 1. Trace (1,0,0,0,0): 300 + 300 + 400 = 1000. linecheck becomes 2, not 201, because
            // a real symbol opens the run.
            if (walze1scr.valw1p3 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // Reels 2 and 3 both held 0, so symb2 and symb3 show the 0 material; only symb1
                // shows symbol 1.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The number of 0s in the run does not change the credit; this block also adds
                // 300.
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb1snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (1,0,0,9,...): any reel-4 value other than 0 or 1 stops the run, leaving
                // 300.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;

                    // Trace (1,0,0,1,4): reel 5 holds 4, so this test fails and the line pays 600.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3; Line1Pad4 and Line1Pad5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,1,1): reel 1 holds 0 but reel 2 names the symbol as 1. Trace (0,1,1,4,4):
            // 300 only, with pads 4 and 5 set to line1inMaterial. A 0 on reel 1 does not send the
            // line to the 201 marker; only three leading 0s do.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 shows the 0 material; dumminfo below still shows symbol 1.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // Three-reel credit of 300, the same as when reel 1 holds 1.
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo names symbol 1 even though reel 1 held 0.
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb1snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Reel-4 extension for the (0,1,1) block; like every symbol-1 block, it accepts 0
                // or 1.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;

                    // Trace (0,1,1,0,1): 300 + 300 + 400 = 1000, with symb1 and symb4 showing the
                    // 0 material.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (0,1,1) run; the line pays 300.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,1,0): only reel 2 names the symbol among the first three. Trace
            // (0,1,0,1,0): 300 + 300 + 400 = 1000, with symb4 showing symbol 1 and symb5 the 0
            // material.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 and symb3 show the 0 material around the 1 on reel 2.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // Reel 3 held 0 here, in contrast to the (0,1,1) block above.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb1snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,1,0,2,...): reel 4 holds 2, which does not substitute for 1, so the
                // line stops at 300.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;

                    // Trace (0,1,0,0,3): reel 5 holds 3, so the line pays 600 and pad 5 shows
                    // line1inMaterial.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3 for (0,1,0); pads 4 and 5 get line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,0,1), the last of the seven three-reel symbol-1 blocks, where only reel 3
            // names the symbol. Trace (0,0,1,2,1): 300; reel 4 holds 2, so the run ends and the 1
            // on reel 5 is not counted.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 1 and 2 held 0, so symb1 and symb2 show the 0 material.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb1snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Reaching this test means reels 1 and 2 held 0 and reel 3 held 1.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;

                    // Trace (0,0,1,1,1): 300 + 300, then reel 5 holds 1 so +400, 1000 in all.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        // Completes the 1000 for a symbol-1 run that began with two 0s.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3; pads 4 and 5 show line1inMaterial and the line pays
                    // 300.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels 1 to 3 all 0 and reel 4 holds 1: the run's symbol is taken from reel 4, and
            // the line is paid as four reels at once. If reel 4 also held 0, this block is skipped
            // and the five-reel tests below decide, which is why reel 4 must hold exactly 1 here.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                // 201 instead of 2 marks a run whose symbol first appears on reel 4 or 5; it still
                // differs from 2000, so the hand-off at the bottom is skipped.
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // The first three symbols show the 0 material and symb4 shows symbol 1, the symbol
                // that decided the run.
                symb4.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // A single 600 credit in place of the separate 300 and 300 steps of the three-reel
                // path; reels 1 to 4 are all covered.
                SlotMachine5.newwin += 600;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // Aniw4p1 starts unconditionally here because reel 4 always belongs to this run.
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                // Pad 4 is always part of this run, so it goes straight to line1normMaterial.
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb1snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Only reel 5 remains to test. Trace (0,0,0,1,0): 600 + 400 = 1000. Trace
                // (0,0,0,1,3): 600, with Line1Pad5 set to line1inMaterial.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                    // Reaches the same 1000 as a full line of 1s.
                    SlotMachine5.newwin += 400;
                    // The 0-or-1 guard above ensures exactly one of these two lines sets symb5.
                    if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 1) symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                }
                else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
            }
            // Four 0s then 1, the only pattern in which reel 5 alone names the symbol. It pays
            // 1000 in one step, lights all five pads and starts all five reel coroutines. Five 0s
            // are excluded because reel 5 must hold 1, so this block never overlaps the top prize
            // at the end.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 1)
            {
                // Starts the same blink coroutine as every other block, here before any material
                // is changed.
                StartCoroutine(blinkwl01p1());

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                // All five reel coroutines start here because the whole line is the run.
                StartCoroutine(Aniw5p1());
                // dumminfo shows symbol 1, the value found on reel 5.
                dumminfo.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;

                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                // 201, as in the four-reel block above; here it is set after the pads, which makes
                // no difference because nothing yields in between.
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 1; the other four show the 0 material.
                symb5.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;

                // Same sound, position and volume as the other symbol-1 blocks.
                AudioSource.PlayClipAtPoint(
                    initscript.symb1snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Set at the end of this block rather than near the start; the order does not
                // matter since the whole block runs without yielding.
                initscript.wline1 = 1;
                // The full five-reel credit in one step, the same 1000 that 300 + 300 + 400
                // reaches on the three-reel path.
                SlotMachine5.newwin += 1000;
            }

            ////------------------------------------------- NEXT SYMBOL ----------------------------/////------------------------------- NEXT SYMBOL ------------------

            if (walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2)
            {
                // Start of the symbol 2 group; this block is entered when reels 1 to 3 all hold 2.
                // It has the same layout as symbol 1 with smaller credits: 225 for three reels,
                // +225 for reel 4 and +300 for reel 5, giving 225, 450 or 750. symb2spriteMaterial
                // and symb2snd are used throughout.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Three-reel credit for symbol 2, 75 less than symbol 1's 300.
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 2 for every block in this group.
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                // symb2snd replaces symb1snd; position and volume are the same for every symbol.
                AudioSource.PlayClipAtPoint(
                    initscript.symb2snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Reel 4 extends a symbol-2 run on 0 or 2. A 1 here, as in (2,2,2,1,...), ends the
                // run at 225 even though 1 is a higher-paying symbol.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    // Running total after reel 4: 225 + 225 = 450.
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;

                    // Reel 5 holding 0 or 2 adds the last 300; it is tested only after reel 4
                    // matched.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        // Five-reel total for symbol 2: 225 + 225 + 300 = 750.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run ended at reel 3; the symbol-2 line pays 225 and pads 4 and 5 show
                    // line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (2,2,0). Trace (2,2,0,2,2): 225 + 225 + 300 = 750, with only symb3 showing the
            // 0 material.
            if (walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                // Reel 3 held 0, so symb3 shows symbwildspriteMaterial.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb2snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (2,2,0,0,7): reel 4 holds 0 so +225, then reel 5 holds 7, so the line pays
                // 450.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3 for (2,2,0); the line pays 225.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (2,0,2). Trace (2,0,2,0,8): 225 + 225 = 450; reel 5 holds 8, so pad 5 gets
            // line1inMaterial.
            if (walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                // Reel 2 held 0, so symb2 shows the 0 material between two 2s.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb2snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;

                    // Trace (2,0,2,2,0): reel 5 holds 0 and adds 300, for 750.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (2,0,2) run; pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (2,0,0). Trace (2,0,0,5,...): 225, since reel 4 holding 5 breaks the run and
            // reel 5 is never looked at.
            if (walze1scr.valw1p3 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Reels 2 and 3 both held 0; only symb1 shows symbol 2.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb2snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (2,0,0,0,0): reel 4 holds 0 so +225, reel 5 holds 0 so +300, 750 in all,
                // with linecheck 2 because reel 1 holds 2.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3; the line pays 225.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,2,2). Trace (0,2,2,0,0): 750 in three credits, with symb1, symb4 and symb5
            // showing the 0 material.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Only reel 1 held 0, so only symb1 shows the 0 material among the first three.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb2snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,2,2,3,...): reel 4 holds 3, so the line stops at 225.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (0,2,2) run; pads 4 and 5 get line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,2,0). A reel-1 value other than 0 or 2 fails this block and all its
            // siblings, so (1,2,0,...) matches nothing in either the symbol-1 or the symbol-2
            // group and leaves linecheck at 2000.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 and symb3 show the 0 material around the 2 on reel 2.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb2snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,2,0,2,5): reel 4 adds 225, reel 5 holds 5, so the line pays 450.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3 for (0,2,0); the line pays 225.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,0,2), the last three-reel block for symbol 2. Trace (0,0,2,2,0): 225 + 225
            // + 300 = 750.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 1 and 2 held 0; symb3 alone shows symbol 2.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb2snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Reaching this test means the first two reels held 0 and reel 3 held 2.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (0,0,2) run; pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,0,0,2): symbol 2 first appears on reel 4 and is paid 450 at once, the same
            // as 225 + 225 on the three-reel path, with linecheck 201.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                // 201 marks the run as decided on reel 4, exactly as in the symbol-1 four-reel
                // block.
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 covers reels 1 to 4; only reel 5 can add to it.
                SlotMachine5.newwin += 450;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb2snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,0,0,2,2): 450 + 300 = 750. Trace (0,0,0,2,1): 450, with pad 5 showing
                // line1inMaterial.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 300;
                    if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 2) symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                }
                else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
            }

            // Four 0s then 2: a flat 750, the same as a full symbol-2 line, with all five pads lit
            // and all five reel coroutines started.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 2)
            {
                StartCoroutine(blinkwl01p1());

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;

                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                // 201 as in the four-reel block; five 0s would instead fall to the top-prize
                // block, which writes 2.
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 2; the first four show the 0 material.
                symb5.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb2snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                initscript.wline1 = 1;
                // Five-reel symbol-2 credit, 250 less than symbol 1's 1000.
                SlotMachine5.newwin += 750;
            }

            //------------------------------------------- NEXT SYMBOL ----------------------------/////------------------------------- NEXT SYMBOL ------------------

            if (walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3)
            {
                // Symbol 3 group, entered when reels 1 to 3 all hold 3. Credits are 150 for three
                // reels, +150 for reel 4 and +200 for reel 5, giving 150, 300 or 500, half of
                // symbol 1's amount at each length.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // Three-reel symbol-3 credit: 150.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                // symb3snd plays once for any symbol-3 match.
                AudioSource.PlayClipAtPoint(
                    initscript.symb3snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Reel 4 extends a symbol-3 run on 0 or 3; anything else stops it at 150.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    // Running total after reel 4: 150 + 150 = 300.
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;

                    // Reel 5 holding 0 or 3 adds 200; tested only after reel 4 matched.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        // Five-reel symbol-3 total: 150 + 150 + 200 = 500.
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // (3,3,3,x,...) with x neither 0 nor 3 stops here at 150.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (3,3,0). Trace (3,3,0,0,3): 150 + 150 + 200 = 500, with symb3 and symb4
            // showing the 0 material.
            if (walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                // Reel 3 held 0, so symb3 shows the 0 material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb3snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (3,3,0,6,...): reel 4 holds 6, so the line pays 150.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3 for (3,3,0); pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (3,0,3). Trace (3,0,3,3,7): 150 + 150 = 300, with pad 5 in line1inMaterial.
            if (walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                // Reel 2 held 0 between two 3s, so symb2 shows the 0 material.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb3snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;

                    // Trace (3,0,3,0,0): reel 5 holds 0, so +200 brings the line to 500.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (3,0,3) run; the line pays 150.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (3,0,0). Trace (3,0,0,0,0): 500, still with linecheck 2 because reel 1 holds
            // 3.
            if (walze1scr.valw1p3 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                // Reels 2 and 3 held 0; symb1 alone shows symbol 3.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb3snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (3,0,0,1,...): reel 4 holds 1, which does not substitute for 3, so the
                // line stays at 150.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3; pads 4 and 5 get line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,3,3). Trace (0,3,3,4,3): 150; reel 4 breaks the run, so the 3 on reel 5 is
            // not counted.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reel 1 held 0, so symb1 shows the 0 material.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb3snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,3,3,3,2): reel 4 adds 150, reel 5 holds 2, so the line pays 300.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (0,3,3) run; pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,3,0). Trace (0,3,0,3,0): 150 + 150 + 200 = 500.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 and symb3 show the 0 material around the 3 on reel 2.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb3snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Reaching this test means the symbol was named by reel 2 alone among the first
                // three reels.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3 for (0,3,0); the line pays 150.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,0,3). Trace (0,0,3,0,2): 150 + 150 = 300, reel 5 holding 2.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 1 and 2 held 0; only symb3 shows symbol 3.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb3snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,0,3,3,3): 150 + 150 + 200 = 500.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (0,0,3) run; pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,0,0,3): paid 300 in one step with linecheck 201, the run's symbol taken
            // from reel 4.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 here equals the 150 + 150 of the three-reel path through reel 4.
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb3snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,0,0,3,0): 300 + 200 = 500. Trace (0,0,0,3,6): 300, pad 5 in
                // line1inMaterial.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 200;
                    if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 3) symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                }
                else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
            }
            // Four 0s then 3: a flat 500 with all five pads lit.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 3)
            {
                StartCoroutine(blinkwl01p1());

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;

                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 3; the other four show the 0 material.
                symb5.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb3snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                initscript.wline1 = 1;
                // 500 equals the full symbol-3 line reached by 150 + 150 + 200.
                SlotMachine5.newwin += 500;
            }

            //------------------------------------------- NEXT SYMBOL ----------------------------/////------------------------------- NEXT SYMBOL ------------------

            if (walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4)
            {
                // Symbol 4 group, entered when reels 1 to 3 all hold 4. Credits are 75 for three
                // reels, +75 for reel 4 and +100 for reel 5, giving 75, 150 or 250, a quarter of
                // symbol 1's amount at each length.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Three-reel symbol-4 credit: 75.
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                // symb4snd plays once for any symbol-4 match.
                AudioSource.PlayClipAtPoint(
                    initscript.symb4snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Reel 4 extends a symbol-4 run on 0 or 4.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    // Running total after reel 4: 75 + 75 = 150.
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;

                    // Reel 5 holding 0 or 4 adds 100; tested only after reel 4 matched.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        // Full symbol-4 line: 75 + 75 + 100 = 250.
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // (4,4,4,x,...) with x neither 0 nor 4 pays 75.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (4,4,0). Trace (4,4,0,4,6): 75 + 75 = 150, pad 5 in line1inMaterial.
            if (walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                // Reel 3 held 0, so symb3 shows the 0 material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb4snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (4,4,0,0,0): reel 4 and reel 5 both hold 0, so the line reaches 250.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3 for (4,4,0); the line pays 75.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (4,0,4). Trace (4,0,4,0,0): 75 + 75 + 100 = 250.
            if (walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                // Reel 2 held 0 between two 4s.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb4snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (4,0,4,8,...): reel 4 holds 8, so the line stops at 75.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (4,0,4) run; pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (4,0,0). Trace (4,0,0,1,...): 75, reel 4 breaking the run.
            if (walze1scr.valw1p3 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                // Reels 2 and 3 held 0; only symb1 shows symbol 4.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb4snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (4,0,0,4,4): 75 + 75 + 100 = 250 with linecheck 2.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3; the line pays 75.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,4,4). Trace (0,4,4,4,4): 250.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reel 1 held 0, so symb1 shows the 0 material.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb4snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,4,4,0,3): reel 4 adds 75, reel 5 holds 3, so the line pays 150.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (0,4,4) run; pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,4,0). Trace (0,4,0,0,5): 75 + 75 = 150.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 and symb3 show the 0 material around the 4 on reel 2.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb4snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,4,0,4,0): 75 + 75 + 100 = 250.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3 for (0,4,0); the line pays 75.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,0,4). Trace (0,0,4,4,0): 250.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 1 and 2 held 0; symb3 alone shows symbol 4.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb4snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,0,4,2,...): reel 4 holds 2, so the line stops at 75.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (0,0,4) run; pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,0,0,4): 150 at once with linecheck 201, the symbol taken from reel 4.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 equals the 75 + 75 of the three-reel path through reel 4.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb4snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,0,0,4,4): 150 + 100 = 250. Trace (0,0,0,4,7): 150.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 100;
                    if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 4) symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                }
                else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
            }
            // Four 0s then 4: a flat 250 with all five pads lit.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 4)
            {
                StartCoroutine(blinkwl01p1());

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;

                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 4; the first four show the 0 material.
                symb5.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb4snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                initscript.wline1 = 1;
                // 250, equal to the 75 + 75 + 100 of a full symbol-4 line.
                SlotMachine5.newwin += 250;
            }

            //------------------------------------------- NEXT SYMBOL ----------------------------/////------------------------------- NEXT SYMBOL ------------------

            if (walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5)
            {
                // Symbol 5 group, entered when reels 1 to 3 all hold 5. Credits are 36 for three
                // reels, +36 for reel 4 and +48 for reel 5, giving 36, 72 or 120.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Three-reel symbol-5 credit: 36.
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                // symb5snd plays once for any symbol-5 match.
                AudioSource.PlayClipAtPoint(
                    initscript.symb5snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Reel 4 extends a symbol-5 run on 0 or 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    // Running total after reel 4: 36 + 36 = 72.
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;

                    // Reel 5 holding 0 or 5 adds 48; tested only after reel 4 matched.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        // Full symbol-5 line: 36 + 36 + 48 = 120.
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // (5,5,5,x,...) with x neither 0 nor 5 pays 36.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (5,5,0). Trace (5,5,0,5,5): 36 + 36 + 48 = 120.
            if (walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                // Reel 3 held 0, so symb3 shows the 0 material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb5snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (5,5,0,1,...): reel 4 holds 1, so the line stops at 36.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3 for (5,5,0); pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (5,0,5). Trace (5,0,5,0,1): 36 + 36 = 72, pad 5 in line1inMaterial.
            if (walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                // Reel 2 held 0 between two 5s.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb5snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (5,0,5,5,0): 36 + 36 + 48 = 120.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (5,0,5) run; the line pays 36.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (5,0,0). Trace (5,0,0,0,0): 120 with linecheck 2.
            if (walze1scr.valw1p3 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                // Reels 2 and 3 held 0; only symb1 shows symbol 5.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb5snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (5,0,0,6,...): reel 4 holds 6, so the line pays 36.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3; pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,5,5). Trace (0,5,5,8,...): 36, reel 4 breaking the run.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reel 1 held 0, so symb1 shows the 0 material.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb5snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,5,5,0,5): 36 + 36 + 48 = 120.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (0,5,5) run; the line pays 36.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,5,0). Trace (0,5,0,0,5): 120.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 and symb3 show the 0 material around the 5 on reel 2.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb5snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,5,0,5,4): reel 4 adds 36, reel 5 holds 4, so the line pays 72.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3 for (0,5,0); pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,0,5). Trace (0,0,5,5,2): 36 + 36 = 72.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 1 and 2 held 0; symb3 alone shows symbol 5.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb5snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,0,5,0,0): 36 + 36 + 48 = 120.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (0,0,5) run; the line pays 36.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,0,0,5): 72 at once with linecheck 201.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 equals the 36 + 36 of the three-reel path through reel 4.
                SlotMachine5.newwin += 72;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb5snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,0,0,5,5): 72 + 48 = 120. Trace (0,0,0,5,3): 72, pad 5 in
                // line1inMaterial.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 48;
                    if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 5) symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                }
                else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
            }
            // Four 0s then 5: a flat 120 with all five pads lit.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 5)
            {
                StartCoroutine(blinkwl01p1());

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;

                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 5; the other four show the 0 material.
                symb5.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb5snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                initscript.wline1 = 1;
                // 120, equal to the 36 + 36 + 48 of a full symbol-5 line.
                SlotMachine5.newwin += 120;
            }

            // ----------------------- next symbole 6 ------------------------

            if (walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6)
            {
                // Symbol 6 group, entered when reels 1 to 3 all hold 6. Credits are 30, +30 and
                // +40, giving 30, 60 or 100. The symbol 7 and symbol 8 groups below use the same
                // three amounts, so only the materials and sounds tell these three groups apart.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Three-reel symbol-6 credit: 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                // symb6snd plays once for any symbol-6 match.
                AudioSource.PlayClipAtPoint(
                    initscript.symb6snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Reel 4 extends a symbol-6 run on 0 or 6.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    // Running total after reel 4: 30 + 30 = 60.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;

                    // Reel 5 holding 0 or 6 adds 40; tested only after reel 4 matched.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        // Full symbol-6 line: 30 + 30 + 40 = 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // (6,6,6,x,...) with x neither 0 nor 6 pays 30.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (6,6,0). Trace (6,6,0,6,0): 100.
            if (walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                // Reel 3 held 0, so symb3 shows the 0 material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb6snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (6,6,0,2,...): reel 4 holds 2, so the line stops at 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3 for (6,6,0); pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (6,0,6). Trace (6,0,6,7,...): 30; a 7 does not stand in for 6, only 0 does,
            // even though symbols 6 and 7 pay the same amounts.
            if (walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                // Reel 2 held 0 between two 6s.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb6snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (6,0,6,6,6): 30 + 30 + 40 = 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (6,0,6) run; the line pays 30.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (6,0,0). Trace (6,0,0,0,3): 30 + 30 = 60.
            if (walze1scr.valw1p3 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                // Reels 2 and 3 held 0; only symb1 shows symbol 6.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb6snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (6,0,0,0,0): 100 with linecheck 2, since reel 1 holds 6.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3; pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,6,6). Trace (0,6,6,0,6): 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reel 1 held 0, so symb1 shows the 0 material.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb6snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,6,6,5,...): reel 4 holds 5, so the line pays 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (0,6,6) run; pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,6,0). Trace (0,6,0,6,6): 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 and symb3 show the 0 material around the 6 on reel 2.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb6snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,6,0,0,1): reel 4 adds 30, reel 5 holds 1, so the line pays 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3 for (0,6,0); the line pays 30.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,0,6). Trace (0,0,6,1,...): 30.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 1 and 2 held 0; symb3 alone shows symbol 6.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb6snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,0,6,6,0): 30 + 30 + 40 = 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (0,0,6) run; pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,0,0,6): 60 at once with linecheck 201.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 equals the 30 + 30 of the three-reel path through reel 4.
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb6snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,0,0,6,0): 60 + 40 = 100. Trace (0,0,0,6,8): 60.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 6) symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                }
                else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
            }
            // Four 0s then 6: a flat 100 with all five pads lit.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 6)
            {
                StartCoroutine(blinkwl01p1());

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;

                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 6; the first four show the 0 material.
                symb5.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb6snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                initscript.wline1 = 1;
                // 100, equal to the 30 + 30 + 40 of a full symbol-6 line.
                SlotMachine5.newwin += 100;
            }


            // ------------- next symbol 7 ---------------

            if (walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7)
            {
                // Symbol 7 group, entered when reels 1 to 3 all hold 7. Same 30, 60 or 100 amounts
                // as symbol 6, with symb7spriteMaterial and symb7snd.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Three-reel symbol-7 credit: 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                // symb7snd plays once for any symbol-7 match.
                AudioSource.PlayClipAtPoint(
                    initscript.symb7snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Reel 4 extends a symbol-7 run on 0 or 7.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    // Running total after reel 4: 30 + 30 = 60.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;

                    // Reel 5 holding 0 or 7 adds 40; tested only after reel 4 matched.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        // Full symbol-7 line: 30 + 30 + 40 = 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // (7,7,7,x,...) with x neither 0 nor 7 pays 30.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (7,7,0). Trace (7,7,0,7,7): 100.
            if (walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                // Reel 3 held 0, so symb3 shows the 0 material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb7snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (7,7,0,6,...): reel 4 holds 6, so the line stops at 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3 for (7,7,0); pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (7,0,7). Trace (7,0,7,0,5): 30 + 30 = 60.
            if (walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                // Reel 2 held 0 between two 7s.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb7snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (7,0,7,7,0): 30 + 30 + 40 = 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (7,0,7) run; the line pays 30.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (7,0,0). Trace (7,0,0,0,0): 100 with linecheck 2.
            if (walze1scr.valw1p3 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                // Reels 2 and 3 held 0; only symb1 shows symbol 7.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb7snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (7,0,0,3,...): reel 4 holds 3, so the line pays 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3; pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,7,7). Trace (0,7,7,2,...): 30.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reel 1 held 0, so symb1 shows the 0 material.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb7snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,7,7,7,4): reel 4 adds 30, reel 5 holds 4, so the line pays 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (0,7,7) run; pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,7,0). Trace (0,7,0,7,0): 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 and symb3 show the 0 material around the 7 on reel 2.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb7snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,7,0,8,...): reel 4 holds 8, which does not stand in for 7, so the line
                // pays 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3 for (0,7,0); the line pays 30.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,0,7). Trace (0,0,7,0,8): 30 + 30 = 60.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 1 and 2 held 0; symb3 alone shows symbol 7.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb7snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,0,7,7,7): 30 + 30 + 40 = 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (0,0,7) run; pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,0,0,7): 60 at once with linecheck 201.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 equals the 30 + 30 of the three-reel path through reel 4.
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb7snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,0,0,7,7): 60 + 40 = 100. Trace (0,0,0,7,1): 60.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 7) symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                }
                else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
            }
            // Four 0s then 7: a flat 100 with all five pads lit.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 7)
            {
                StartCoroutine(blinkwl01p1());

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;

                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 7; the other four show the 0 material.
                symb5.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb7snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                initscript.wline1 = 1;
                // 100, equal to the 30 + 30 + 40 of a full symbol-7 line.
                SlotMachine5.newwin += 100;
            }

            // ------------- next symbol 8 ---------------

            if (walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8)
            {
                // Symbol 8 group, the last numbered symbol, entered when reels 1 to 3 all hold 8.
                // Same 30, 60 or 100 amounts as symbols 6 and 7, with symb8spriteMaterial and
                // symb8snd.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Three-reel symbol-8 credit: 30.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                // symb8snd plays once for any symbol-8 match.
                AudioSource.PlayClipAtPoint(
                    initscript.symb8snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Reel 4 extends a symbol-8 run on 0 or 8.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    // Running total after reel 4: 30 + 30 = 60.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;

                    // Reel 5 holding 0 or 8 adds 40; tested only after reel 4 matched.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        // Full symbol-8 line: 30 + 30 + 40 = 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // (8,8,8,x,...) with x neither 0 nor 8 pays 30.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (8,8,0). Trace (8,8,0,8,1): 30 + 30 = 60.
            if (walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                // Reel 3 held 0, so symb3 shows the 0 material.
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb8snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (8,8,0,0,0): reels 4 and 5 hold 0, so the line reaches 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3 for (8,8,0); pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (8,0,8). Trace (8,0,8,0,0): 100.
            if (walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                // Reel 2 held 0 between two 8s.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb8snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (8,0,8,5,...): reel 4 holds 5, so the line stops at 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (8,0,8) run; the line pays 30.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (8,0,0). Trace (8,0,0,3,...): 30.
            if (walze1scr.valw1p3 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                // Reels 2 and 3 held 0; only symb1 shows symbol 8.
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb8snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (8,0,0,8,8): 30 + 30 + 40 = 100 with linecheck 2.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3; pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,8,8). Trace (0,8,8,8,8): 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reel 1 held 0, so symb1 shows the 0 material.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb8snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,8,8,0,6): reel 4 adds 30, reel 5 holds 6, so the line pays 60.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (0,8,8) run; pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,8,0). Trace (0,8,0,0,4): 30 + 30 = 60.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // symb1 and symb3 show the 0 material around the 8 on reel 2.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb8snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,8,0,8,0): 30 + 30 + 40 = 100.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Run stopped at reel 3 for (0,8,0); the line pays 30.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,0,8). Trace (0,0,8,8,0): 100.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 1 and 2 held 0; symb3 alone shows symbol 8.
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb8snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,0,8,7,...): reel 4 holds 7, so the line pays 30.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0) symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;

                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
                else
                {
                    // Reel 4 broke the (0,0,8) run; pads 4 and 5 show line1inMaterial.
                    Line1Pad4.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
                }
            }

            // Reels (0,0,0,8): 60 at once with linecheck 201.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 equals the 30 + 30 of the three-reel path through reel 4.
                SlotMachine5.newwin += 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb8snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                // Trace (0,0,0,8,0): 60 + 40 = 100. Trace (0,0,0,8,2): 60, pad 5 in
                // line1inMaterial.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p1 == 0) symb5.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 8) symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                }
                else Line1Pad5.GetComponent<Renderer>().material = line1inMaterial;
            }
            // Four 0s then 8: a flat 100 with all five pads lit.
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 8)
            {
                StartCoroutine(blinkwl01p1());

                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;

                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 8; the first four show the 0 material.
                symb5.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;

                AudioSource.PlayClipAtPoint(
                    initscript.symb8snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

                initscript.wline1 = 1;
                // 100, equal to the 30 + 30 + 40 of a full symbol-8 line.
                SlotMachine5.newwin += 100;
            }


            //---------------- next symbol 0 ------------------------
            if (walze1scr.valw1p3 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 0)
            {
                // Five 0s, the one pattern in which 0 is not standing in for another symbol. It
                // pays 2000, twice a full symbol-1 line, writes linecheck 2 rather than the 201
                // used by the other blocks led by 0s, and shows symb0spriteMaterial on all five
                // symbols and dumminfo instead of the 0 material used everywhere else.
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb2.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb3.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb4.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb5.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // The largest credit in this method; none of the symbol 1 to 8 blocks can match
                // five 0s, so this is the line's whole credit.
                SlotMachine5.newwin += 2000;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                // dumminfo takes symb0spriteMaterial, the only time it is not given one of the
                // symbol 1 to 8 materials.
                dumminfo.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                Line1Pad1.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad2.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad3.GetComponent<Renderer>().material = line1normMaterial;
                Line1Pad4.GetComponent<Renderer>().material = line1normMaterial;
                // All five pads light, and no pad is ever set to line1inMaterial for this pattern.
                Line1Pad5.GetComponent<Renderer>().material = line1normMaterial;

                // symb0snd plays only for this pattern.
                AudioSource.PlayClipAtPoint(
                    initscript.symb0snd,
                    new Vector3(250, 0, 220),
                    SlotMachine5.volume
                    );

            }




            // Hand-off when nothing matched, written as nested ifs where each else binds to the
            // nearest if. With paysides 1, fewer than 21 lines starts scatter.checkscatter and 21
            // or more starts checkline21; any other paysides value starts checkline20rtl on this
            // object. After a match, linecheck holds 2 or 201, so none of these starts from here.
            // The first two are started through the other components' own StartCoroutine, so Unity
            // ties them to those objects.
            if (initscript.linecheck == 2000)
                if (SlotMachine5.paysides == 1)
                    if (SlotMachine5.nrwlines < 21)
                        scatter.StartCoroutine(scatter.checkscatter());
                    else
                        checkline21scr.StartCoroutine(checkline21scr.checkline21());
                else
                    StartCoroutine(checkline20rtl());

        }
        else
        {
            // The only yield in the method: a 0.1 second pause on the help path before
            // pause_line01 starts.
            yield return new WaitForSeconds(0.1f);
            // Started in place of scoring; no reel values are read on this path.
            StartCoroutine(pause_line01());
        }

        // Runs after either path. On the scoring path newwin holds this line's credit, for example
        // 750 for (2,2,2,2,2) or 0 after a miss. On the help path it was zeroed at the start and
        // this method added nothing, so it is positive only if other code raised it during the
        // wait.
        if (SlotMachine5.newwin > 0) winpres();
    }
}
