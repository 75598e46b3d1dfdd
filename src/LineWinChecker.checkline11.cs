/*
 * Scores one five-position line for the current spin. It compares the values walze1scr.valw1p2,
 * walze2scr.valw2p3, walze3scr.valw3p3, walze4scr.valw4p3 and walze5scr.valw5p2 against a fixed
 * table of patterns, where 0 stands in for any value 1 to 8 and five zeros form a prize of their
 * own. A run must start at position one: a three-position match pays a base amount, then position
 * four and after it position five each add to it only while they keep matching. The patterns are
 * mutually exclusive, so at most one block fires; it adds to SlotMachine5.newwin, sets renderer
 * materials, plays a clip and starts blink and animation coroutines. With no match, the 2000 left
 * in initscript.linecheck hands control to checkline11rtl, checkscatter or checkline12, and a
 * positive newwin ends in winpres().
 */
using System.Collections;
using UnityEngine;

public partial class LineWinChecker : MonoBehaviour
{

    /// <summary>
    /// Run as a coroutine. On the path where SlotMachine5.helpaktiv is 0 there is no yield, so
    /// matching, material and sound changes and the hand-off all finish inside the call that starts
    /// it. The only pause is the 0.1 s wait on the other path. Because the method is virtual, a
    /// subclass can replace the whole check.
    /// </summary>
    public virtual IEnumerator checkline11()
    {

       // sidepay and initscript.lineside are set to 1 before the help test, so they hold 1 after
       // every call whichever path runs; nothing else in this method reads them.
       sidepay = 1;
        // Resetting newwin to 0 makes the final newwin > 0 test depend only on this call. Every
        // winning block adds with +=, so a total left from an earlier check would otherwise be
        // counted again and could reach winpres() with no match here.
        SlotMachine5.newwin = 0;
        initscript.lineside = 1;

        // All pattern matching sits inside this branch. With helpaktiv nonzero the method skips
        // it, only waits and starts pause_line01, and leaves materials, pads and linecheck as they
        // were.
        if(SlotMachine5.helpaktiv==0)
        {
        // 2000 is the no-match marker: every winning block overwrites it with 2 or 201, and the
        // hand-off test after the last block fires only while it is still 2000. It must be written
        // before the blocks, or a value left by an earlier check would decide the hand-off.
        initscript.linecheck=2000;

        // Symbol 1 with no wild among the first three positions. Every symbol group repeats this
        // shape: a base pay for positions one to three, then position four and after it position
        // five, each of which extends the run only while it holds 0 or the same value. Symbol 1
        // steps are 300, +300, +400, so runs of three, four and five total 300, 600 and 1000.
        // Example 1,1,1,1,7 gives 600, with pad five set to line1inMaterial.
        if(walze1scr.valw1p2==1 && walze2scr.valw2p3==1 && walze3scr.valw3p3==1)
        {
        	// StartCoroutine runs blinkwl01p1 and each Aniw coroutine up to its first yield and
        	// then returns here, so these effects play alongside the rest of the check instead of
        	// holding it up.
        	StartCoroutine(blinkwl01p1());
        	// Writing 2 replaces the 2000 marker, and that is what stops the no-match hand-off at
        	// the end from starting another check after this win.
        	initscript.linecheck=2;
                // Each symb renderer shows what actually sits in its position: the symbol's own
                // sprite material for a real match, symbwildspriteMaterial for a 0. Here all three
                // positions hold a real 1.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // Every winning block sets wline1 to 1 and this method never clears it, so a call
                // with no match leaves whatever value it already had.
                initscript.wline1=1;
                // newwin was reset to 0 at the top and only one block can match, so after this
                // line it holds exactly 300. The extension steps below raise it to the full run
                // total.
                SlotMachine5.newwin=SlotMachine5.newwin+300;
                // Positions one to three are animated unconditionally. Aniw4p1 and Aniw5p1 start
                // only inside the extension checks, so a position outside the run stays still.
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo takes the paying symbol's material, not the wild's. This holds even in
                // blocks where some of the first three positions are 0.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                  // Pads one to three always switch to line1normMaterial on a match, because every
                  // win on this line covers the first three positions.
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		// PlayClipAtPoint plays the clip once at the fixed world point (250,0,220) with
		// SlotMachine5.volume and returns at once, so the extension checks continue while it
		// sounds. Only one block can fire, so only one clip plays per call.
		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

        // Position four extends the run only with the wild 0 or the same value 1. Any other value
        // ends the run here, and position five is then not examined at all, even if it would
        // match.
        if(walze4scr.valw4p3==0 || walze4scr.valw4p3==1)
        {

            // Position four is animated only after its value matched, so the animated positions
            // stay the same as the paying ones.
            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            // Fourth-position step for symbol 1: 300 + 300 = 600 for four in a run.
            SlotMachine5.newwin=SlotMachine5.newwin+300;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==1){symb4.renderer.material = initscript.symb1spriteMaterial;}

                // Position five is reached only after position four matched, so a paying run is
                // always unbroken from position one. Example 1,1,1,0,1: 300 + 300 + 400 = 1000.
                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    // The fifth-position step for symbol 1 (400) is larger than the fourth (300),
                    // which brings five in a run to 1000 rather than 900.
                    SlotMachine5.newwin=SlotMachine5.newwin+400;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==1){symb5.renderer.material = initscript.symb1spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Position four broke the run, so pads four and five both get line1inMaterial. Pad
                // five is marked even when its own value would have matched, because it lies past
                // the break.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
        }

	}

        // Symbol 1 with a wild at position three. The wild counts as a 1, so the base is the same
        // 300 as three real 1s. Example 1,1,0,0,1 traces 300, then +300 for the wild at four, then
        // +400 for the 1 at five: 1000.
        if(walze1scr.valw1p2==1 && walze2scr.valw2p3==1 && walze3scr.valw3p3==0)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+300;
               StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo still shows symbol 1 although one of the three positions was a wild,
                // the same as in the all-real block.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

// Same extension test as the all-real block: 0 or 1 extends. Example 1,1,0,4,1 stops at three for
// 300 and marks pads four and five with line1inMaterial, although position five holds a 1.
if(walze4scr.valw4p3==0 || walze4scr.valw4p3==1)
{

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            // The fourth step is 300 in every symbol-1 block, so the four-in-a-run total of 600
            // does not depend on which of the first three positions were wilds.
            SlotMachine5.newwin=SlotMachine5.newwin+300;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==1){symb4.renderer.material = initscript.symb1spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    // The fifth step of 400 completes the 1000 five-in-a-run total.
                    SlotMachine5.newwin=SlotMachine5.newwin+400;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==1){symb5.renderer.material = initscript.symb1spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Run ended at position three, so both trailing pads are marked as outside the win
                // and newwin stays at 300.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 1 with the wild in the middle. Each of a group's seven three-position patterns
        // fixes all three values exactly, each one 0 or the symbol and at least one the symbol. So
        // values such as 1,0,1 satisfy only this block and never also the 1,1,1 block above.
        if(walze1scr.valw1p2==1 && walze2scr.valw2p3==0 && walze3scr.valw3p3==1)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

		// Extension logic is the same as in the two blocks above. For example, 1,0,1,1,1 reaches
		// 1000, and 1,0,1,0,9 reaches 600 with pad five marked line1inMaterial.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==1)
        {

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+300;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==1){symb4.renderer.material = initscript.symb1spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1)
                {
                    Line1Pad5.renderer.material=line1normMaterial;
                    StartCoroutine(Aniw5p1());
                    // +400 at position five gives 1000 for a full run starting 1,0,1.
                    SlotMachine5.newwin=SlotMachine5.newwin+400;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==1){symb5.renderer.material = initscript.symb1spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // No match at position four: the win stays at 300 and both trailing pads show
                // line1inMaterial.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // One real 1 followed by two wilds still earns the full 300 base. Example 1,0,0,0,0:
        // positions two to five are all wild, giving 300 + 300 + 400 = 1000, the same as five real
        // 1s. The 2000 all-wild block cannot also fire, because position one is not 0.
        if(walze1scr.valw1p2==1 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

		// The fourth-position test again admits only 0 or 1. A 2 at position four, for instance,
		// ends this run at 300, even though 2 wins in its own group.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==1)
        {

            StartCoroutine(Aniw4p1());
            // Neither this line nor the pad assignment below reads what the other writes, so their
            // order is free. The running total after this line is 600.
            SlotMachine5.newwin=SlotMachine5.newwin+300;
            Line1Pad4.renderer.material=line1normMaterial;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==1){symb4.renderer.material = initscript.symb1spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    // +400 here takes runs of the form 1,0,0,x,y to 1000 when x and y are each 0
                    // or 1.
                    SlotMachine5.newwin=SlotMachine5.newwin+400;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==1){symb5.renderer.material = initscript.symb1spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Run ended at three: the trailing pads are marked outside the win and the total
                // stays 300.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // A leading wild, then symbol 1 at positions two and three. A run must start at position
        // one, and a wild there satisfies that because it stands in for the value found after it.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==1 && walze3scr.valw3p3==1)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+300;
                StartCoroutine(Aniw1p1());
                 StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                  dumminfo.renderer.material = initscript.symb1spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

		// Extension as before. For example, 0,1,1,0,0 gives 300 + 300 + 400 = 1000, and no other
		// block sees that combination because positions two and three are non-zero.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==1)
        {

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+300;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==1){symb4.renderer.material = initscript.symb1spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    // The fifth-position +400 brings the full run to 1000.
                    SlotMachine5.newwin=SlotMachine5.newwin+400;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==1){symb5.renderer.material = initscript.symb1spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Position four did not match, so the total stays at the 300 base.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // The only real symbol among the first three sits in the middle, with wilds on both sides.
        // Example 0,1,0,2,5: base 300; position four holds 2, neither 0 nor 1, so the run stops
        // and newwin ends at 300.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==1 && walze3scr.valw3p3==0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

		// From here the block runs the usual extension: 300 more at position four, then 400 more
		// at position five, each only if the position holds 0 or 1.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==1)
        {

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+300;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==1){symb4.renderer.material = initscript.symb1spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+400;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==1){symb5.renderer.material = initscript.symb1spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Run stops at three, and pads four and five are marked outside.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Two leading wilds with symbol 1 at position three. The first non-zero value among the
        // first three positions decides the paying symbol, here the third.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==1)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+300;
                StartCoroutine(Aniw1p1());
                 StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

		// Same 0-or-1 extension. For example, 0,0,1,1,0 reaches 1000 in the same three steps as a
		// run of real 1s.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==1)
        {

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+300;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==1){symb4.renderer.material = initscript.symb1spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+400;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==1){symb5.renderer.material = initscript.symb1spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Mismatch at position four: the total stays at 300.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Three wilds, then symbol 1 at position four. No three-position block can fire here,
        // since each needs a non-zero value among the first three. So this block pays four in a
        // run at once and then checks only position five. Example 0,0,0,1,1: 600 + 400 = 1000.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0 && walze4scr.valw4p3==1)
        {
            StartCoroutine(blinkwl01p1());
            // 201 rather than 2 is written by every block whose run starts with three wilds. The
            // hand-off test at the end treats both the same, since it only checks for 2000.
            initscript.linecheck=201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // The condition already fixes position four at 1, so it gets the symbol sprite
                // without the 0-or-1 test the extension branches use.
                symb4.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1=1;
                // 600 is the 300 base plus the 300 fourth step of the other symbol-1 blocks, so
                // four in a run pays the same whether it begins with real symbols or with wilds.
                SlotMachine5.newwin=SlotMachine5.newwin+600;
                StartCoroutine(Aniw1p1());
                 StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // Aniw4p1 starts together with the first three here, because position four is
                // already part of the win.
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;
                  Line1Pad4.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);

		    // Only position five is left to test. A mismatch marks just pad five with
		    // line1inMaterial, since pads one to four are already in the win.
		    if(walze5scr.valw5p2==0 || walze5scr.valw5p2==1)
            {

                StartCoroutine(Aniw5p1());
                Line1Pad5.renderer.material=line1normMaterial;
                // +400 completes 1000 for both 0,0,0,1,0 and 0,0,0,1,1.
                SlotMachine5.newwin=SlotMachine5.newwin+400;
                if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze5scr.valw5p2==1){symb5.renderer.material = initscript.symb1spriteMaterial;}

            }
            else{Line1Pad5.renderer.material=line1inMaterial;}

        }

        // Four wilds, then symbol 1: five in a run paid as a single 1000, the total the other
        // symbol-1 blocks reach step by step. It cannot coincide with the previous block (position
        // four must be 0 here and 1 there), nor with the all-wild block (position five must be 1
        // here).
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0 && walze4scr.valw4p3==0 && walze5scr.valw5p2==1)
        {
        	StartCoroutine(blinkwl01p1());
        	// All five positions are in the win, so all five animations and pads start at once
        	// with no extension checks.
        	StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
              StartCoroutine(Aniw3p1());
                  StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                  dumminfo.renderer.material = initscript.symb1spriteMaterial;

                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;
                  Line1Pad4.renderer.material=line1normMaterial;
                  Line1Pad5.renderer.material=line1normMaterial;
                // 201 is written here, as in the four-position block above, because this run also
                // begins with three wilds.
                initscript.linecheck=201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb1spriteMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250,0,220),SlotMachine5.volume);
                initscript.wline1=1;
                // This block adds after the sound rather than before it. The only read of newwin
                // in this method is the > 0 test at the end, so the placement does not change that
                // test.
                SlotMachine5.newwin=SlotMachine5.newwin+1000;
        }


        // Symbol 2 group: the same nine patterns as symbol 1, with extensions accepting 0 or 2.
        // Steps are 225, +225, +300, so runs of three, four and five total 225, 450 and 750.
        // Example 2,2,2,2,1: 225 + 225 = 450, with pad five marked line1inMaterial.
        if(walze1scr.valw1p2==2 && walze2scr.valw2p3==2 && walze3scr.valw3p3==2)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                // Real symbol-2 positions in this group get symb2spriteMaterial; only 0 positions
                // get the wild material.
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1=1;
                // The base pay for three symbol 2s is 225, three quarters of the symbol-1 base of
                // 300.
                SlotMachine5.newwin=SlotMachine5.newwin+225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 2 in every block of this group, whatever mix of wilds the
                // run contains.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		// Each group plays its own clip, symb2snd here, so the sound also tells which symbol paid.
		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);

// Extension test against 2. A 1 at position four ends this run even though 1 pays in its own
// group.
if(walze4scr.valw4p3==0 || walze4scr.valw4p3==2)
        {

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            // Running total 450 after position four.
            SlotMachine5.newwin=SlotMachine5.newwin+225;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==2){symb4.renderer.material = initscript.symb2spriteMaterial;}

                // Position five extends with 0 or 2, and only after position four did. Example
                // 2,2,2,0,2 gives 225 + 225 + 300 = 750.
                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    // The fifth step of 300 brings five in a run to 750.
                    SlotMachine5.newwin=SlotMachine5.newwin+300;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==2){symb5.renderer.material = initscript.symb2spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Run ended at three for 225; pads four and five are marked outside the win.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 2 with a wild at position three, paid as three 2s. Example 2,2,0,0,0 gives 225 +
        // 225 + 300 = 750. The all-wild block stays out because positions one and two are
        // non-zero.
        if(walze1scr.valw1p2==2 && walze2scr.valw2p3==2 && walze3scr.valw3p3==0)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;


		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
        // Symbol-2 extension, as above: 0 or 2 at position four, then 0 or 2 at position five.
        if(walze4scr.valw4p3==0 || walze4scr.valw4p3==2)
        {

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+225;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==2){symb4.renderer.material = initscript.symb2spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    // +300 completes 750 for a full run.
                    SlotMachine5.newwin=SlotMachine5.newwin+300;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==2){symb5.renderer.material = initscript.symb2spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped at position three: pads four and five are marked outside and newwin is
                // 225.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 2 with the wild in the middle. Example 2,0,2,3,2: base 225; position four holds
        // 3, so the run stops and newwin stays 225. The 2 at position five is not counted.
        if(walze1scr.valw1p2==2 && walze2scr.valw2p3==0 && walze3scr.valw3p3==2)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                // Only symb2, the middle renderer, gets the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);

		// Extension: 0 or 2 at position four adds 225, then 0 or 2 at position five adds 300.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==2)
        {

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+225;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==2){symb4.renderer.material = initscript.symb2spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+300;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==2){symb5.renderer.material = initscript.symb2spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Mismatch at position four leaves 225.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // One symbol 2 followed by two wilds. Example 2,0,0,0,6: 225 for the first three, the 0 at
        // four adds 225 for 450, and the 6 at five stops the run, leaving pad five marked outside.
        if(walze1scr.valw1p2==2 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                // Positions two and three both show the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
        // Same extension test. The clip above has already started and plays whether or not the run
        // extends.
        if(walze4scr.valw4p3==0 || walze4scr.valw4p3==2)
        {

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+225;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==2){symb4.renderer.material = initscript.symb2spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    // +300 for position five.
                    SlotMachine5.newwin=SlotMachine5.newwin+300;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==2){symb5.renderer.material = initscript.symb2spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Run stopped at three for 225.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // A leading wild, then symbol 2 at positions two and three. The wild at position one
        // anchors the run on the left.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==2 && walze3scr.valw3p3==2)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+225;
                StartCoroutine(Aniw1p1());
                 StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                  dumminfo.renderer.material = initscript.symb2spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);

		// Extension test as in every other three-position block of this group.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==2)
        {

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+225;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==2){symb4.renderer.material = initscript.symb2spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+300;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==2){symb5.renderer.material = initscript.symb2spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // No match at position four: 225.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 2 only in the middle, with wilds on either side. Example 0,2,0,0,2: 225 + 225 +
        // 300 = 750.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==2 && walze3scr.valw3p3==0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;


		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);

		// 0 or 2 at position four extends; any other value stops the run and position five is
		// skipped.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==2)
        {

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+225;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==2){symb4.renderer.material = initscript.symb2spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+300;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==2){symb5.renderer.material = initscript.symb2spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Run ends at three for 225.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Two leading wilds, with symbol 2 at position three, which decides the paying symbol for
        // this run.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==2)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only position three shows symbol 2.
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);

		// Same extension. For example, 0,0,2,2,8 gives 450 with pad five marked outside.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==2)
        {

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+225;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==2){symb4.renderer.material = initscript.symb2spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+300;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==2){symb5.renderer.material = initscript.symb2spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped at position four: 225.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Three wilds, then symbol 2 at position four: four in a run paid at once as 450, then
        // position five is checked alone. Example 0,0,0,2,2: 450 + 300 = 750.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0 && walze4scr.valw4p3==2)
        {
            StartCoroutine(blinkwl01p1());
            // 201 marks a run that begins with three wilds, as in the matching symbol-1 block.
            initscript.linecheck=201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // The condition already shows position four holds a real 2.
                symb4.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1=1;
                // 450 is the 225 base plus the 225 fourth step, so this total agrees with runs
                // built through the three-position blocks.
                SlotMachine5.newwin=SlotMachine5.newwin+450;
                StartCoroutine(Aniw1p1());
                 StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;
                  Line1Pad4.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);

		    // Position five is the only remaining test.
		    if(walze5scr.valw5p2==0 || walze5scr.valw5p2==2)
            {

                StartCoroutine(Aniw5p1());
                Line1Pad5.renderer.material=line1normMaterial;
                // +300 gives 750 for five in a run.
                SlotMachine5.newwin=SlotMachine5.newwin+300;
                if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze5scr.valw5p2==2){symb5.renderer.material = initscript.symb2spriteMaterial;}

            }
            else{Line1Pad5.renderer.material=line1inMaterial;}

        }

        // Four wilds, then symbol 2: a fixed 750, this group's five-in-a-run total, reached
        // without extension checks.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0 && walze4scr.valw4p3==0 && walze5scr.valw5p2==2)
        {
        	StartCoroutine(blinkwl01p1());
        	StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
              StartCoroutine(Aniw3p1());
                  StartCoroutine(Aniw4p1());
                  StartCoroutine(Aniw5p1());
                  dumminfo.renderer.material = initscript.symb2spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;
                  Line1Pad4.renderer.material=line1normMaterial;
                  Line1Pad5.renderer.material=line1normMaterial;
                initscript.linecheck=201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only position five shows symbol 2; the other four show the wild material.
                symb5.renderer.material = initscript.symb2spriteMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250,0,220),SlotMachine5.volume);
                initscript.wline1=1;
                // 750 is added in one step, because every position is already in the win.
                SlotMachine5.newwin=SlotMachine5.newwin+750;
        }
        // Symbol 3 group: steps 150, +150, +200 give 150, 300 and 500 for three, four and five in
        // a run, with extensions accepting 0 or 3. Example 3,3,3,3,3: 150 + 150 + 200 = 500.
        if(walze1scr.valw1p2==3 && walze2scr.valw2p3==3 && walze3scr.valw3p3==3)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1=1;
                // The base for three symbol 3s is 150, half the symbol-1 base.
                SlotMachine5.newwin=SlotMachine5.newwin+150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		// symb3snd is this group's clip.
		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);

		// Position four extends with 0 or 3. A value from any other group, 1 or 2 included, ends
		// the run.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==3)
        {

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            // Total 300 after position four.
            SlotMachine5.newwin=SlotMachine5.newwin+150;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==3){symb4.renderer.material = initscript.symb3spriteMaterial;}

                // Position five is checked only after position four matched.
                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    // +200 brings five in a run to 500.
                    SlotMachine5.newwin=SlotMachine5.newwin+200;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==3){symb5.renderer.material = initscript.symb3spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Run stopped at three for 150.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 3 with a wild at position three. Example 3,3,0,0,4: 150, +150 for the wild at
        // four, then the 4 at five stops the run at 300.
        if(walze1scr.valw1p2==3 && walze2scr.valw2p3==3 && walze3scr.valw3p3==0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);

		// Symbol-3 extension test at position four.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==3)
        {

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+150;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==3){symb4.renderer.material = initscript.symb3spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+200;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==3){symb5.renderer.material = initscript.symb3spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped at three: 150.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 3 with the middle wild. Example 3,0,3,0,0: 150 + 150 + 200 = 500.
        if(walze1scr.valw1p2==3 && walze2scr.valw2p3==0 && walze3scr.valw3p3==3)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;


		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);

		// Extension as above: 0 or 3 at position four, then 0 or 3 at position five.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==3)
        {
            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+150;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==3){symb4.renderer.material = initscript.symb3spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+200;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==3){symb5.renderer.material = initscript.symb3spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // No match at position four: 150.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // One symbol 3 followed by two wilds still pays the full 150 base. Example 3,0,0,3,3
        // reaches 500.
        if(walze1scr.valw1p2==3 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+150;
                StartCoroutine(Aniw1p1());
                 StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);

        // Same extension steps: +150, then +200.
        if(walze4scr.valw4p3==0 || walze4scr.valw4p3==3)
        {

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+150;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==3){symb4.renderer.material = initscript.symb3spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+200;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==3){symb5.renderer.material = initscript.symb3spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Run ended at three for 150.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // A leading wild, then symbol 3 at positions two and three.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==3 && walze3scr.valw3p3==3)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);

		 // Symbol-3 extension test again. For example, 0,3,3,5,3 stops at three for 150.
		 if(walze4scr.valw4p3==0 || walze4scr.valw4p3==3)
        {
            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+150;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==3){symb4.renderer.material = initscript.symb3spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+200;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==3){symb5.renderer.material = initscript.symb3spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 150.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 3 only in the middle, with wilds on both sides. Example 0,3,0,3,7 gives 300.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==3 && walze3scr.valw3p3==0)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;


                   Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);

		// Extension test as in the other symbol-3 blocks.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==3)
        {
            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+150;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==3){symb4.renderer.material = initscript.symb3spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+200;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==3){symb5.renderer.material = initscript.symb3spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 150.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Two leading wilds, with symbol 3 at position three.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==3)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);

		 // Same extension. For example, 0,0,3,0,3 gives 500.
		 if(walze4scr.valw4p3==0 || walze4scr.valw4p3==3)
        {

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+150;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==3){symb4.renderer.material = initscript.symb3spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+200;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==3){symb5.renderer.material = initscript.symb3spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped at three: 150.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Three wilds, then symbol 3 at position four: 300 at once, then position five. Example
        // 0,0,0,3,1 gives 300, with pad five marked outside.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0 && walze4scr.valw4p3==3)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1=1;
                // 300 is the 150 base plus this group's 150 fourth step.
                SlotMachine5.newwin=SlotMachine5.newwin+300;
                StartCoroutine(Aniw1p1());
                 StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;
                  Line1Pad4.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);

		    // Only position five remains to test.
		    if(walze5scr.valw5p2==0 || walze5scr.valw5p2==3)
            {
                StartCoroutine(Aniw5p1());
                Line1Pad5.renderer.material=line1normMaterial;
                // +200 gives 500.
                SlotMachine5.newwin=SlotMachine5.newwin+200;
                if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze5scr.valw5p2==3){symb5.renderer.material = initscript.symb3spriteMaterial;}

            }
            else{Line1Pad5.renderer.material=line1inMaterial;}

        }

        // Four wilds, then symbol 3: a fixed 500, the same five-in-a-run total as the step-by-step
        // blocks.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0 && walze4scr.valw4p3==0 && walze5scr.valw5p2==3)
        {
        	StartCoroutine(blinkwl01p1());
        	StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
              StartCoroutine(Aniw3p1());
                  StartCoroutine(Aniw4p1());
                  StartCoroutine(Aniw5p1());
                  dumminfo.renderer.material = initscript.symb3spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;
                  Line1Pad4.renderer.material=line1normMaterial;
                  Line1Pad5.renderer.material=line1normMaterial;
                initscript.linecheck=201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Position five shows symbol 3; the rest show the wild material.
                symb5.renderer.material = initscript.symb3spriteMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250,0,220),SlotMachine5.volume);
                initscript.wline1=1;
                // 500 is added in one step.
                SlotMachine5.newwin=SlotMachine5.newwin+500;
        }

        // Symbol 4 group: steps 75, +75, +100 give 75, 150 and 250 for three, four and five in a
        // run, with extensions accepting 0 or 4. Example 4,4,4,4,0: 75 + 75 + 100 = 250.
        if(walze1scr.valw1p2==4 && walze2scr.valw2p3==4 && walze3scr.valw3p3==4)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1=1;
                // The base for three symbol 4s is 75.
                SlotMachine5.newwin=SlotMachine5.newwin+75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		// symb4snd is this group's clip.
		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);

	// 0 or 4 at position four extends the run.
	if(walze4scr.valw4p3==0 || walze4scr.valw4p3==4)
        {

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            // Total 150 after position four.
            SlotMachine5.newwin=SlotMachine5.newwin+75;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==4){symb4.renderer.material = initscript.symb4spriteMaterial;}

                // Position five is checked only after position four matched.
                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    // +100 gives 250 for five in a run.
                    SlotMachine5.newwin=SlotMachine5.newwin+100;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==4){symb5.renderer.material = initscript.symb4spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped at three: 75.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 4 with a wild at position three. Example 4,4,0,4,2: 75 + 75 = 150, stopped by the
        // 2 at position five.
        if(walze1scr.valw1p2==4 && walze2scr.valw2p3==4 && walze3scr.valw3p3==0)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;


		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);

		// Symbol-4 extension test.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==4)
        {
            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+75;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==4){symb4.renderer.material = initscript.symb4spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+100;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==4){symb5.renderer.material = initscript.symb4spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 75.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 4 with the wild in the middle. Example 4,0,4,0,4 gives 250.
        if(walze1scr.valw1p2==4 && walze2scr.valw2p3==0 && walze3scr.valw3p3==4)
        {
     	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;


		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);

		// Same 0-or-4 tests at positions four and five.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==4)
        {

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+75;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==4){symb4.renderer.material = initscript.symb4spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+100;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==4){symb5.renderer.material = initscript.symb4spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 75.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // One symbol 4 followed by two wilds. Example 4,0,0,0,0: 75 + 75 + 100 = 250, not the 2000
        // all-wild prize, since position one is 4.
        if(walze1scr.valw1p2==4 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;


		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);

		// Symbol-4 extension test.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==4)
        {
            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+75;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==4){symb4.renderer.material = initscript.symb4spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+100;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==4){symb5.renderer.material = initscript.symb4spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped at three: 75.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // A leading wild, then symbol 4 at positions two and three.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==4 && walze3scr.valw3p3==4)
        {
       	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;


		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);

		// Same extension steps: +75, then +100.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==4)
        {
            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+75;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==4){symb4.renderer.material = initscript.symb4spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+100;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==4){symb5.renderer.material = initscript.symb4spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 75.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 4 only in the middle, with wilds on both sides.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==4 && walze3scr.valw3p3==0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                 StartCoroutine(Aniw3p1());
                  dumminfo.renderer.material = initscript.symb4spriteMaterial;
                   Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;


		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);

		// Extension test. For example, 0,4,0,7,4 stays at 75.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==4)
        {
            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+75;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==4){symb4.renderer.material = initscript.symb4spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+100;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==4){symb5.renderer.material = initscript.symb4spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped at three.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Two leading wilds, with symbol 4 at position three.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==4)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);

		 // Same 0-or-4 extension.
		 if(walze4scr.valw4p3==0 || walze4scr.valw4p3==4)
        {

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+75;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==4){symb4.renderer.material = initscript.symb4spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+100;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==4){symb5.renderer.material = initscript.symb4spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 75.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Three wilds, then symbol 4 at position four: 150 at once. Example 0,0,0,4,0: 150 + 100 =
        // 250.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0 && walze4scr.valw4p3==4)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1=1;
                // 150 is 75 + 75, this group's four-in-a-run total.
                SlotMachine5.newwin=SlotMachine5.newwin+150;
                StartCoroutine(Aniw1p1());
                 StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;
                  Line1Pad4.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);

		    // Only position five remains to test.
		    if(walze5scr.valw5p2==0 || walze5scr.valw5p2==4)
            {

                StartCoroutine(Aniw5p1());
                Line1Pad5.renderer.material=line1normMaterial;
                // +100 gives 250.
                SlotMachine5.newwin=SlotMachine5.newwin+100;
                if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze5scr.valw5p2==4){symb5.renderer.material = initscript.symb4spriteMaterial;}

            }
            else{Line1Pad5.renderer.material=line1inMaterial;}

        }

        // Four wilds, then symbol 4: a fixed 250.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0 && walze4scr.valw4p3==0 && walze5scr.valw5p2==4)
        {
        	StartCoroutine(blinkwl01p1());
        	StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
            dumminfo.renderer.material = initscript.symb4spriteMaterial;
            Line1Pad1.renderer.material=line1normMaterial;
            Line1Pad2.renderer.material=line1normMaterial;
            Line1Pad3.renderer.material=line1normMaterial;
            Line1Pad4.renderer.material=line1normMaterial;
            Line1Pad5.renderer.material=line1normMaterial;
                initscript.linecheck=201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb4spriteMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250,0,220),SlotMachine5.volume);
                initscript.wline1=1;
                // 250 is added in one step, the five-in-a-run total for symbol 4.
                SlotMachine5.newwin=SlotMachine5.newwin+250;
        }
        // Symbol 5 group: steps 36, +36, +48 give 36, 72 and 120, with extensions accepting 0 or
        // 5. Example 5,5,5,6,5: 36, stopped by the 6 at position four, with pads four and five
        // marked outside.
        if(walze1scr.valw1p2==5 && walze2scr.valw2p3==5 && walze3scr.valw3p3==5)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1=1;
                // The base for three symbol 5s is 36.
                SlotMachine5.newwin=SlotMachine5.newwin+36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);

		    // 0 or 5 at position four extends the run.
		    if(walze4scr.valw4p3==0 || walze4scr.valw4p3==5)
            {

                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                // 72 after position four.
                SlotMachine5.newwin=SlotMachine5.newwin+36;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==5){symb4.renderer.material = initscript.symb5spriteMaterial;}

                // Position five is checked only after position four matched.
                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    // +48 gives 120 for five in a run.
                    SlotMachine5.newwin=SlotMachine5.newwin+48;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==5){symb5.renderer.material = initscript.symb5spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped at three: 36.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 5 with a wild at position three. Example 5,5,0,5,5: 36 + 36 + 48 = 120.
        if(walze1scr.valw1p2==5 && walze2scr.valw2p3==5 && walze3scr.valw3p3==0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                 StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);

		    // Symbol-5 extension test.
		    if(walze4scr.valw4p3==0 || walze4scr.valw4p3==5)
         {

                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+36;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==5){symb4.renderer.material = initscript.symb5spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+48;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==5){symb5.renderer.material = initscript.symb5spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 36.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 5 with the wild in the middle. Example 5,0,5,0,2 gives 72.
        if(walze1scr.valw1p2==5 && walze2scr.valw2p3==0 && walze3scr.valw3p3==5)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);

		    // Same 0-or-5 tests.
		    if(walze4scr.valw4p3==0 || walze4scr.valw4p3==5)
            {

                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+36;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==5){symb4.renderer.material = initscript.symb5spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+48;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==5){symb5.renderer.material = initscript.symb5spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 36.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // One symbol 5 followed by two wilds: the full 36 base.
        if(walze1scr.valw1p2==5 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);

		 // Symbol-5 extension.
		 if(walze4scr.valw4p3==0 || walze4scr.valw4p3==5)
         {
             StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+36;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==5){symb4.renderer.material = initscript.symb5spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+48;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==5){symb5.renderer.material = initscript.symb5spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped at three.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // A leading wild, then symbol 5 at positions two and three.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==5 && walze3scr.valw3p3==5)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);

		    // Same tests. For example, 0,5,5,0,1 gives 72, with pad five marked outside.
		    if(walze4scr.valw4p3==0 || walze4scr.valw4p3==5)
            {

                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+36;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==5){symb4.renderer.material = initscript.symb5spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+48;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==5){symb5.renderer.material = initscript.symb5spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 36.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 5 only in the middle, with wilds on both sides.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==5 && walze3scr.valw3p3==0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);

 		    // Symbol-5 extension test.
 		    if(walze4scr.valw4p3==0 || walze4scr.valw4p3==5)
            {

                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+36;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==5){symb4.renderer.material = initscript.symb5spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+48;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==5){symb5.renderer.material = initscript.symb5spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped at three: 36.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Two leading wilds, with symbol 5 at position three.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==5)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);

		    // Extension test.
		    if(walze4scr.valw4p3==0 || walze4scr.valw4p3==5)
         {
             StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+36;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==5){symb4.renderer.material = initscript.symb5spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+48;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==5){symb5.renderer.material = initscript.symb5spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 36.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Three wilds, then symbol 5 at position four: 72 at once, then position five alone.
        // Example 0,0,0,5,5 gives 120.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0 && walze4scr.valw4p3==5)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1=1;
                // 72 is 36 + 36.
                SlotMachine5.newwin=SlotMachine5.newwin+72;
                StartCoroutine(Aniw1p1());
                 StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;
                  Line1Pad4.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);

		    // Only position five is left to test.
		    if(walze5scr.valw5p2==0 || walze5scr.valw5p2==5)
            {
                StartCoroutine(Aniw5p1());
                Line1Pad5.renderer.material=line1normMaterial;
                // +48 gives 120.
                SlotMachine5.newwin=SlotMachine5.newwin+48;
                if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze5scr.valw5p2==5){symb5.renderer.material = initscript.symb5spriteMaterial;}

            }
            else{Line1Pad5.renderer.material=line1inMaterial;}

        }

        // Four wilds, then symbol 5: a fixed 120.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0 && walze4scr.valw4p3==0 && walze5scr.valw5p2==5)
        {
        	StartCoroutine(blinkwl01p1());
        	StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
              StartCoroutine(Aniw3p1());
                  StartCoroutine(Aniw4p1());
                  StartCoroutine(Aniw5p1());
                  dumminfo.renderer.material = initscript.symb5spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;
                  Line1Pad4.renderer.material=line1normMaterial;
                  Line1Pad5.renderer.material=line1normMaterial;
                initscript.linecheck=201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb5spriteMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250,0,220),SlotMachine5.volume);
                initscript.wline1=1;
                // 120 is added in one step.
                SlotMachine5.newwin=SlotMachine5.newwin+120;
        }

        // Symbol 6 group: steps 30, +30, +40 give 30, 60 and 100. Symbols 7 and 8 below use
        // exactly the same amounts, so those three groups differ only in the compared value, the
        // materials and the clip.
        if(walze1scr.valw1p2==6 && walze2scr.valw2p3==6 && walze3scr.valw3p3==6)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1=1;
                // The base for three symbol 6s is 30.
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		 // symb6snd is this group's clip.
		 AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);

		    // 0 or 6 at position four extends the run.
		    if(walze4scr.valw4p3==0 || walze4scr.valw4p3==6)
            {

                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                // 60 after position four.
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==6){symb4.renderer.material = initscript.symb6spriteMaterial;}

                // Position five is checked only after position four matched.
                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    // +40 gives 100.
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==6){symb5.renderer.material = initscript.symb6spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped at three: 30.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 6 with a wild at position three. Example 6,6,0,6,0: 30 + 30 + 40 = 100.
        if(walze1scr.valw1p2==6 && walze2scr.valw2p3==6 && walze3scr.valw3p3==0)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);

		    // Symbol-6 extension test.
		    if(walze4scr.valw4p3==0 || walze4scr.valw4p3==6)
            {

                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==6){symb4.renderer.material = initscript.symb6spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==6){symb5.renderer.material = initscript.symb6spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 30.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 6 with the wild in the middle. Example 6,0,6,8,6: 30, because the 8 ends the run.
        if(walze1scr.valw1p2==6 && walze2scr.valw2p3==0 && walze3scr.valw3p3==6)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);

	    // Same 0-or-6 tests.
	    if(walze4scr.valw4p3==0 || walze4scr.valw4p3==6)
            {

                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==6){symb4.renderer.material = initscript.symb6spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==6){symb5.renderer.material = initscript.symb6spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 30.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // One symbol 6 followed by two wilds. Example 6,0,0,0,0 gives 100, not 2000, because
        // position one is 6.
        if(walze1scr.valw1p2==6 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);

			    // Symbol-6 extension.
			    if(walze4scr.valw4p3==0 || walze4scr.valw4p3==6)
            {

                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==6){symb4.renderer.material = initscript.symb6spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==6){symb5.renderer.material = initscript.symb6spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped at three.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // A leading wild, then symbol 6 at positions two and three. Example 0,6,6,6,3: 60, with
        // pad five marked outside.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==6 && walze3scr.valw3p3==6)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);

			    // Extension test.
			    if(walze4scr.valw4p3==0 || walze4scr.valw4p3==6)
            {

                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==6){symb4.renderer.material = initscript.symb6spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==6){symb5.renderer.material = initscript.symb6spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 30.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 6 only in the middle, with wilds on both sides.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==6 && walze3scr.valw3p3==0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;


		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);

		  // Same extension tests.
		  if(walze4scr.valw4p3==0 || walze4scr.valw4p3==6)
            {

                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==6){symb4.renderer.material = initscript.symb6spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==6){symb5.renderer.material = initscript.symb6spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 30.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Two leading wilds, with symbol 6 at position three.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==6)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		 AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);

			    // Extension test.
			    if(walze4scr.valw4p3==0 || walze4scr.valw4p3==6)
            {

                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==6){symb4.renderer.material = initscript.symb6spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==6){symb5.renderer.material = initscript.symb6spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped at three.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Three wilds, then symbol 6 at position four: 60 at once, then position five alone.
        // Example 0,0,0,6,6 gives 100.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0 && walze4scr.valw4p3==6)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1=1;
                // 60 is 30 + 30.
                SlotMachine5.newwin=SlotMachine5.newwin+60;
                StartCoroutine(Aniw1p1());
                 StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;
                  Line1Pad4.renderer.material=line1normMaterial;
		// The clip plays once all four in-run pads are set.
		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);

		    // Only position five is left to test.
		    if(walze5scr.valw5p2==0 || walze5scr.valw5p2==6)
            {

                StartCoroutine(Aniw5p1());
                Line1Pad5.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+40;
                if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze5scr.valw5p2==6){symb5.renderer.material = initscript.symb6spriteMaterial;}

            }
            else{Line1Pad5.renderer.material=line1inMaterial;}

        }

        // Four wilds, then symbol 6: a fixed 100.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0 && walze4scr.valw4p3==0 && walze5scr.valw5p2==6)
        {
        	StartCoroutine(blinkwl01p1());
        	StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
              StartCoroutine(Aniw3p1());
                  StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                  dumminfo.renderer.material = initscript.symb6spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;
                  Line1Pad4.renderer.material=line1normMaterial;
                  Line1Pad5.renderer.material=line1normMaterial;
                initscript.linecheck=201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb6spriteMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250,0,220),SlotMachine5.volume);
                initscript.wline1=1;
                // 100 is added in one step.
                SlotMachine5.newwin=SlotMachine5.newwin+100;
        }

        // Symbol 7 group, with the same 30, +30, +40 steps as symbol 6, so runs of three, four and
        // five pay 30, 60 and 100. Extensions accept 0 or 7.
        if(walze1scr.valw1p2==7 && walze2scr.valw2p3==7 && walze3scr.valw3p3==7)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1=1;
                // Base 30.
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);

		   // 0 or 7 at position four extends the run.
		   if(walze4scr.valw4p3==0 || walze4scr.valw4p3==7)
            {
                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                // 60 after position four.
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==7){symb4.renderer.material = initscript.symb7spriteMaterial;}

                // Position five is checked only after position four matched.
                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    // +40 gives 100.
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==7){symb5.renderer.material = initscript.symb7spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped at three: 30.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 7 with a wild at position three. Example 7,7,0,0,7 gives 100.
        if(walze1scr.valw1p2==7 && walze2scr.valw2p3==7 && walze3scr.valw3p3==0)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);

		     // Symbol-7 extension test.
		     if(walze4scr.valw4p3==0 || walze4scr.valw4p3==7)
            {
                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==7){symb4.renderer.material = initscript.symb7spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==7){symb5.renderer.material = initscript.symb7spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 30.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 7 with the wild in the middle. Example 7,0,7,1,7 stays at 30.
        if(walze1scr.valw1p2==7 && walze2scr.valw2p3==0 && walze3scr.valw3p3==7)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
        // Same 0-or-7 tests; the clip has just started.
        if(walze4scr.valw4p3==0 || walze4scr.valw4p3==7)
            {

                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==7){symb4.renderer.material = initscript.symb7spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==7){symb5.renderer.material = initscript.symb7spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 30.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // One symbol 7 followed by two wilds.
        if(walze1scr.valw1p2==7 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);

			    // Symbol-7 extension.
			    if(walze4scr.valw4p3==0 || walze4scr.valw4p3==7)
            {
                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==7){symb4.renderer.material = initscript.symb7spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==7){symb5.renderer.material = initscript.symb7spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped at three.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // A leading wild, then symbol 7 at positions two and three.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==7 && walze3scr.valw3p3==7)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);

			    // Extension test.
			    if(walze4scr.valw4p3==0 || walze4scr.valw4p3==7)
            {

                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==7){symb4.renderer.material = initscript.symb7spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==7){symb5.renderer.material = initscript.symb7spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 30.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 7 only in the middle. Example 0,7,0,7,4 gives 60.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==7 && walze3scr.valw3p3==0)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);

		    // Same extension tests.
		    if(walze4scr.valw4p3==0 || walze4scr.valw4p3==7)
            {
                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==7){symb4.renderer.material = initscript.symb7spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==7){symb5.renderer.material = initscript.symb7spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 30.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Two leading wilds, with symbol 7 at position three.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==7)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);

		    // Extension test.
		    if(walze4scr.valw4p3==0 || walze4scr.valw4p3==7)
            {
                 StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==7){symb4.renderer.material = initscript.symb7spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==7){symb5.renderer.material = initscript.symb7spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped at three.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Three wilds, then symbol 7 at position four: 60 at once, then position five alone.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0 && walze4scr.valw4p3==7)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1=1;
                // 60 is 30 + 30.
                SlotMachine5.newwin=SlotMachine5.newwin+60;
                StartCoroutine(Aniw1p1());
                 StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;
                  Line1Pad4.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);

		    // Only position five remains to test.
		    if(walze5scr.valw5p2==0 || walze5scr.valw5p2==7)
            {

                StartCoroutine(Aniw5p1());
                Line1Pad5.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+40;
                if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze5scr.valw5p2==7){symb5.renderer.material = initscript.symb7spriteMaterial;}

            }
            else{Line1Pad5.renderer.material=line1inMaterial;}

        }

        // Four wilds, then symbol 7: a fixed 100.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0 && walze4scr.valw4p3==0 && walze5scr.valw5p2==7)
        {
        	StartCoroutine(blinkwl01p1());
        	StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
              StartCoroutine(Aniw3p1());
                  StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                  dumminfo.renderer.material = initscript.symb7spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;
                  Line1Pad4.renderer.material=line1normMaterial;
                  Line1Pad5.renderer.material=line1normMaterial;
                initscript.linecheck=201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb7spriteMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250,0,220),SlotMachine5.volume);
                initscript.wline1=1;
                // 100 is added in one step.
                SlotMachine5.newwin=SlotMachine5.newwin+100;
        }
        // Symbol 8 group, again with steps 30, +30, +40 giving 30, 60 and 100. Extensions accept 0
        // or 8.
        if(walze1scr.valw1p2==8 && walze2scr.valw2p3==8 && walze3scr.valw3p3==8)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1=1;
                // Base 30.
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);

		// 0 or 8 at position four extends the run.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==8)
            {
                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==8){symb4.renderer.material = initscript.symb8spriteMaterial;}

                // Position five is checked only after position four matched; a match adds 40 for
                // 100.
                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==8){symb5.renderer.material = initscript.symb8spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped at three: 30.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 8 with a wild at position three. Example 8,8,0,8,6 gives 60.
        if(walze1scr.valw1p2==8 && walze2scr.valw2p3==8 && walze3scr.valw3p3==0)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);

		// Symbol-8 extension test.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==8)
            {

                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==8){symb4.renderer.material = initscript.symb8spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==8){symb5.renderer.material = initscript.symb8spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 30.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 8 with the wild in the middle.
        if(walze1scr.valw1p2==8 && walze2scr.valw2p3==0 && walze3scr.valw3p3==8)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);

		// Same 0-or-8 tests.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==8)
        {

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+30;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==8){symb4.renderer.material = initscript.symb8spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==8){symb5.renderer.material = initscript.symb8spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 30.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // One symbol 8 followed by two wilds. Example 8,0,0,0,8 gives 100.
        if(walze1scr.valw1p2==8 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);

		   // Symbol-8 extension.
		   if(walze4scr.valw4p3==0 || walze4scr.valw4p3==8)
            {

                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==8){symb4.renderer.material = initscript.symb8spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==8){symb5.renderer.material = initscript.symb8spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped at three.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // A leading wild, then symbol 8 at positions two and three.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==8 && walze3scr.valw3p3==8)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
            symb1.renderer.material = initscript.symbwildspriteMaterial;
            symb2.renderer.material = initscript.symb8spriteMaterial;
            symb3.renderer.material = initscript.symb8spriteMaterial;
            initscript.wline1=1;
            SlotMachine5.newwin=SlotMachine5.newwin+30;
            StartCoroutine(Aniw1p1());
            StartCoroutine(Aniw2p1());
            StartCoroutine(Aniw3p1());
            dumminfo.renderer.material = initscript.symb8spriteMaterial;
            Line1Pad1.renderer.material=line1normMaterial;
            Line1Pad2.renderer.material=line1normMaterial;
            Line1Pad3.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);

		// Extension test.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==8)
        {
            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==8){symb4.renderer.material = initscript.symb8spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==8){symb5.renderer.material = initscript.symb8spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 30.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Symbol 8 only in the middle, with wilds on both sides.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==8 && walze3scr.valw3p3==0)
        {
        	StartCoroutine(blinkwl01p1());
        	initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;


		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);

		// Same extension tests.
		if(walze4scr.valw4p3==0 || walze4scr.valw4p3==8)
        {

            StartCoroutine(Aniw4p1());
            Line1Pad4.renderer.material=line1normMaterial;
            SlotMachine5.newwin=SlotMachine5.newwin+30;
            if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
            if(walze4scr.valw4p3==8){symb4.renderer.material = initscript.symb8spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==8){symb5.renderer.material = initscript.symb8spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped: 30.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Two leading wilds, with symbol 8 at position three.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==8)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1=1;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;

		 AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);

		    // Extension test.
		    if(walze4scr.valw4p3==0 || walze4scr.valw4p3==8)
            {

                StartCoroutine(Aniw4p1());
                Line1Pad4.renderer.material=line1normMaterial;
                SlotMachine5.newwin=SlotMachine5.newwin+30;
                if(walze4scr.valw4p3==0){symb4.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze4scr.valw4p3==8){symb4.renderer.material = initscript.symb8spriteMaterial;}

                if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Pad5.renderer.material=line1normMaterial;
                    SlotMachine5.newwin=SlotMachine5.newwin+40;
                    if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                    if(walze5scr.valw5p2==8){symb5.renderer.material = initscript.symb8spriteMaterial;}

               }
               else{Line1Pad5.renderer.material=line1inMaterial;}

        }
        else
        {
                // Stopped at three.
                Line1Pad4.renderer.material=line1inMaterial;
                Line1Pad5.renderer.material=line1inMaterial;
		}
        }

        // Three wilds, then symbol 8 at position four: 60 at once, then position five alone.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0 && walze4scr.valw4p3==8)
        {
            StartCoroutine(blinkwl01p1());
            initscript.linecheck=201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1=1;
                // 60 is 30 + 30.
                SlotMachine5.newwin=SlotMachine5.newwin+60;
                StartCoroutine(Aniw1p1());
                 StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;
                  Line1Pad4.renderer.material=line1normMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);

		    // Only position five remains to test.
		    if(walze5scr.valw5p2==0 || walze5scr.valw5p2==8)
            {

                StartCoroutine(Aniw5p1());
                Line1Pad5.renderer.material=line1normMaterial;
                // +40 gives 100.
                SlotMachine5.newwin=SlotMachine5.newwin+40;
                if(walze5scr.valw5p2==0){symb5.renderer.material = initscript.symbwildspriteMaterial;}
                if(walze5scr.valw5p2==8){symb5.renderer.material = initscript.symb8spriteMaterial;}

            }
            else{Line1Pad5.renderer.material=line1inMaterial;}

        }

        // Four wilds, then symbol 8: a fixed 100.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0 && walze4scr.valw4p3==0 && walze5scr.valw5p2==8)
        {
        	StartCoroutine(blinkwl01p1());
        	StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
              StartCoroutine(Aniw3p1());
                  StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                  dumminfo.renderer.material = initscript.symb8spriteMaterial;
                  Line1Pad1.renderer.material=line1normMaterial;
                  Line1Pad2.renderer.material=line1normMaterial;
                  Line1Pad3.renderer.material=line1normMaterial;
                  Line1Pad4.renderer.material=line1normMaterial;
                  Line1Pad5.renderer.material=line1normMaterial;
                initscript.linecheck=201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb8spriteMaterial;

		AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250,0,220),SlotMachine5.volume);
                initscript.wline1=1;
                // 100 is added in one step.
                SlotMachine5.newwin=SlotMachine5.newwin+100;
        }

        // All five positions are 0: the one pattern that pays on wilds alone, a fixed 2000, twice
        // the best symbol-1 run. No other block matches these values, because each needs at least
        // one non-zero value.
        if(walze1scr.valw1p2==0 && walze2scr.valw2p3==0 && walze3scr.valw3p3==0 && walze4scr.valw4p3==0 && walze5scr.valw5p2==0)
        {
        	StartCoroutine(blinkwl01p1());
        	// 2 is written here, not 201, even though the run is made of wilds only.
        	initscript.linecheck=2;
                // All five get symb0spriteMaterial, not symbwildspriteMaterial, so this prize
                // looks different from a run the wilds merely completed.
                symb1.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1=1;
                // 2000 is added in one step.
                SlotMachine5.newwin=SlotMachine5.newwin+2000;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                // This is the only block where dumminfo shows symb0 instead of a symbol from 1 to
                // 8.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Pad1.renderer.material=line1normMaterial;
                Line1Pad2.renderer.material=line1normMaterial;
                Line1Pad3.renderer.material=line1normMaterial;
                Line1Pad4.renderer.material=line1normMaterial;
                Line1Pad5.renderer.material=line1normMaterial;
		// symb0snd is this prize's clip.
		AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250,0,220),SlotMachine5.volume);

            	}


            	// Reached with 2000 still in linecheck only when none of the blocks above matched.
            	// After a win this method starts no further check itself; the 2 or 201 left in
            	// linecheck is the only record it leaves.
            	if(initscript.linecheck==2000)
            	{

                	// When paysides is 1 the chain skips checkline11rtl and goes straight to the
                	// scatter check or checkline12; any other value starts checkline11rtl on this
                	// component instead.
                	if(SlotMachine5.paysides==1)
                		{
		// With nrwlines below 12 the chain moves to checkscatter, otherwise to checkline12. Each
		// is started through its own component's StartCoroutine, so its lifetime follows that
		// object, not this one.
		if (SlotMachine5.nrwlines < 12)
        		    scatter.StartCoroutine(scatter.checkscatter());
        		else
        		    checkline12scr.StartCoroutine(checkline12scr.checkline12());
    				}

        			else
        			{
        			    // checkline11rtl runs on this component and executes up to its first yield
        			    // before this method goes on to the winpres test.
        			    StartCoroutine(checkline11rtl());
        			}

            }

        }
        else
        {
            // This is the only yield in the method. WaitForSeconds uses scaled time, so a
            // Time.timeScale of 0 would hold this path here.
            yield return new WaitForSeconds(0.1f);
            // pause_line01 starts only after the wait. Nothing in this method adds to newwin on
            // this path, so the test below sees the 0 written at the top unless other code changed
            // it meanwhile.
            StartCoroutine(pause_line01());
        }
        // Runs on both paths. newwin is reset at the start and raised only by winning blocks, so
        // as far as this method's own writes go, winpres() is reached only after a match in this
        // call.
        if(SlotMachine5.newwin>0){winpres();}

    }
}
