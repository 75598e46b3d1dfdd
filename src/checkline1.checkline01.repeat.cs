/*
 * Scores Line1 by reading walze1scr.valw1p2 to walze5scr.valw5p2 from position 1 rightwards. In
 * the patterns tested, 0 stands in for a symbol from 1 to 8, and five 0s form a prize of their
 * own. Positions 1 to 3 fix the symbol, or position 4 or 5 does when every value before it is 0.
 * The pay goes into SlotMachine5.newwin and grows as positions 4 and 5 extend the run, while symb
 * and Line1Position materials change and animation coroutines start. initscript.linecheck starts
 * at 1000 and any match overwrites it; if nothing matched, control passes to scatter, checkline02
 * or checkline01rtl. With helpaktiv set, only pause_line01 starts, after a short wait, and winpres
 * runs last whenever newwin ends positive.
 */
using UnityEngine;


public partial class checkline1 : MonoBehaviour
{
    /// <summary>
    /// Runs as a Unity coroutine, but the evaluation path contains no yield. All matching, pay and
    /// visual changes therefore finish inside the StartCoroutine call that launches it. Only the
    /// helpaktiv path actually suspends, for 0.1 s. Being virtual, the whole evaluation can be
    /// replaced by a subclass.
    /// </summary>
    public virtual System.Collections.IEnumerator checkline01()
    {
        // These three fields are set on every call, before helpaktiv is looked at. Zeroing newwin
        // makes the total built up below the pay of this line alone. The winpres test at the very
        // end relies on that. Without the reset, an amount left from an earlier call would still
        // be above 0 and would trigger winpres even when no pattern matched here.
        sidepay = 1;
        SlotMachine5.newwin = 0;
        initscript.lineside = 1;

        // When helpaktiv is 0, every pattern is tested in turn with no yield. Any other value
        // skips all pattern tests. That path only waits 0.1 s and then starts pause_line01, so
        // newwin stays at the 0 set above and linecheck is not touched.
        if (SlotMachine5.helpaktiv == 0)
        {

            // 1000 marks "nothing matched yet". Every block below that fires overwrites it with 1
            // or 101, and the only test of linecheck in this method is the == 1000 check at the
            // end. Each block fixes a different combination of the first three values (or of the
            // first four or five, for the runs that start with wilds). Different symbols need
            // different values, so at most one block fires per call and no pay is ever counted
            // twice.
            initscript.linecheck = 1000;

            //############# Line1 - Symbol1 ###############

            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1)
            {

                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 1 with no wild: positions 1 to 3 all hold 1. Each block below has this
                // shape. It starts the blink, marks the line through linecheck and wline1, and
                // shows the matched art on symb1 to symb3. It then adds the three-position pay,
                // starts the per-position animations, sets the position materials and plays the
                // symbol's clip. Only after that does it try to extend the run to position 4, and
                // from there to position 5.
                initscript.linecheck = 1;
                // The symb objects show the matched combination. In the blocks that include a
                // wild, the slots holding 0 get symbwildspriteMaterial while the rest get the
                // symbol's own material, so the mixed art matches what is on the line.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // wline1 is set to 1 in every block that fires, and this method never sets it back
                // to 0. A value of 1 afterwards only means that some call set it since it was last
                // cleared.
                initscript.wline1 = 1;

                // 300 is the three-position pay for symbol 1. Example 1,1,1,7,1: position 4 fails
                // the test below, so the total stays 300 and position 5 is never looked at. With
                // 1,1,1,1,1 the total is 300 + 300 + 400 = 1000, and with 1,1,1,0,3 it is 300 +
                // 300 = 600.
                SlotMachine5.newwin += 300;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                // dumminfo always shows the paying symbol's art, never the wild art, even when
                // wilds made up most of the run. In the all-wild block it gets symb0spriteMaterial
                // instead.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                // Positions 1 to 3 always take part in a match here, so they get line1normMaterial
                // unconditionally. Positions 4 and 5 are set in the branches below to
                // line1normMaterial if they extend the run, or to line1inMaterial if not. Once any
                // block fires, all five Line1Position objects have been assigned. When none fires,
                // this method changes none of them.
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                // Each firing block plays exactly one clip, chosen by symbol, at the same fixed
                // world point and at SlotMachine5.volume. PlayClipAtPoint creates its own
                // temporary audio source, so playback does not depend on an AudioSource on this
                // object.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // The run extends only if position 4 holds the same symbol or the wild 0. Any
                // other value ends the run at three. Both positions 4 and 5 are then marked with
                // line1inMaterial, even if position 5 alone would have matched, because the run
                // must be unbroken from position 1.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {

                    // Aniw4p2 is started only once position 4 is known to extend the run. A
                    // position that fails the test is therefore never animated, and its symb
                    // object keeps whatever material it already had.
                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    // Adds the fourth-position step to the total, bringing it to 600 for a
                    // four-long run of symbol 1.
                    SlotMachine5.newwin += 300;

                    // The enclosing test admits only 0 or 1, so exactly one of these two lines
                    // takes effect. A wild at position 4 shows the wild art, and a real 1 shows
                    // symbol 1.
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;

                    // Position 5 is tested only inside the position-4 branch. A value of 1 or 0 at
                    // position 5 counts for nothing when position 4 broke the run.
                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        // The fifth step adds 400, more than the earlier steps. For symbol 1 the
                        // totals are 300, 600 and 1000 for runs of three, four and five. Example:
                        // 0,1,1,1,0 reaches this line through the 0,1,1 block below and ends at
                        // 1000.
                        SlotMachine5.newwin += 400;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;

                    }
                    else
                    {
                        // The run stopped at four. Positions 1 to 4 keep line1normMaterial, only
                        // position 5 is marked line1inMaterial, Aniw5p2 is not started and symb5
                        // is left unchanged.
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // The run stopped at three. Both trailing positions are marked line1inMaterial
                    // in one place, since position 5 was never evaluated. symb4 and symb5 keep
                    // their previous materials.
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }


            }

            //##############################################################

            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 1 with a wild at position 3 (values 1,1,0). The wild is treated exactly
                // like a 1, with no extra factor, so the base pay is the same 300 as for 1,1,1.
                // Example 1,1,0,0,1 gives 300 + 300 + 400 = 1000, with symb3 and symb4 in wild art
                // and symb5 in symbol 1 art.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                // Position 3 held 0, so its slot shows the wild art rather than symbol 1. This is
                // the only line that differs from the 1,1,1 block before the extension steps.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 300;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                // The wild at position 3 does not widen what position 4 may hold: it must still be
                // 1 or 0. Example 1,1,0,2,x stops at 300.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //###############################################################

            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 1 with a wild in the middle (values 1,0,1). Base pay 300, extension
                // identical to the blocks above. Example 1,0,1,1,8: position 4 extends the run to
                // 600, position 5 holding 8 fails, and the total is 600 with Line1Position5 marked
                // line1inMaterial.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // Only symb2 takes the wild art here, since position 2 is the one holding 0.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 300;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        Line1Position5.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw5p2());

                        SlotMachine5.newwin += 400;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //##########################################################################

            if (walze1scr.valw1p2 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 1 followed by two wilds (values 1,0,0). Position 1 alone fixes the
                // symbol, and positions 2 and 3 count as 1. Example 1,0,0,0,0 gives 300 + 300 +
                // 400 = 1000. Symbol 1 art appears only on symb1 and dumminfo; every other slot
                // shows the wild.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 300;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                // With 1,0,0 in front, a 0 at position 4 still counts as symbol 1, not as a start
                // of anything else. The first value that is neither 1 nor 0 ends the run.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //##############################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // A wild at position 1 followed by two 1s (values 0,1,1). The leading wild takes
                // the symbol of the values after it. Example 0,1,1,1,1 gives 300 + 300 + 400 =
                // 1000.
                initscript.linecheck = 1;
                // symb1 takes the wild art because the leading 0 only stands in for symbol 1. The
                // symbol art itself starts at symb2.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 300;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //################################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 1 framed by wilds (values 0,1,0). Position 2 alone fixes the symbol.
                // Example 0,1,0,1,3 gives 300 + 300 = 600, with the run ending at position 5.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 300;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //#############################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Two wilds before a 1 (values 0,0,1). Base pay 300. Example 0,0,1,0,0 gives 1000,
                // with symb1, symb2, symb4 and symb5 all in wild art and only symb3 showing symbol
                // 1.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 300;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {

                    StartCoroutine(Aniw4p2());

                    // Here the total is raised before Line1Position4 is marked, the reverse of the
                    // other blocks. Both statements run before anything yields, so each still
                    // completes within this call.
                    SlotMachine5.newwin += 300;
                    Line1Position4.renderer.material = line1normMaterial;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 400;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //############################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 1)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // All three leading positions are 0 and position 4 is 1. None of the
                // three-position patterns fits, since each needs a 1 among positions 1 to 3, so
                // position 4 decides the symbol here. linecheck becomes 101 instead of the 1 used
                // by the three-position blocks.
                initscript.linecheck = 101;

                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;

                // Positions 1 to 4 all count at once, so both the three-position and
                // fourth-position amounts go in together: 300 + 300 = 600, the same as a four-long
                // run reached step by step.
                SlotMachine5.newwin += 300 + 300;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());
                StartCoroutine(Aniw4p2());


                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                // Only position 5 is still open here, since position 4 is already known to be 1.
                // Example 0,0,0,1,0 gives 600 + 400 = 1000; 0,0,0,1,2 stays at 600 with
                // Line1Position5 marked line1inMaterial.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 1)
                {
                    StartCoroutine(Aniw5p2());

                    Line1Position5.renderer.material = line1normMaterial;
                    // The fifth step for symbol 1 is 400 here too, so this path ends at the same
                    // 1000 as 1,1,1,1,1.
                    SlotMachine5.newwin += 400;

                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;

                }
                else
                {
                    Line1Position5.renderer.material = line1inMaterial;
                }


            }

            //############################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 1)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                //Animation 
                StartCoroutine(Aniw1p2());
                // Four wilds and then 1 (values 0,0,0,0,1). All five positions take part, so every
                // animation is started and every position marked line1normMaterial with no further
                // tests and no else branch. No position ever gets line1inMaterial on this path.
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());
                StartCoroutine(Aniw4p2());
                StartCoroutine(Aniw5p2());

                dumminfo.renderer.material = initscript.symb1spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position5.renderer.material = line1normMaterial;

                // The marker and the symb materials come after the animations and position
                // materials in this block, unlike in the blocks above. Nothing between them
                // yields, so all are set before this method returns. linecheck is 101, as in the
                // four-position block.
                initscript.linecheck = 101;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb1spriteMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;

                // One amount for the whole five-long run: 1000, equal to 300 + 300 + 400 from the
                // stepwise blocks. So 0,0,0,0,1 pays the same as 1,1,1,1,1.
                SlotMachine5.newwin += 1000;
            }

            //#############Line1 - Symbol2 ###################

            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 2 with no wild (values 2,2,2). It has the same shape as the symbol 1
                // blocks, with a lower pay table. For symbol 2 the totals are 225, 450 and 750 for
                // runs of three, four and five.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;

                // Example 2,2,2,2,5 gives 225 + 225 = 450. Example 2,2,2,0,2 gives 225 + 225 + 300
                // = 750.
                SlotMachine5.newwin += 225;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                // For symbol 2 the extension accepts only 2 or 0. A 1 at position 4 ends the run
                // even though symbol 1 pays more.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        // The fifth step for symbol 2 is 300, so a five-long run totals 750.
                        SlotMachine5.newwin += 300;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //##############################################################

            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 2 with a wild at position 3 (values 2,2,0). Base pay 225. Example
                // 2,2,0,2,0 gives 225 + 225 + 300 = 750, with symb3 and symb5 in wild art.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 225;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //###############################################################


            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 2 with a wild at position 2 (values 2,0,2). Example 2,0,2,4,2: position 4
                // holds 4 and ends the run, so the total is 225 and both Line1Position4 and
                // Line1Position5 get line1inMaterial.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 225;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //###############################################################

            if (walze1scr.valw1p2 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 2 followed by two wilds (values 2,0,0). Example 2,0,0,0,1 gives 225 + 225
                // = 450. Position 5 holds 1, which is not 2 or 0, so Line1Position5 is marked
                // line1inMaterial.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 225;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }

            }

            //#########################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // A leading wild before two 2s (values 0,2,2). Example 0,2,2,2,2 gives 225 + 225 +
                // 300 = 750, with only symb1 in wild art.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 225;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);



                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //###########################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 2 between two wilds (values 0,2,0). Position 2 fixes the symbol. Example
                // 0,2,0,0,0 gives 750, and four of the five slots show the wild art.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 225;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //#########################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Two wilds before a 2 (values 0,0,2). Example 0,0,2,3,x stops at 225, because a 3
                // at position 4 does not match symbol 2.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 225;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 225;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 300;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //############################################################
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 2)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Three wilds with 2 at position 4 (values 0,0,0,2). As in the symbol 1 case,
                // position 4 decides the symbol and linecheck becomes 101.
                initscript.linecheck = 101;

                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;

                // 225 + 225 = 450 is booked at once for positions 1 to 4, the same as a four-long
                // run of symbol 2 reached step by step.
                SlotMachine5.newwin += 225 + 225;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());
                StartCoroutine(Aniw4p2());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                // Only position 5 remains. Example 0,0,0,2,0 gives 450 + 300 = 750; 0,0,0,2,6
                // stays at 450.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 2)
                {
                    StartCoroutine(Aniw5p2());

                    Line1Position5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 300;

                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;

                }
                else
                {
                    Line1Position5.renderer.material = line1inMaterial;
                }


            }

            //############################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 2)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                //Animation 
                StartCoroutine(Aniw1p2());
                // Four wilds then 2 (values 0,0,0,0,2). Every position takes part, so every
                // animation is started and there is no else branch.
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());
                StartCoroutine(Aniw4p2());
                StartCoroutine(Aniw5p2());

                dumminfo.renderer.material = initscript.symb2spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position5.renderer.material = line1normMaterial;

                initscript.linecheck = 101;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb2spriteMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;

                // 750 in one step, equal to the stepwise 225 + 225 + 300 for symbol 2.
                SlotMachine5.newwin += 750;


            }




            //#############Line1 - Symbol3 ###################

            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 3 with no wild (values 3,3,3). Totals for symbol 3 are 150, 300 and 500
                // for runs of three, four and five.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;

                // Example 3,3,3,7,3 gives 150, since position 4 breaks the run. Example 3,3,3,3,3
                // gives 150 + 150 + 200 = 500.
                SlotMachine5.newwin += 150;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                // The extension for symbol 3 accepts only 3 or 0 at position 4.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        // The fifth step for symbol 3 is 200, bringing a five-long run to 500.
                        SlotMachine5.newwin += 200;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }


            }

            //##############################################################

            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 3 with a wild at position 3 (values 3,3,0). Example 3,3,0,0,3 gives 150 +
                // 150 + 200 = 500.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 150;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //#################################################################

            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 3 with a wild at position 2 (values 3,0,3). Example 3,0,3,3,1 gives 150 +
                // 150 = 300, and Line1Position5 ends up with line1inMaterial.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 150;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //##############################################################

            if (walze1scr.valw1p2 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 3 followed by two wilds (values 3,0,0). Example 3,0,0,0,0 gives 500, with
                // symb1 the only slot showing symbol 3 art.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 150;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }

            }

            //#############################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // A leading wild before two 3s (values 0,3,3). Example 0,3,3,8,3 gives 150 only,
                // because a break at position 4 hides the 3 at position 5.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 150;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 150;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //############################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Two wilds before a 3 (values 0,0,3). Base pay 150. Example 0,0,3,0,3 gives 150 +
                // 150 + 200 = 500.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 150;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {

                    StartCoroutine(Aniw4p2());
                    // The total is raised before Line1Position4 is marked here. Both happen before
                    // this method returns, as in the other blocks.
                    SlotMachine5.newwin += 150;

                    Line1Position4.renderer.material = line1normMaterial;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 200;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //################################################################
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 3)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Three wilds with 3 at position 4 (values 0,0,0,3). linecheck becomes 101 and
                // position 4 fixes the symbol.
                initscript.linecheck = 101;

                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;

                // 150 + 150 = 300 for positions 1 to 4 at once, matching a stepwise four-long run
                // of symbol 3.
                SlotMachine5.newwin += 150 + 150;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());
                StartCoroutine(Aniw4p2());


                dumminfo.renderer.material = initscript.symb3spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                // Only position 5 is still open. Example 0,0,0,3,3 gives 300 + 200 = 500; any
                // value other than 3 or 0 leaves it at 300.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 3)
                {
                    StartCoroutine(Aniw5p2());

                    Line1Position5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 200;

                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;

                }
                else
                {
                    Line1Position5.renderer.material = line1inMaterial;
                }


            }
            //#####################################################
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 3)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                //Animation 
                StartCoroutine(Aniw1p2());
                // Four wilds then 3 (values 0,0,0,0,3). All five positions are animated and marked
                // line1normMaterial.
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());
                StartCoroutine(Aniw4p2());
                StartCoroutine(Aniw5p2());

                dumminfo.renderer.material = initscript.symb3spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position5.renderer.material = line1normMaterial;

                initscript.linecheck = 101;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb3spriteMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;

                // 500 in one step, the same as 150 + 150 + 200.
                SlotMachine5.newwin += 500;


            }

            //#############Line1 - Symbol4 ###################

            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 4 with no wild (values 4,4,4). Totals for symbol 4 are 75, 150 and 250
                // for runs of three, four and five.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;

                // Example 4,4,4,4,6 gives 75 + 75 = 150. Example 4,4,4,0,4 gives 75 + 75 + 100 =
                // 250.
                SlotMachine5.newwin += 75;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                // The extension for symbol 4 accepts only 4 or 0 at position 4.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        // The fifth step for symbol 4 is 100, bringing a five-long run to 250.
                        SlotMachine5.newwin += 100;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }

            }

            //################################################################

            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 4 with a wild at position 3 (values 4,4,0). Example 4,4,0,2,4 gives 75,
                // because position 4 breaks the run.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 75;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //##################################################################

            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 4 with a wild at position 2 (values 4,0,4). Example 4,0,4,4,4 gives 250,
                // with only symb2 in wild art.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 75;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //#########################################################

            if (walze1scr.valw1p2 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 4 followed by two wilds (values 4,0,0). Example 4,0,0,4,0 gives 75 + 75 +
                // 100 = 250.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 75;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //###################################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // A leading wild before two 4s (values 0,4,4). Example 0,4,4,0,5 gives 75 + 75 =
                // 150, with Line1Position5 marked line1inMaterial.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 75;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //##############################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 4 between two wilds (values 0,4,0). Example 0,4,0,0,4 gives 250, with
                // symb2 and symb5 in symbol 4 art.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 75;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }


            //############################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Two wilds before a 4 (values 0,0,4). Example 0,0,4,1,x gives 75, because a 1
                // does not extend a run of 4.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 75;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 75;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 100;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //########################################################
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 4)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Three wilds with 4 at position 4 (values 0,0,0,4). linecheck becomes 101 and
                // position 4 decides the symbol.
                initscript.linecheck = 101;

                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;

                // 150 is booked at once for positions 1 to 4. It equals 75 + 75 from the stepwise
                // blocks, written here as one literal.
                SlotMachine5.newwin += 150;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());
                StartCoroutine(Aniw4p2());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                // Only position 5 remains. Example 0,0,0,4,0 gives 150 + 100 = 250.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 4)
                {
                    StartCoroutine(Aniw5p2());

                    Line1Position5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 100;

                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;

                }
                else
                {
                    Line1Position5.renderer.material = line1inMaterial;
                }

            }

            //###################################################
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 4)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());


                //Animation 
                StartCoroutine(Aniw1p2());
                // Four wilds then 4 (values 0,0,0,0,4). All five positions take part, so nothing
                // further is tested.
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());
                StartCoroutine(Aniw4p2());
                StartCoroutine(Aniw5p2());

                dumminfo.renderer.material = initscript.symb4spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position5.renderer.material = line1normMaterial;

                initscript.linecheck = 101;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb4spriteMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;

                // 250 in one step, equal to 75 + 75 + 100.
                SlotMachine5.newwin += 250;


            }
            //#############Line1 - Symbol5 ###################

            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 5 with no wild (values 5,5,5). Totals for symbol 5 are 36, 72 and 120 for
                // runs of three, four and five.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;

                // Example 5,5,5,3,5 gives 36. Example 5,5,5,5,0 gives 36 + 36 + 48 = 120.
                SlotMachine5.newwin += 36;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        // The fifth step for symbol 5 is 48, bringing a five-long run to 120.
                        SlotMachine5.newwin += 48;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }

            }

            //##################################################

            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 5 with a wild at position 3 (values 5,5,0). Example 5,5,0,5,2 gives 36 +
                // 36 = 72.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 36;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //####################################################


            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 5 with a wild at position 2 (values 5,0,5). Example 5,0,5,0,0 gives 120,
                // with symb2, symb4 and symb5 in wild art.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 36;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //######################################################

            if (walze1scr.valw1p2 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 5 followed by two wilds (values 5,0,0). Example 5,0,0,6,5 gives 36:
                // position 4 holds 6, so the 5 at position 5 is ignored.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 36;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //#############################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // A leading wild before two 5s (values 0,5,5). Example 0,5,5,5,5 gives 120.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 36;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //###############################################################
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 5 between two wilds (values 0,5,0). Example 0,5,0,5,8 gives 36 + 36 = 72.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 36;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //###############################################################
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Two wilds then 5, still linecheck 1.
                initscript.linecheck = 1;
                // Only symb3 shows symbol 5 here. Example 0,0,5,0,5 gives 36 + 36 + 48 = 120, with
                // symb3 and symb5 in symbol art and the rest wild.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 36;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 36;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 48;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //###############################################################
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 5)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Three wilds with 5 at position 4 (values 0,0,0,5). linecheck becomes 101 and
                // position 4 decides the symbol.
                initscript.linecheck = 101;

                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;

                // 72 is booked at once for positions 1 to 4, the same as 36 + 36 from the stepwise
                // blocks.
                SlotMachine5.newwin += 72;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());
                StartCoroutine(Aniw4p2());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 5)
                {
                    StartCoroutine(Aniw5p2());

                    Line1Position5.renderer.material = line1normMaterial;
                    // The fifth step adds 48. Example 0,0,0,5,5 gives 72 + 48 = 120.
                    SlotMachine5.newwin += 48;

                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;

                }
                else
                {
                    Line1Position5.renderer.material = line1inMaterial;
                }

            }

            //###############################################
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 5)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                //Animation 
                StartCoroutine(Aniw1p2());
                // Four wilds then 5 (values 0,0,0,0,5). All five positions are animated and marked
                // line1normMaterial.
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());
                StartCoroutine(Aniw4p2());
                StartCoroutine(Aniw5p2());

                dumminfo.renderer.material = initscript.symb5spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position5.renderer.material = line1normMaterial;

                initscript.linecheck = 101;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb5spriteMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;

                // 120 in one step, equal to 36 + 36 + 48.
                SlotMachine5.newwin += 120;


            }

            //#############Line1 - Symbol6 ###################

            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 6 with no wild (values 6,6,6). Totals for symbol 6 are 30, 60 and 100 for
                // runs of three, four and five. Symbols 7 and 8 below use the same amounts.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;

                // Example 6,6,6,6,6 gives 30 + 30 + 40 = 100. Example 6,6,6,1,6 gives 30.
                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        // The fifth step for symbol 6 is 40, bringing a five-long run to 100.
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }

            }

            //##################################################################

            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 6 with a wild at position 3 (values 6,6,0). Example 6,6,0,0,6 gives 100,
                // with symb3 and symb4 in wild art.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //###############################################################

            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 6 with a wild at position 2 (values 6,0,6). Example 6,0,6,6,3 gives 30 +
                // 30 = 60.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //####################################################################

            if (walze1scr.valw1p2 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 6 followed by two wilds (values 6,0,0). Example 6,0,0,0,0 gives 100, with
                // symbol 6 art only on symb1 and dumminfo.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //####################################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // A leading wild before two 6s (values 0,6,6). Example 0,6,6,4,6 gives 30, because
                // a 4 ends the run at position 4.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //#######################################################################
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 6 between two wilds (values 0,6,0). Example 0,6,0,6,0 gives 100.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //######################################################################
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Two wilds then 6, still linecheck 1.
                initscript.linecheck = 1;
                // Example 0,0,6,6,2 gives 30 + 30 = 60. Line1Position5 gets line1inMaterial and
                // symb5 keeps its earlier material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //######################################################################
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 6)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Three wilds with 6 at position 4 (values 0,0,0,6). linecheck becomes 101 and
                // position 4 decides the symbol.
                initscript.linecheck = 101;

                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;

                // 30 + 30 = 60 is booked at once for positions 1 to 4.
                SlotMachine5.newwin += 30 + 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());
                StartCoroutine(Aniw4p2());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 6)
                {
                    StartCoroutine(Aniw5p2());

                    Line1Position5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;

                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;

                }
                else
                {
                    Line1Position5.renderer.material = line1inMaterial;
                }

            }

            //########################################################
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 6)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                //Animation 
                StartCoroutine(Aniw1p2());
                // Four wilds then 6 (values 0,0,0,0,6). All five positions take part, so there is
                // no branch for position 5.
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());
                StartCoroutine(Aniw4p2());
                StartCoroutine(Aniw5p2());

                dumminfo.renderer.material = initscript.symb6spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position5.renderer.material = line1normMaterial;

                initscript.linecheck = 101;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb6spriteMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;

                // 100 in one step, equal to 30 + 30 + 40.
                SlotMachine5.newwin += 100;


            }

            //#############Line1 - Symbol7 ###################

            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 7 with no wild (values 7,7,7). Same amounts as symbol 6: 30, 60 and 100.
                // Example 7,7,7,0,7 gives 100.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);

                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }

            }

            //####################################################################

            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 7 with a wild at position 3 (values 7,7,0). Example 7,7,0,8,7 gives 30,
                // since 8 is not accepted for a run of 7.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //######################################################################

            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 7 with a wild at position 2 (values 7,0,7). Example 7,0,7,7,0 gives 30 +
                // 30 + 40 = 100.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //###################################################################

            if (walze1scr.valw1p2 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 7 followed by two wilds (values 7,0,0). Example 7,0,0,0,6 gives 60, with
                // Line1Position5 marked line1inMaterial.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            //#################################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // A leading wild before two 7s (values 0,7,7). Example 0,7,7,7,7 gives 100.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }
            //###################################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 7 between two wilds (values 0,7,0). Example 0,7,0,2,7 gives 30.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //####################################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Two wilds before a 7 (values 0,0,7). Example 0,0,7,0,0 gives 100, with only
                // symb3 in symbol 7 art.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //########################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 7)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Three wilds with 7 at position 4 (values 0,0,0,7). linecheck becomes 101, and
                // positions 1 to 4 are worth 30 + 30 = 60 at once.
                initscript.linecheck = 101;

                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30 + 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());
                StartCoroutine(Aniw4p2());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                // Only position 5 remains. Example 0,0,0,7,0 gives 60 + 40 = 100.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 7)
                {
                    StartCoroutine(Aniw5p2());

                    Line1Position5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;

                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;

                }
                else
                {
                    Line1Position5.renderer.material = line1inMaterial;
                }


            }
            // Four wilds then 7 (values 0,0,0,0,7). All five positions take part and the single
            // amount below is booked.
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 7)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());
                StartCoroutine(Aniw4p2());
                StartCoroutine(Aniw5p2());

                dumminfo.renderer.material = initscript.symb7spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position5.renderer.material = line1normMaterial;

                initscript.linecheck = 101;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb7spriteMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;

                // 100 in one step, equal to 30 + 30 + 40.
                SlotMachine5.newwin += 100;
            }

            //#############Line1 - Symbol8 ###################

            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 8 with no wild (values 8,8,8). Same amounts as symbols 6 and 7: 30, 60
                // and 100. Example 8,8,8,8,1 gives 60.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //####################################################################

            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 8 with a wild at position 3 (values 8,8,0). Example 8,8,0,0,0 gives 100,
                // with symb3 to symb5 in wild art.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //######################################################################

            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 8 with a wild at position 2 (values 8,0,8). Example 8,0,8,5,8 gives 30
                // only.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //###################################################

            if (walze1scr.valw1p2 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 8 followed by two wilds (values 8,0,0). Example 8,0,0,8,8 gives 30 + 30 +
                // 40 = 100.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //###########################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // A leading wild before two 8s (values 0,8,8). Example 0,8,8,0,3 gives 60.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {

                    StartCoroutine(Aniw4p2());

                    // The total is raised before Line1Position4 is marked in this block. Both
                    // still happen before this method returns.
                    SlotMachine5.newwin += 30;

                    Line1Position4.renderer.material = line1normMaterial;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }


            //#####################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Symbol 8 between two wilds (values 0,8,0). Example 0,8,0,8,0 gives 100.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //#######################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Two wilds before an 8 (values 0,0,8). Example 0,0,8,7,8 gives 30, because a 7 at
                // position 4 ends the run.
                initscript.linecheck = 1;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {

                    StartCoroutine(Aniw4p2());

                    Line1Position4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 30;

                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;

                    if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                    {
                        StartCoroutine(Aniw5p2());

                        Line1Position5.renderer.material = line1normMaterial;
                        SlotMachine5.newwin += 40;

                        if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;

                    }
                    else
                    {
                        Line1Position5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    Line1Position4.renderer.material = line1inMaterial;
                    Line1Position5.renderer.material = line1inMaterial;
                }
            }

            //########################################################

            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 8)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // Three wilds with 8 at position 4 (values 0,0,0,8). linecheck becomes 101, and
                // positions 1 to 4 are worth 30 + 30 = 60 at once.
                initscript.linecheck = 101;

                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;

                SlotMachine5.newwin += 30 + 30;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());
                StartCoroutine(Aniw4p2());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);


                // Only position 5 remains. Example 0,0,0,8,8 gives 60 + 40 = 100.
                if (walze5scr.valw5p2 == 0 || walze5scr.valw5p2 == 8)
                {
                    StartCoroutine(Aniw5p2());

                    Line1Position5.renderer.material = line1normMaterial;
                    SlotMachine5.newwin += 40;

                    if (walze5scr.valw5p2 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p2 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;

                }
                else
                {
                    Line1Position5.renderer.material = line1inMaterial;
                }

            }

            //#####################################################
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 8)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                //Animation 
                StartCoroutine(Aniw1p2());
                // Four wilds then 8 (values 0,0,0,0,8). All five positions take part and no
                // position is marked line1inMaterial.
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());
                StartCoroutine(Aniw4p2());
                StartCoroutine(Aniw5p2());

                dumminfo.renderer.material = initscript.symb8spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position5.renderer.material = line1normMaterial;

                initscript.linecheck = 101;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb8spriteMaterial;

                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;

                // 100 in one step, equal to 30 + 30 + 40.
                SlotMachine5.newwin += 100;
            }

            //########################################
            if (walze1scr.valw1p2 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p2 == 0)
            {
                //run animation for blinking
                StartCoroutine(blinkwl01p1());

                // All five positions hold 0. None of the symbol blocks fit, because each needs
                // some value from 1 to 8. This block sets linecheck to 1 rather than the 101 used
                // by the other runs that start with wilds.
                initscript.linecheck = 1;
                // Every slot shows symb0spriteMaterial here, not symbwildspriteMaterial, so five
                // 0s are shown as a prize of their own rather than as wilds.
                symb1.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;

                // 2000 is booked in one step and there is no extension logic, since all five
                // positions are already counted. It is the largest single amount this method adds,
                // twice the 1000 of a five-long run of symbol 1.
                SlotMachine5.newwin += 2000;

                //Animation 
                StartCoroutine(Aniw1p2());
                StartCoroutine(Aniw2p2());
                StartCoroutine(Aniw3p2());
                StartCoroutine(Aniw4p2());
                StartCoroutine(Aniw5p2());

                // dumminfo takes the same symb0 art as the five slots.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;

                //black out other lines
                Line1Position1.renderer.material = line1normMaterial;
                Line1Position2.renderer.material = line1normMaterial;
                Line1Position3.renderer.material = line1normMaterial;
                Line1Position4.renderer.material = line1normMaterial;
                Line1Position5.renderer.material = line1normMaterial;

                // The clip is symb0snd, played at the same point and volume as every other clip in
                // this method.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            }



            //##############################################				

            if (initscript.linecheck == 1000)
            {
                // Reached only when no block above fired. When a pattern did match, none of the
                // three follow-up coroutines is started from here. paysides 1 leads to scatter or
                // checkline02; any other value starts checkline01rtl on this object.
                if (SlotMachine5.paysides == 1)
                {
                    // nrwlines below 2 sends control straight to scatter.checkscatter, skipping
                    // checkline02. Example: nrwlines 1 goes to scatter, nrwlines 3 goes to
                    // checkline2scr.checkline02.
                    if (SlotMachine5.nrwlines < 2)
                    {
                        // Started on scatter's own MonoBehaviour, so the coroutine belongs to that
                        // component and runs independently of this one.
                        scatter.StartCoroutine(scatter.checkscatter());

                    }
                    else
                    {
                        // Also started on the other component (checkline2scr), so it does not
                        // depend on this object staying active.
                        checkline2scr.StartCoroutine(checkline2scr.checkline02());
                    }
                }
                else
                {
                    // Started on this object, so it belongs to this component's coroutines.
                    StartCoroutine(checkline01rtl());
                }
            }
        }
        else
        {
            // Only the helpaktiv path yields. WaitForSeconds uses scaled time, so a Time.timeScale
            // of 0 holds the coroutine here until time runs again.
            yield return new WaitForSeconds(0.1f);
            //#######################################
            StartCoroutine(pause_line01());
        }

        // Runs after either branch, once per call. On the evaluation path, newwin holds exactly
        // this line's pay, e.g. 1,1,1,2,x leaves 300 and winpres is called, while no match leaves
        // 0 and skips it. On the helpaktiv path newwin was zeroed at entry, so winpres runs only
        // if something raised it during the wait. winpres is called after all the coroutines above
        // were started and after the follow-up check was launched.
        if (SlotMachine5.newwin > 0) winpres();
    }

}
