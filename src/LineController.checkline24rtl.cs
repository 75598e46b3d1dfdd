/*
 * Scores one line of five values for LineController. It reads walze5scr.valw5p1,
 * walze4scr.valw4p1, walze3scr.valw3p3, walze2scr.valw2p1 and walze1scr.valw1p1, in that order,
 * and looks for a run of one symbol value from 1 to 8 that starts at valw5p1 and is at least three
 * values long. A 0 stands in for any symbol, and five 0s pay a flat 2000. The blocks' conditions
 * exclude one another, so at most one block runs; it adds to SlotMachine5.newwin, writes
 * initscript.linecheck and wline1, swaps materials on the symb, dumminfo and Line1Segment objects,
 * plays one clip and starts blinkwl01p1 and the Aniw coroutines. While SlotMachine5.helpaktiv is
 * nonzero the check is handed to pause_line01rtl; otherwise checksymb0l24rtl runs when nothing
 * matched and winpres runs when newwin ends up positive. Examples in the comments list the values
 * as valw5p1, valw4p1, valw3p3, valw2p1, valw1p1.
 */
using System.Collections;
using UnityEngine;

public partial class LineController : MonoBehaviour
{
    /// <summary>
    /// Declared as an IEnumerator so it can be started with StartCoroutine and can wait in the help
    /// branch. When SlotMachine5.helpaktiv is 0 no yield is ever reached, so the whole scoring
    /// pass, including the calls at the end, completes inside the StartCoroutine call that starts
    /// it. Because it is virtual, a subclass can replace the whole check.
    /// </summary>
    public virtual IEnumerator checkline24rtl()
    {
        // sidepay is given 2 before the help test, so it holds 2 whether this pass scores the line
        // or defers it to pause_line01rtl.
        sidepay=2;
        // Every block below only adds to SlotMachine5.newwin, so it is zeroed first. Without this,
        // a total left over from an earlier check would be added to, and the newwin > 0 test at
        // the end could call winpres for a line that won nothing here. It also stays 0 during the
        // help-branch wait.
        SlotMachine5.newwin=0;
        // initscript.lineside, like sidepay, gets 2 ahead of the help test and is not assigned
        // again in this method.
        initscript.lineside = 2;
        // 2000 is neither of the values 2 and 201 that the winning blocks write. Because it is set
        // before the help test, a deferred pass also leaves linecheck at 2000 while it waits.
        initscript.linecheck=2000;
        // All scoring happens only while SlotMachine5.helpaktiv is exactly 0, and any other value
        // goes to the delayed hand-off below. The blocks inside are plain ifs, not else-ifs, but
        // their conditions still exclude one another. A three-value block for symbol s needs
        // valw5p1, valw4p1 and valw3p3 each to be s or 0, and not all 0. A four-value block needs
        // 0,0,0 and then s. A five-value block needs 0,0,0,0 and then s. So one set of values
        // matches at most one block and newwin gets at most one block's amounts.
        if(SlotMachine5.helpaktiv == 0)
        {
            // Symbol 1 on valw5p1, valw4p1 and valw3p3 with no 0 among them. This is the first of
            // seven blocks per symbol that together cover every mix of s and 0 across the first
            // three values except all 0, which falls to the four- and five-value blocks further
            // down. The run pays 300 and can grow to 600 or 1000.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p1 == 1 && walze3scr.valw3p3 == 1)
            {
                // blinkwl01p1 is started exactly once for any win on this line, whatever its
                // length, and before any material is changed in this block.
                StartCoroutine(blinkwl01p1());    
                // 2 replaces the sentinel and marks a win that begins with a run of three. The
                // blocks whose first three values are all 0 write 201 instead, apart from the
                // all-0 block, which writes 2.
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // wline1 is set to 1 by every winning block, and this method never sets it back to
                // 0.
                initscript.wline1 = 1;
                // This is the base amount for three matching values; the extension steps below add
                // to it. For example, 1,1,1,1,1 gives 300 + 300 + 400 = 1000.
                SlotMachine5.newwin+=300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo always takes the matched symbol's material, here symbol 1, and never
                // the material used for 0.
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // Plays one clip per winning block, chosen by symbol, at the fixed point (250, 0,
                // 220) and at SlotMachine5.volume. PlayClipAtPoint makes its own temporary audio
                // object, so this component needs no AudioSource. The clip is picked before the
                // run length is known, so three-value and five-value wins sound alike.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The run extends to valw2p1 only if that value is 0 or the same symbol, 1. Any
                // other value stops the run at three, and both trailing segments take
                // line1inMaterial even if valw1p1 would have matched.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=300;
                    // Exactly one of these two tests holds, because the enclosing if already
                    // limited valw2p1 to 0 or 1. symb2 shows the material for 0 or for symbol 1 to
                    // match.
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 1)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    // valw1p1 is tested only after valw2p1 has extended the run, so a match on
                    // valw1p1 can never bridge a gap. 1,1,1,0,1 reaches this test and ends at
                    // 1000, while 1,1,1,5,1 never gets here and pays 300.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        // The fifth value adds 400. For every symbol, the fourth step equals the
                        // three-value amount and the fifth step is 4/3 of it.
                        SlotMachine5.newwin+=400;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 1)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // valw1p1 broke the run at four values. Its segment shows line1inMaterial
                        // and symb1 keeps whatever material it had before, so 1,1,1,1,6 pays 600.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The run stopped after three values. Neither symb2 nor symb1 is touched, and
                    // Aniw2p1 and Aniw1p1 are not started, so only the first three positions
                    // animate.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 1 on valw5p1 and valw4p1 with 0 on valw3p3. The 0 counts as symbol 1, and the
            // pay is the same 300 as three real 1s; 1,1,0,1,1 reaches 1000.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p1 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // The position holding 0 gets symbwildspriteMaterial and the matching positions
                // get symbol 1's material. Which symb shows the 0 is the only thing that differs
                // among the seven three-value blocks of a symbol.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // This is the three-value base; it does not depend on how many of the three values
                // are 0.
                SlotMachine5.newwin+=300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The extension rule is the same as in the all-1 block, so 0 or 1 on valw2p1 adds
                // 300. For example, 1,1,0,0,4 reaches 600 and stops at valw1p1.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=300;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 1)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    // For 1,1,0,1,0 this test passes and the fifth step adds 400, giving 1000.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=400;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 1)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Four values are counted, for 600, and segment 1 is marked with
                        // line1inMaterial.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // valw2p1 was neither 0 nor 1, so the win stays at 300 and both trailing
                    // segments are marked line1inMaterial.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 1 on valw5p1 and valw3p3 with 0 between them on valw4p1. 1,0,1,2,2 pays 300,
            // and 1,0,1,1,0 pays 1000.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine(blinkwl01p1());    
                // Overwriting the sentinel here is what keeps checksymb0l24rtl from being called
                // after this win.
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // valw4p1 holds the 0, so symb4 shows symbwildspriteMaterial.
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=300;
                // Aniw5p1, Aniw4p1 and Aniw3p1 start for every three-value win. The coroutines for
                // positions 2 and 1 start only if the run reaches them.
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Same extension test on valw2p1 as in the blocks above; apart from which symb
                // shows the 0, this block behaves identically.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=300;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 1)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    // For 1,0,1,1,1 this adds 400 on top of 600.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        StartCoroutine(Aniw1p1());
                        SlotMachine5.newwin+=400;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 1)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // The run stops at four values: 1,0,1,0,3 pays 600.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values only: 1,0,1,7,1 pays 300 even though valw1p1 is 1, because
                    // valw2p1 already broke the run.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 1 on valw5p1 alone, followed by two 0s. A single 1 and two 0s still count as
            // three of symbol 1 for 300. 1,0,0,0,0 pays 1000 here rather than the 2000 of the
            // all-0 block, which also needs valw5p1 to be 0.
            if (walze5scr.valw5p1 == 1 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // Both positions holding 0, symb4 and symb3, take symbwildspriteMaterial.
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 300, the same as three real 1s.
                SlotMachine5.newwin+=300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 1 on valw2p1 extends the run, so any 1,0,0,0,x or 1,0,0,1,x reaches at
                // least 600.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    SlotMachine5.newwin+=300;
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 1)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    // Fifth step: 1,0,0,0,0 adds 400 and ends at 1000, with four positions showing
                    // symbwildspriteMaterial and one showing symbol 1.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=400;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 1)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // valw1p1 was neither 0 nor 1, so the total stays at 600.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The run ends at three values, for 300.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 on valw5p1 and symbol 1 on valw4p1 and valw3p3. A leading 0 takes the symbol of
            // the first nonzero value after it, so 0,1,1,8,8 pays 300.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 1 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                // symb5 shows symbwildspriteMaterial because valw5p1 holds the 0.
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // The leading 0 does not lower the three-value amount.
                SlotMachine5.newwin+=300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 1's material even though valw5p1 was 0.
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Extension on valw2p1; 0,1,1,1,x reaches 600.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=300;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 1)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    // 0,1,1,0,1 and 0,1,1,1,1 both end here at 1000.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=400;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 1)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // The run is four values long, for 600.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The run is three values long, for 300.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 on valw5p1 and valw3p3 with symbol 1 only on valw4p1. A single nonzero value
            // between two 0s is enough to name the symbol: 0,1,0,3,3 pays 300.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 1 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                // symb5 and symb3 both take symbwildspriteMaterial, and symb4 shows symbol 1.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // symb1snd plays for this block as for every symbol 1 win.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,1,0,0,x and 0,1,0,1,x add 300 for 600.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=300;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 1)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    // 0,1,0,0,1 or 0,1,0,0,0 ends at 1000.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=400;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 1)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 600.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 300.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 on valw5p1 and valw4p1 with symbol 1 on valw3p3, the last three-value pattern for
            // symbol 1. If valw3p3 were also 0, none of the three-value blocks for any symbol
            // would match, and the 0,0,0 blocks further down take over.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 1)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 1; the two leading positions show
                // symbwildspriteMaterial.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // symb1snd plays even though two of the three counted values are 0.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,0,1,1,x or 0,0,1,0,x extend the run to 600.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 1)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=300;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 1)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    // 0,0,1,0,0 ends here at 1000, the same total as five real 1s.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=400;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 1)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 600.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 300.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three leading 0s followed by symbol 1 on valw2p1. The first three values alone name
            // no symbol, so valw2p1 decides it, and the run counts at least four values from the
            // start: 0,0,0,1,9 pays 600.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 1)
            {
                StartCoroutine(blinkwl01p1());    
                // 201 instead of 2 marks a win whose first three values were all 0. Within this
                // method, linecheck is only compared with 2000, so 2 and 201 are treated alike
                // here.
                initscript.linecheck=201;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb2 is set in the main block because the block condition already fixed valw2p1
                // to 1, so no extension test is needed for it.
                symb2.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // Pays 600 at once, equal to the 300 + 300 that a three-value start reaches after
                // one extension, so four counted positions pay the same however many of them are
                // 0.
                SlotMachine5.newwin+=600;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // Four Aniw coroutines start up front, one more than in the three-value blocks.
                StartCoroutine(Aniw2p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only valw1p1 is left to test: 0,0,0,1,0 and 0,0,0,1,1 both add 400 for 1000.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 1)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    // The fifth step for symbol 1 adds 400, the same amount as on the three-value
                    // path.
                    SlotMachine5.newwin+=400;
                    if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze1scr.valw1p1 == 1)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                }
                else
                {
                    // valw1p1 breaks the run, so the 600 stands and only segment 1 is marked
                    // line1inMaterial.
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four leading 0s and symbol 1 on valw1p1. If valw1p1 were 0, the all-0 block at the
            // end would match instead, and a value above 8 matches nothing at all. No extension
            // test remains, so the block pays a fixed 1000.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 1)
            {
                StartCoroutine(blinkwl01p1());    
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                // All five Aniw coroutines start together because every position is counted.
                StartCoroutine(Aniw1p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // Every segment gets line1normMaterial; line1inMaterial cannot appear in this
                // block.
                Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // 201, as in the four-value block, because the first three values were all 0. Here
                // it is written after the segments, but nothing in between reads linecheck.
                initscript.linecheck=201;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 1; the four positions holding 0 show
                // symbwildspriteMaterial.
                symb1.gameObject.GetComponent<Renderer>().material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 1000, the same as the 300 + 300 + 400 reached on the three-value path.
                SlotMachine5.newwin+=1000;
            }
            // Symbol 2 on all three leading values with no 0, the first of symbol 2's seven
            // three-value blocks. Its ladder is 225 for three, 450 for four and 750 for five; for
            // example, 2,2,2,2,2 gives 225 + 225 + 300.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p1 == 2 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());    
                // Writing 2 here means the linecheck test after the help branch will not call
                // checksymb0l24rtl.
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 for a three-value run of symbol 2.
                SlotMachine5.newwin+=225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo now shows symbol 2's material.
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // Symbol 2 uses symb2snd; the clip depends on the symbol, not on the run length.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // For symbol 2 the run continues only on 0 or 2. Any other symbol on valw2p1 stops
                // it, even 1, which pays more on its own: 2,2,2,1,1 pays 225.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=225;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 2)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    // 2,2,2,2,0 passes this test and adds 300 for 750.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        // The fifth value of symbol 2 adds 300, which is 4/3 of the 225 base.
                        SlotMachine5.newwin+=300;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 2)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 450; for example, 2,2,2,0,5.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 225. Aniw2p1 and Aniw1p1 are not started.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 2 on valw5p1 and valw4p1, 0 on valw3p3. 2,2,0,6,6 pays 225, and 2,2,0,2,2
            // pays 750.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p1 == 2 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                // symb3 is the position holding 0, so it shows symbwildspriteMaterial.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The run extends on 0 or 2, so 2,2,0,0,x reaches 450.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=225;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 2)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    // This test runs only after valw2p1 passed, so 2,2,0,0,0 ends at 750.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=300;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 2)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // The run ends at four values, for 450.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The run ends at three values, for 225, and both trailing segments show
                    // line1inMaterial.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 2 on valw5p1 and valw3p3 with 0 on valw4p1. 2,0,2,4,2 pays 225, because the 4
            // on valw2p1 ends the run before valw1p1 is looked at.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                // symb4, the position holding 0, shows symbwildspriteMaterial.
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Base 225; the 0 in the middle does not change the amount.
                SlotMachine5.newwin+=225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 2 on valw2p1 adds another 225.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=225;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 2)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    // 2,0,2,2,2 reaches this test and adds 300, for 750.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=300;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 2)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 450.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 225.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 2 on valw5p1 with 0 on both valw4p1 and valw3p3. 2,0,0,0,0 pays 750 here, not
            // the all-0 block's 2000, because valw5p1 is not 0.
            if (walze5scr.valw5p1 == 2 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb4 and symb3 both take symbwildspriteMaterial.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 225, just as for three real 2s.
                SlotMachine5.newwin+=225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Extension on valw2p1 for symbol 2: 2,0,0,0,x reaches 450.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=225;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 2)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    // The fifth step adds 300, giving 750 for 2,0,0,0,0.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=300;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 2)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 450.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 225.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 on valw5p1 followed by symbol 2 on valw4p1 and valw3p3, so the leading 0 takes
            // symbol 2. 0,2,2,2,2 pays 750, the same as five 2s.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 2 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                // symb5 shows symbwildspriteMaterial because valw5p1 holds the 0.
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 2 even though the first value was 0.
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,2,2,5,x stops at this test with 225.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=225;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 2)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    // 0 or 2 on valw1p1 adds 300.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=300;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 2)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 450.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 225.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 on valw5p1 and valw3p3 around symbol 2 on valw4p1. 0,2,0,8,8 pays 225.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 2 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                // symb5 and symb3 show symbwildspriteMaterial, and symb4 shows symbol 2.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,2,0,2,x and 0,2,0,0,x reach 450.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=225;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 2)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    // 0,2,0,2,2 reaches 750.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=300;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 2)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // The run ends at four values, for 450.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The run ends at three values, for 225.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 on valw5p1 and valw4p1, symbol 2 on valw3p3. valw3p3 is the first nonzero value,
            // so it fixes the symbol for the whole run; 0,0,2,0,0 pays 750.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 2)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 2.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=225;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // symb2snd plays even though two of the counted values are 0.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,0,2,3,x stops here with 225; 0 or 2 continues.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 2)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=225;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 2)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    // The fifth step adds 300, giving 750.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=300;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 2)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 450.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 225.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three 0s and then symbol 2 on valw2p1. This pays 450 at once and can reach 750;
            // 0,0,0,2,7 pays 450.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 2)
            {
                StartCoroutine(blinkwl01p1());    
                // 201, like every other block that starts with three 0s and names its symbol
                // later.
                initscript.linecheck=201;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 2 directly, with no extension test, because the block
                // condition already fixed valw2p1 to 2.
                symb2.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 = 225 + 225, the same as 2,2,2,2,x pays.
                SlotMachine5.newwin+=450;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only valw1p1 remains; 0 or 2 adds 300.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 2)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    // The run reaches 750.
                    SlotMachine5.newwin+=300;
                    if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze1scr.valw1p1 == 2)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                }
                else
                {
                    // The run stops at 450 and only segment 1 is marked line1inMaterial.
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four 0s and symbol 2 on valw1p1. This pays a fixed 750 with every position counted
            // and no test left to fail.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 2)
            {
                StartCoroutine(blinkwl01p1());    
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // 201, because the first three values were 0.
                initscript.linecheck=201;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 2; the other four show symbwildspriteMaterial.
                symb1.gameObject.GetComponent<Renderer>().material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 750 = 225 + 225 + 300, the same as the full three-value path.
                SlotMachine5.newwin+=750;
            }
            // Symbol 3 on all three leading values, the first of its seven three-value blocks. Its
            // amounts are 150, then 150 more, then 200 more, so 3,3,3,3,3 pays 500.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p1 == 3 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                // symb5, symb4 and symb3 all take symb3spriteMaterial because no 0 is involved.
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 for three of symbol 3.
                SlotMachine5.newwin+=150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // symb3snd is symbol 3's clip.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The run extends on 0 or 3; 3,3,3,1,x stops with 150.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=150;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 3)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    // 3,3,3,3,0 adds 200, for 500.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=200;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 3)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 300.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 150.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 3 on valw5p1 and valw4p1 with 0 on valw3p3. 3,3,0,x,x pays at least 150.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p1 == 3 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                // symb3 holds the 0 and shows symbwildspriteMaterial.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150, as with three real 3s.
                SlotMachine5.newwin+=150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 3 on valw2p1 adds 150, for 300.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=150;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 3)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    // 3,3,0,0,3 passes and ends at 500.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=200;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 3)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // The run stops at four values, for 300.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The run stops at three values, for 150.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 3 around a 0 on valw4p1. 3,0,3,3,4 pays 300, and 3,0,3,0,0 pays 500.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                // symb4 is the position holding 0.
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 3.
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Extension test for symbol 3 on valw2p1.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=150;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 3)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    // The fifth step is tested only after the fourth passed.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=200;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 3)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 300.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 150.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 3 on valw5p1 followed by two 0s. 3,0,0,0,0 pays 500 here, not 2000, because
            // valw5p1 is 3.
            if (walze5scr.valw5p1 == 3 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                // symb4 and symb3 show symbwildspriteMaterial.
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The two 0s still give the full 150.
                SlotMachine5.newwin+=150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 3 on valw2p1 adds 150.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=150;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 3)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    // 0 or 3 on valw1p1 adds 200.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=200;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 3)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 300.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 150.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 on valw5p1, symbol 3 on valw4p1 and valw3p3. 0,3,3,6,3 pays 150, because valw2p1
            // breaks the run.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 3 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                // symb5 holds the 0.
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo still takes symbol 3's material, not the one for 0.
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,3,3,3,x reaches 300.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=150;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 3)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    // 0,3,3,3,3 reaches 500.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=200;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 3)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 300.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 150.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 3 only on valw4p1, with 0 on either side. 0,3,0,0,3 pays 500.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 3 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                // symb3 shows symbwildspriteMaterial for the 0 on valw3p3.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // symb3snd plays for this block.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 3 continues the run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=150;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 3)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    // 0 or 3 on valw1p1 adds 200.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=200;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 3)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 300.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 150.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Two 0s then symbol 3 on valw3p3, so valw3p3 fixes the symbol. 0,0,3,5,5 pays 150.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 3)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 3.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 for the run of three.
                SlotMachine5.newwin+=150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,0,3,0,x reaches 300.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 3)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=150;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 3)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    // 0,0,3,0,0 reaches 500.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=200;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 3)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 300.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 150.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three 0s and then symbol 3 on valw2p1. This pays 300 at once; 0,0,0,3,1 pays 300.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 3)
            {
                StartCoroutine(blinkwl01p1());    
                // 201 marks the three-leading-0 start.
                initscript.linecheck=201;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 3 without a test, since the block condition already required
                // valw2p1 to be 3.
                symb2.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 = 150 + 150.
                SlotMachine5.newwin+=300;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only valw1p1 remains; 0 or 3 adds 200.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 3)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    // The run reaches 500.
                    SlotMachine5.newwin+=200;
                    if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze1scr.valw1p1 == 3)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                }
                else
                {
                    // The run stops at 300.
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four 0s and symbol 3 on valw1p1, for a fixed 500.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 3)
            {
                StartCoroutine(blinkwl01p1());    
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // 201, because the first three values were 0.
                initscript.linecheck=201;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 3.
                symb1.gameObject.GetComponent<Renderer>().material = initscript.symb3spriteMaterial;
                // symb3snd plays once, after all the materials are set.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 500 = 150 + 150 + 200.
                SlotMachine5.newwin+=500;
            }
            // Symbol 4 on all three leading values, the first of symbol 4's seven three-value
            // blocks. It pays 75, then 75 more, then 100 more, so 4,4,4,4,4 pays 250.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p1 == 4 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                // The three leading positions take symb4spriteMaterial.
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                // wline1 is set to 1 for symbol 4 wins too.
                initscript.wline1 = 1;
                // 75 for three of symbol 4.
                SlotMachine5.newwin+=75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // symb4snd is symbol 4's clip.
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The run extends on 0 or 4; 4,4,4,2,x pays 75.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=75;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 4)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    // 4,4,4,4,0 adds 100, for 250.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=100;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 4)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 150.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 75.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 4 on valw5p1 and valw4p1 with 0 on valw3p3. 4,4,0,4,7 pays 150.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p1 == 4 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                // symb3 holds the 0.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 4 on valw2p1 adds 75.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=75;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 4)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    // 4,4,0,0,4 passes and reaches 250.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=100;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 4)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 150.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 75.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 4 with 0 on valw4p1 between two 4s. 4,0,4,0,0 pays 250.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                // symb4 shows symbwildspriteMaterial.
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75, the same as for three real 4s.
                SlotMachine5.newwin+=75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 4 on valw2p1 continues the run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=75;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 4)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    // 0 or 4 on valw1p1 completes it.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=100;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 4)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 150.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 75.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 4 on valw5p1 then two 0s. 4,0,0,8,0 pays 75, because the 8 on valw2p1 ends
            // the run.
            if (walze5scr.valw5p1 == 4 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                // Both trailing positions of the three show symbwildspriteMaterial.
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 4 on valw2p1 adds 75.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=75;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 4)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    // 0 or 4 on valw1p1 adds 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=100;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 4)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 150.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 75.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 on valw5p1, symbol 4 on valw4p1 and valw3p3. 0,4,4,4,4 pays 250.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 4 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                // symb5 holds the 0.
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 4.
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,4,4,1,x stops here with 75.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=75;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 4)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    // 0,4,4,0,4 reaches 250.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=100;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 4)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 150.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 75.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 4 on valw4p1 only, with 0 on each side. 0,4,0,4,3 pays 150.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 4 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                // symb3 and symb5 show symbwildspriteMaterial.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // symb4snd plays.
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 4 on valw2p1 continues the run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=75;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 4)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    // 0 or 4 on valw1p1 adds 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=100;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 4)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 150.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 75.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Two 0s then symbol 4 on valw3p3. 0,0,4,0,0 pays 250.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 4)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 4.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 for the run of three.
                SlotMachine5.newwin+=75;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,0,4,4,x reaches 150.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 4)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=75;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 4)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    // 0,0,4,4,4 reaches 250.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=100;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 4)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 150.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 75.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three 0s then symbol 4 on valw2p1, paying 150 at once; 0,0,0,4,6 pays 150.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 4)
            {
                StartCoroutine(blinkwl01p1());    
                // 201 marks the three-leading-0 start.
                initscript.linecheck=201;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 4, fixed by the block condition.
                symb2.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 = 75 + 75.
                SlotMachine5.newwin+=150;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 4 on valw1p1 adds 100.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 4)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    // The run reaches 250.
                    SlotMachine5.newwin+=100;
                    if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze1scr.valw1p1 == 4)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                }
                else
                {
                    // The run stops at 150.
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four 0s and symbol 4 on valw1p1, for a fixed 250.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 4)
            {
                StartCoroutine(blinkwl01p1());    
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // 201, because the first three values were 0.
                initscript.linecheck=201;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 4.
                symb1.gameObject.GetComponent<Renderer>().material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 250 = 75 + 75 + 100.
                SlotMachine5.newwin+=250;
            }
            // Symbol 5 on all three leading values, the first of symbol 5's seven three-value
            // blocks. It pays 36, then 36 more, then 48 more, so 5,5,5,5,5 pays 120.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p1 == 5 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                // The three leading positions take symb5spriteMaterial.
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 for three of symbol 5.
                SlotMachine5.newwin+=36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // symb5snd is symbol 5's clip.
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The run extends on 0 or 5; 5,5,5,3,x pays 36.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=36;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 5)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    // 5,5,5,5,0 adds 48, for 120.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=48;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 5)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 72.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 36.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 5 on valw5p1 and valw4p1 with 0 on valw3p3. 5,5,0,5,1 pays 72.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p1 == 5 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                // symb3 holds the 0.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 5 on valw2p1 adds 36.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=36;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 5)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    // 5,5,0,0,5 reaches 120.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=48;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 5)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 72.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 36.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 5 with 0 on valw4p1 between two 5s. 5,0,5,0,0 pays 120.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                // symb4 shows symbwildspriteMaterial.
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36, unchanged by the 0.
                SlotMachine5.newwin+=36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 5 on valw2p1 continues the run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=36;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 5)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    // 0 or 5 on valw1p1 adds 48.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=48;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 5)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 72.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 36.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 5 on valw5p1 then two 0s. 5,0,0,0,0 pays 120, not the 2000 of the all-0
            // block.
            if (walze5scr.valw5p1 == 5 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                // symb4 and symb3 show symbwildspriteMaterial.
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 5 on valw2p1 adds 36.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=36;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 5)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    // 0 or 5 on valw1p1 adds 48.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=48;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 5)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 72.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 36.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 on valw5p1, symbol 5 on valw4p1 and valw3p3. 0,5,5,2,5 pays 36.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 5 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                // symb5 holds the 0.
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 5.
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,5,5,5,x reaches 72.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=36;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 5)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    // 0,5,5,5,5 reaches 120.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=48;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 5)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 72.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 36.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 5 on valw4p1 only, with 0 on each side. 0,5,0,0,5 pays 120.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 5 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                // symb5 and symb3 show symbwildspriteMaterial.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // symb5snd plays.
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 5 on valw2p1 continues the run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=36;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 5)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    // 0 or 5 on valw1p1 adds 48.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=48;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 5)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 72.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 36.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Two 0s then symbol 5 on valw3p3. 0,0,5,7,7 pays 36.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 5)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 5.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 for the run of three.
                SlotMachine5.newwin+=36;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,0,5,0,x reaches 72.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 5)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=36;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 5)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    // 0,0,5,0,0 reaches 120.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=48;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 5)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 72.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 36.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three 0s then symbol 5 on valw2p1, paying 72 at once; 0,0,0,5,4 pays 72.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 5)
            {
                StartCoroutine(blinkwl01p1());    
                // 201 marks the three-leading-0 start.
                initscript.linecheck=201;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 5, fixed by the block condition.
                symb2.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 = 36 + 36.
                SlotMachine5.newwin+=72;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 5 on valw1p1 adds 48.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 5)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    // The run reaches 120.
                    SlotMachine5.newwin+=48;
                    if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze1scr.valw1p1 == 5)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                }
                else
                {
                    // The run stops at 72.
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four 0s and symbol 5 on valw1p1, for a fixed 120.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 5)
            {
                StartCoroutine(blinkwl01p1());    
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // 201, because the first three values were 0.
                initscript.linecheck=201;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 5.
                symb1.gameObject.GetComponent<Renderer>().material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 120 = 36 + 36 + 48.
                SlotMachine5.newwin+=120;
            }
            // Symbol 6 on all three leading values, the first of symbol 6's seven three-value
            // blocks. It pays 30, then 30 more, then 40 more; symbols 6, 7 and 8 all use these
            // same three amounts, so 6,6,6,6,6 pays 100 like five 7s or five 8s.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p1 == 6 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                // The three leading positions take symb6spriteMaterial.
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three of symbol 6.
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // symb6snd is symbol 6's clip, even though the amounts match those of symbols 7
                // and 8.
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The run extends on 0 or 6; a 7 does not, so 6,6,6,7,7 pays 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 6)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    // 6,6,6,6,0 adds 40, for 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 6)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 6 on valw5p1 and valw4p1 with 0 on valw3p3. 6,6,0,6,2 pays 60.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p1 == 6 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                // symb3 holds the 0.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 6 on valw2p1 adds 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 6)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    // 6,6,0,0,6 reaches 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 6)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 6 with 0 on valw4p1 between two 6s. 6,0,6,0,0 pays 100.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                // symb4 shows symbwildspriteMaterial.
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30, unchanged by the 0.
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 6 on valw2p1 continues the run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 6)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    // 0 or 6 on valw1p1 adds 40.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 6)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 6 on valw5p1 then two 0s. 6,0,0,0,0 pays 100, not 2000.
            if (walze5scr.valw5p1 == 6 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                // symb4 and symb3 show symbwildspriteMaterial.
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 6 on valw2p1 adds 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 6)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    // 0 or 6 on valw1p1 adds 40.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 6)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 on valw5p1, symbol 6 on valw4p1 and valw3p3. 0,6,6,1,6 pays 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 6 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                // symb5 holds the 0.
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 6.
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,6,6,6,x reaches 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 6)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    // 0,6,6,6,6 reaches 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 6)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 6 on valw4p1 only, with 0 on each side. 0,6,0,0,6 pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 6 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                // symb5 and symb3 show symbwildspriteMaterial.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // symb6snd plays.
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 6 on valw2p1 continues the run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 6)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    // 0 or 6 on valw1p1 adds 40.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 6)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Two 0s then symbol 6 on valw3p3. 0,0,6,8,8 pays 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 6)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 6.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 for the run of three.
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,0,6,0,x reaches 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 6)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 6)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    // 0,0,6,0,0 reaches 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 6)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three 0s then symbol 6 on valw2p1, paying 60 at once; 0,0,0,6,5 pays 60.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 6)
            {
                StartCoroutine(blinkwl01p1());    
                // 201 marks the three-leading-0 start.
                initscript.linecheck=201;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 6, fixed by the block condition.
                symb2.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30.
                SlotMachine5.newwin+=60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 6 on valw1p1 adds 40.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 6)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    // The run reaches 100.
                    SlotMachine5.newwin+=40;
                    if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze1scr.valw1p1 == 6)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                }
                else
                {
                    // The run stops at 60.
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four 0s and symbol 6 on valw1p1, for a fixed 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 6)
            {
                StartCoroutine(blinkwl01p1());    
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // 201, because the first three values were 0.
                initscript.linecheck=201;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 6.
                symb1.gameObject.GetComponent<Renderer>().material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40.
                SlotMachine5.newwin+=100;
            }
            // Symbol 7 on all three leading values, the first of symbol 7's seven three-value
            // blocks. Its amounts, 30, 30 and 40, are the same as for symbols 6 and 8; only the
            // materials and the clip differ.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p1 == 7 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                // The three leading positions take symb7spriteMaterial.
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three of symbol 7.
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // symb7snd is symbol 7's clip.
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The run extends on 0 or 7; 7,7,7,6,x pays 30, because 6 does not continue a run
                // of 7s.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 7)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    // 7,7,7,7,0 adds 40, for 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 7)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 7 on valw5p1 and valw4p1 with 0 on valw3p3. 7,7,0,7,3 pays 60.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p1 == 7 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                // symb3 holds the 0.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 7 on valw2p1 adds 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 7)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    // 7,7,0,0,7 reaches 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 7)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 7 with 0 on valw4p1 between two 7s. 7,0,7,0,0 pays 100.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                // symb4 shows symbwildspriteMaterial.
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30, unchanged by the 0.
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 7 on valw2p1 continues the run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 7)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    // 0 or 7 on valw1p1 adds 40.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 7)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 7 on valw5p1 then two 0s. 7,0,0,0,0 pays 100, not 2000.
            if (walze5scr.valw5p1 == 7 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                // symb4 and symb3 show symbwildspriteMaterial.
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 7 on valw2p1 adds 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 7)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    // 0 or 7 on valw1p1 adds 40.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 7)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 on valw5p1, symbol 7 on valw4p1 and valw3p3. 0,7,7,4,7 pays 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 7 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                // symb5 holds the 0.
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 7.
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,7,7,7,x reaches 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 7)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    // 0,7,7,7,7 reaches 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 7)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 7 on valw4p1 only, with 0 on each side. 0,7,0,0,7 pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 7 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                // symb5 and symb3 show symbwildspriteMaterial.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // symb7snd plays.
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 7 on valw2p1 continues the run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 7)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    // 0 or 7 on valw1p1 adds 40.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 7)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Two 0s then symbol 7 on valw3p3. 0,0,7,2,2 pays 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 7)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 7.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 for the run of three.
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,0,7,0,x reaches 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 7)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 7)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    // 0,0,7,0,0 reaches 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 7)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three 0s then symbol 7 on valw2p1, paying 60 at once; 0,0,0,7,1 pays 60.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 7)
            {
                StartCoroutine(blinkwl01p1());    
                // 201 marks the three-leading-0 start.
                initscript.linecheck=201;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 7, fixed by the block condition.
                symb2.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30.
                SlotMachine5.newwin+=60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 7 on valw1p1 adds 40.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 7)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    // The run reaches 100.
                    SlotMachine5.newwin+=40;
                    if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze1scr.valw1p1 == 7)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                }
                else
                {
                    // The run stops at 60.
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four 0s and symbol 7 on valw1p1, for a fixed 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 7)
            {
                StartCoroutine(blinkwl01p1());    
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // 201, because the first three values were 0.
                initscript.linecheck=201;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 7.
                symb1.gameObject.GetComponent<Renderer>().material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40.
                SlotMachine5.newwin+=100;
            }
            // Symbol 8 on all three leading values, the first of symbol 8's seven three-value
            // blocks and the last symbol checked. Amounts are 30, 30 and 40 as for symbols 6 and
            // 7; a value above 8 on any position matches none of these blocks.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p1 == 8 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                // The three leading positions take symb8spriteMaterial.
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three of symbol 8.
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // symb8snd is symbol 8's clip.
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The run extends on 0 or 8; 8,8,8,5,x pays 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 8)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    // 8,8,8,8,0 adds 40, for 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 8)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 8 on valw5p1 and valw4p1 with 0 on valw3p3. 8,8,0,8,6 pays 60.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p1 == 8 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                // symb3 holds the 0.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 8 on valw2p1 adds 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 8)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    // 8,8,0,0,8 reaches 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 8)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 8 with 0 on valw4p1 between two 8s. 8,0,8,0,0 pays 100.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                // symb4 shows symbwildspriteMaterial.
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30, unchanged by the 0.
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 8 on valw2p1 continues the run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 8)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    // 0 or 8 on valw1p1 adds 40.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 8)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 8 on valw5p1 then two 0s. 8,0,0,0,0 pays 100, not 2000.
            if (walze5scr.valw5p1 == 8 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                // symb4 and symb3 show symbwildspriteMaterial.
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 8 on valw2p1 adds 30.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 8)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    // 0 or 8 on valw1p1 adds 40.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 8)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // 0 on valw5p1, symbol 8 on valw4p1 and valw3p3. 0,8,8,3,8 pays 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 8 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                // symb5 holds the 0.
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 8.
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,8,8,8,x reaches 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 8)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    // 0,8,8,8,8 reaches 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 8)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Symbol 8 on valw4p1 only, with 0 on each side. 0,8,0,0,8 pays 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 8 && walze3scr.valw3p3 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                // symb5 and symb3 show symbwildspriteMaterial.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // symb8snd plays.
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 8 on valw2p1 continues the run.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 8)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    // 0 or 8 on valw1p1 adds 40.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 8)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // The total stays at 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // The total stays at 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Two 0s then symbol 8 on valw3p3, the last three-value block in the method. 0,0,8,1,1
            // pays 30.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 8)
            {
                StartCoroutine(blinkwl01p1());    
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb3 shows symbol 8.
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 for the run of three.
                SlotMachine5.newwin+=30;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0,0,8,0,x reaches 60.
                if (walze2scr.valw2p1 == 0 || walze2scr.valw2p1 == 8)
                {
                    StartCoroutine(Aniw2p1());
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    SlotMachine5.newwin+=30;
                    if(walze2scr.valw2p1 == 0)symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze2scr.valw2p1 == 8)symb2.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    // 0,0,8,0,0 reaches 100.
                    if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                    {
                        StartCoroutine(Aniw1p1());
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                        SlotMachine5.newwin+=40;
                        if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                        if(walze1scr.valw1p1 == 8)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Four values, for 60.
                        Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    }
                }
                else
                {
                    // Three values, for 30.
                    Line1Segment2.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Three 0s then symbol 8 on valw2p1, paying 60 at once; 0,0,0,8,7 pays 60.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 8)
            {
                StartCoroutine(blinkwl01p1());    
                // 201 marks the three-leading-0 start.
                initscript.linecheck=201;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // symb2 shows symbol 8, fixed by the block condition.
                symb2.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 = 30 + 30.
                SlotMachine5.newwin+=60;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 8 on valw1p1 adds 40.
                if (walze1scr.valw1p1 == 0 || walze1scr.valw1p1 == 8)
                {
                    StartCoroutine(Aniw1p1());
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                    // The run reaches 100.
                    SlotMachine5.newwin+=40;
                    if(walze1scr.valw1p1 == 0)symb1.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                    if(walze1scr.valw1p1 == 8)symb1.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                }
                else
                {
                    // The run stops at 60.
                    Line1Segment1.gameObject.GetComponent<Renderer>().material = line1inMaterial;
                }
            }
            // Four 0s and symbol 8 on valw1p1, for a fixed 100.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 8)
            {
                StartCoroutine(blinkwl01p1());    
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw1p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // 201, because the first three values were 0.
                initscript.linecheck=201;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                symb2.gameObject.GetComponent<Renderer>().material = initscript.symbwildspriteMaterial;
                // Only symb1 shows symbol 8.
                symb1.gameObject.GetComponent<Renderer>().material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 = 30 + 30 + 40.
                SlotMachine5.newwin+=100;
            }
            // All five values are 0. No symbol is named, so this block pays its own flat 2000, the
            // largest amount in the method. Every position and dumminfo show symb0spriteMaterial
            // rather than the symbwildspriteMaterial used for 0 in the other blocks.
            if (walze5scr.valw5p1 == 0 && walze4scr.valw4p1 == 0 && walze3scr.valw3p3 == 0 && walze2scr.valw2p1 == 0 && walze1scr.valw1p1 == 0)
            {
                StartCoroutine(blinkwl01p1());    
                // 2 here, unlike the 201 written by the other blocks that start with three 0s.
                initscript.linecheck=2;
                symb5.gameObject.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb4.gameObject.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb3.gameObject.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                symb2.gameObject.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                // All five symb objects get the same material because every position holds 0.
                symb1.gameObject.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000 is added once. No extension tests follow because all five positions are
                // already counted.
                SlotMachine5.newwin+=2000;
                StartCoroutine(Aniw5p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw2p1());
                // All five Aniw coroutines start, as in the five-value blocks.
                StartCoroutine(Aniw1p1());
                dumminfo.gameObject.GetComponent<Renderer>().material = initscript.symb0spriteMaterial;
                Line1Segment5.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment4.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment3.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                Line1Segment2.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // Every segment gets line1normMaterial; no segment can be left out in this case.
                Line1Segment1.gameObject.GetComponent<Renderer>().material = line1normMaterial;
                // symb0snd is the clip used only by this block.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            }
        }
        else
        {
          // Help is active, so this waits 0.1 seconds before handing the line to pause_line01rtl.
          // At this point newwin is 0 and linecheck is 2000, and no material, sound or coroutine
          // for this line has been touched.
          yield return new WaitForSeconds(0.1f);
          // pause_line01rtl checks this line again once help is closed, and hands on from there.
          StartCoroutine(pause_line01rtl());
          // Ends this coroutine so the two calls after the help branch do not run on this pass.
          // Without it linecheck would still be 2000 here, and checksymb0l24rtl would be called
          // for a line that was never scored.
          yield break;
        }
        // linecheck still holds 2000 here only if no block matched, because every winning block
        // overwrites it with 2 or 201.
        if(initscript.linecheck==2000)checksymb0l24rtl();
        // winpres runs only if SlotMachine5.newwin is positive after the checksymb0l24rtl call
        // above. For 1,1,1,2,2 the block total is 300, so winpres is called. For 3,4,5,6,7 no
        // block matched, and the outcome depends only on what checksymb0l24rtl leaves in newwin.
        if(SlotMachine5.newwin>0)winpres();
    }
}
