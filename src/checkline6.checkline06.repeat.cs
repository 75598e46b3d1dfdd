/*
 * Scores one payline of a five-reel slot from left to right and drives the win display for it. The
 * checkline06 coroutine reads one value from each of five reel scripts and tests it against a
 * fixed list of patterns. In these patterns a reel value of 0 counts as any symbol from 1 to 8,
 * and five 0s form a pattern of their own. A matching pattern adds its pay to the shared
 * SlotMachine5.newwin, swaps cell materials, starts blink and per-reel animation coroutines and
 * plays the symbol's sound. When nothing matches, the method hands control to checkline06rtl,
 * checkline07 or the scatter check, and any nonzero total is passed to winpres.
 */
using UnityEngine;
using System.Collections;

public partial class checkline6 : MonoBehaviour
{
    /// <summary>
    /// Runs as a Unity coroutine, but on the scoring path no yield is ever reached. Everything
    /// through the final winpres call therefore runs inside the first step that StartCoroutine
    /// performs. Only the branch taken while SlotMachine5.helpaktiv is nonzero really suspends. The
    /// pattern blocks below are plain if statements, not an else-if chain. They still exclude each
    /// other: each block fixes the first three reels to one mix of a single symbol value and 0, so
    /// at most one block can fire for any set of reel values.
    /// </summary>
    public IEnumerator checkline06()
    {
        // Sets the class's sidepay field to 1 before any pattern is tested. This happens
        // unconditionally, so it also changes on the help branch, which scores nothing.
        sidepay = 1;
        // Clears the win accumulator so that every addition below starts from zero. Because of
        // this reset, the newwin > 0 test at the end only reacts to pay added during this call.
        // Without it, whatever value newwin held before the call would be added to and passed on
        // to winpres.
        SlotMachine5.newwin = 0;
        // initscript.lineside is written next to sidepay and, like it, before the help test, so
        // both values change even when the method only pauses.
        initscript.lineside = 1;
        
        // Scoring only happens while SlotMachine5.helpaktiv is 0. Any other value skips every
        // pattern check and takes the delayed branch at the end of the method.
        if (SlotMachine5.helpaktiv == 0) {
            
            // 2000 works as a sentinel. Every matching block overwrites linecheck with 2 or 201,
            // so if it still reads 2000 after the last block, nothing on this line matched and the
            // method chains to the next check. It has no link to the 2000 that the all-zero
            // pattern adds to newwin.
            initscript.linecheck = 2000;
            
            // Three of symbol 1 on reels 1 to 3. Every block reads the same five positions:
            // valw1p1 on reel 1, the p2 values on reels 2 to 4, and valw5p1 on reel 5. A reel 1
            // value outside 0 to 8 matches no block at all.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1)
            {
                // The blink coroutine and the per-reel Ani coroutines are started without being
                // awaited. They run alongside the rest of this method, which carries on in the
                // same frame.
                StartCoroutine(blinkwl01p1());
                // Replacing the 2000 sentinel with 2 is what stops the chain at the bottom of the
                // method. The blocks whose first three reels are all 0 write 201 instead. Both
                // values stop the chain in the same way, because only 2000 is tested.
                initscript.linecheck = 2;
                // symb1 to symb3 show what each reel contributed to the win. Here all three take
                // symbol 1's material. In the blocks where a reel holds 0, that reel's cell takes
                // symbwildspriteMaterial instead.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // Every winning block sets initscript.wline1 to 1, including the all-zero one.
                // This method never sets it back to 0, so any earlier value survives a spin with
                // no win.
                initscript.wline1 = 1;
                // Base pay for three of symbol 1 is 300, and reels 4 and 5 can each add to it.
                // With reels 1,1,1,1,0 the total is 300 + 300 + 400 = 1000. With 1,1,1,3,1 it
                // stays at 300, because reel 4 breaks the run before reel 5 is read.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                // Only the three reels already known to match are animated at this point. The Ani
                // coroutines for reels 4 and 5 start later, and only if those reels join the run.
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo always takes the paying symbol's own material, never the wild one. This
                // holds even in the blocks where most reels show 0.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // The first three line cells take line1normMaterial because they belong to the
                // win. Cells 4 and 5 are set by the branches below, either to the same material or
                // to line1inMaterial.
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // The clip plays at the fixed point (250, 0, 220) at SlotMachine5.volume.
                // PlayClipAtPoint creates a temporary audio source at that point, so no
                // AudioSource is needed on this object. Every symbol-1 block plays symb1snd once,
                // whatever the run length.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                
                // The run extends to reel 4 when reel 4 shows 0 or symbol 1. Any other value,
                // including one outside the symbol range, ends the win at three reels.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    // The reel-4 animation starts only once reel 4 is known to belong to the run,
                    // so a three-reel win animates exactly three reels.
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth reel adds another 300, so any four-reel run of symbol 1, with or
                    // without 0s, is worth 600.
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    // Two separate ifs choose the symb4 material. The enclosing test already
                    // limited valw4p2 to 0 or 1, so exactly one of them applies.
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    
                    // Reel 5 is only tested inside the reel-4 branch. A matching fifth reel
                    // therefore never pays after a break at reel 4.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth reel adds 400, more than the step to four reels, so a full run
                        // of symbol 1 reaches 300 + 300 + 400 = 1000.
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }else{
                    // Only cell 5 is dimmed here, because cell 4 already took line1normMaterial
                    // above. symb5 is not written on this path and keeps whatever material it had
                    // before the call.
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Reel 4 broke the run, so both trailing cells take line1inMaterial. This
                    // method leaves symb4 and symb5 untouched on this path.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 1 on reels 1 and 2 with 0 on reel 3. The 0 counts as symbol 1, so this pays
            // exactly like three natural 1s.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                // Reel 3 held 0, so its cell shows symbwildspriteMaterial. The pay, the dumminfo
                // material and the sound stay those of symbol 1.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // The same 300 base as a natural triple. In every symbol group, a run that
                // contains 0s pays the same as a natural run of the same length. Only five 0s have
                // a pay of their own.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The same two-step extension as the natural triple. A spin of 1,1,0,0,0 passes
                // through both branches and reaches 300 + 300 + 400 = 1000, with both trailing
                // symbol cells showing the wild material.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // Adds 300 for reel 4, bringing this mix to 600, identical to the figure for
                    // 1,1,1,1.
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    // A 0 on reel 5 extends the run just like a natural 1 would. It is accepted on
                    // every reel, not only between real symbols.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // Adds the 400 fifth-reel step, so the five-reel total is 1000 whichever
                        // of reels 3 to 5 carried 0.
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }else{
                    // The run stopped at four reels, so cell 5 is dimmed while cell 4 keeps the
                    // highlight it was given above.
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Three-reel win only: both trailing cells are dimmed, and symb4 and symb5 are
                    // left as they were.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            // Symbol 1, then 0, then symbol 1. The 0 in the middle counts as a match, so reels 1
            // to 3 still form a run.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // Only the middle cell shows the wild material. The outer two show symbol 1,
                // matching the reels that carried it.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // Pays 300 for three reels, like the two blocks above. A spin of 1,0,1,2,1 stops
                // here at 300 because reel 4 shows 2.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Continues with the same rule: reel 4 must be 0 or 1. Spins such as 1,0,1,1,1
                // reach the full 1000.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // Adds 300 for reel 4, so 600 is reached with two real 1s plus a 0 and a 1 on
                    // the middle reels.
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 5 joins only if the four-reel run is intact. A 0 there again counts as
                    // symbol 1.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        Line1Cell5.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw5p1());
                        // The 400 step closes the five-reel run at 1000. It is the largest single
                        // step for symbol 1 and is taken only once per call.
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }else{
                    // Four-reel result: the fifth cell is dimmed and the fourth keeps
                    // line1normMaterial.
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // The run ended at reel 3, so both trailing cells are marked out of the win.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            
            // A single real symbol 1 on reel 1 followed by two 0s is enough for the three-reel
            // pay. This is the last pattern for symbol 1 in which reel 1 shows 1.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // Reels 2 and 3 both show the wild material, while reel 1 carries the symbol that
                // sets the pay.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Still 300, so one real symbol plus two 0s is worth as much as three real 1s.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may again be 0 or 1. With 1,0,0,0,0 both later branches are taken and the
                // total is 1000, all from one real symbol.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    // Here the 300 is added before the cell-4 material is set, while the other
                    // blocks do the reverse. The sum and the materials come out the same either
                    // way.
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    Line1Cell4.renderer.material = line1normMaterial;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 5 is checked only after the reel-4 step succeeded, exactly as in the
                    // other symbol-1 blocks.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 400 for reel 5, bringing 1,0,0,x,y runs with matching x and y to 1000.
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }else{
                    // Fifth reel did not match: cell 5 is dimmed and symb5 stays as it was.
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // A three-reel win ends at reel 3, so cells 4 and 5 are dimmed together.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            
            }
            
            // 0 on reel 1 followed by symbol 1 on reels 2 and 3. From here on, the blocks let a
            // later reel decide which symbol a leading 0 stands for.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reel 1 held 0, so its cell shows the wild material, while dumminfo still names
                // symbol 1 as the paying symbol.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 300 base, the same as when reel 1 itself shows 1.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The extension to reel 4 works the same way when the run began with a 0. For
                // example, 0,1,1,0,5 adds 300 for reel 4 and then stops.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // Brings the four-reel total to 600.
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 5 is tested only inside the reel-4 branch. For 0,1,1,0,5, reel 5 shows
                    // 5, so this test fails and cell 5 is dimmed.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // Adds 400 for a total of 1000 when all five reels hold 1 or 0 and reel 2
                        // or reel 3 shows a real 1.
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }else{
                    // The run stopped at reel 4: cell 5 is dimmed.
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // The run stopped at reel 3: cells 4 and 5 are dimmed, and symb4 and symb5 are
                    // not written.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            // 0, then symbol 1, then 0. The single real symbol on reel 2 decides that the line
            // pays as symbol 1.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reels 1 and 3 take the wild material and reel 2 takes symbol 1's.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 300 for three reels, whichever reel held the only real 1.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may extend the run. With 0,1,0,0,1 both steps are taken and the total is
                // 1000.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // Reel 4 joined the run, so the running total is now 600.
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 5 gets the same 0-or-1 test as in every symbol-1 block.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // Adds the final 400 step.
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }else{
                    // The fifth cell is dimmed after a four-reel run.
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Both trailing cells are dimmed after a three-reel run.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            
            // The last three-reel pattern for symbol 1: reels 1 and 2 are 0 and reel 3 decides the
            // symbol. Together with the six blocks above, it covers every mix of 1 and 0 on the
            // first three reels except all 0s.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Two wild cells followed by symbol 1 on reel 3.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // 300, the same three-reel pay as every other symbol-1 triple.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 extends the run on 0 or 1. For 0,0,1,1,1 the total becomes 300 + 300 +
                // 400 = 1000.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // Adds 300 for the fourth reel.
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1) symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 5 is checked only after reel 4 matched.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 400 for the fifth reel.
                        SlotMachine5.newwin = SlotMachine5.newwin + 400;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                    }else{
                    // The run ended at reel 4, so cell 5 is dimmed.
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // The run ended at reel 3, so cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            // Reels 1 to 3 are all 0, so reel 4 decides the symbol. This block fires only when
            // reel 4 is exactly 1. With a 0 there, only the five-reel checks can still match,
            // including the all-zero pattern at the end.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 1)
            {
                // The blink starts here just as in the three-reel blocks, because any match on
                // this line starts the same blink coroutine.
                StartCoroutine(blinkwl01p1());
                // 201 instead of 2 marks a win whose first three reels were all 0. The chain test
                // at the bottom only compares against 2000, so both values stop it.
                initscript.linecheck = 201;
                // The three leading cells all take the wild material, and reel 4 takes symbol 1's
                // material directly, since its value is fixed at 1 here.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 is set here instead of in a nested branch, because this block already
                // requires reel 4 to be 1.
                symb4.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // Starts at 600, the same as a natural four-reel run (300 + 300), because reel 4
                // is already known to match.
                SlotMachine5.newwin = SlotMachine5.newwin + 600;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // All four reels in the run are animated at once. Only the reel-5 animation
                // depends on the test below.
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Cell 4 takes the highlight along with the first three, since this pattern always
                // spans four reels.
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only reel 5 is left to test. A 0 or 1 there brings the total to 600 + 400 =
                // 1000, the same as a natural five-reel run.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // Adds the 400 fifth-reel step.
                    SlotMachine5.newwin = SlotMachine5.newwin + 400;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 1) symb5.renderer.material = initscript.symb1spriteMaterial;
                }else{
                // The run covers exactly four reels, so only cell 5 is dimmed. Cell 4 was
                // highlighted above.
                Line1Cell5.renderer.material = line1inMaterial;
                }
            
            }
            
            // Four leading 0s followed by symbol 1, so the fifth reel names the symbol and the
            // whole line pays. The full pay is added in a single step, since no reel is left to
            // test.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 1)
            {
                // The same set of effects as the other winning blocks, with all five reel
                // animations started together.
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                // Every line cell is highlighted, because the pattern always spans all five reels.
                Line1Cell5.renderer.material = line1normMaterial;
                // Also writes 201, since the first three reels are 0.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb5 takes symbol 1's material, while the first four cells take the wild
                // one.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 1000 in a single addition, the same total that the stepwise blocks reach for
                // five of symbol 1.
                SlotMachine5.newwin = SlotMachine5.newwin + 1000;
            }
            
            // Three of symbol 2 on reels 1 to 3. The blocks from here to the next group mirror
            // symbol 1's but use 2 as the matching value, with lower pays: 225, 450 and 750.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Symbol 2's materials replace symbol 1's on the three matched cells.
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Base pay for three of symbol 2 is 225. For 2,2,2,2,2 the total is 225 + 225 +
                // 300 = 750. For 2,2,2,0,4 it is 450.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 2 for every block in this group.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb2snd is used for every symbol-2 win, whatever its length.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 test accepts 0 or 2. A 1 on reel 4 does not extend a symbol-2 run,
                // even though symbol 1 pays more.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // Fourth-reel step of 225, bringing four of symbol 2 to 450.
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    // The reel-5 test accepts 0 or 2 and is reached only when reel 4 matched.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth-reel step is 300, larger than the 225 fourth-reel step, so
                        // five reels total 750.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }else{
                    // Four-reel symbol-2 win: cell 5 is dimmed.
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Three-reel symbol-2 win: both trailing cells are dimmed and their symbol
                    // cells are left alone.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            
            // Symbol 2 on reels 1 and 2 with 0 on reel 3.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                // Reel 3's 0 shows the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 225 base. For 2,2,0,2,0 the total becomes 225 + 225 + 300 = 750.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 must be 0 or 2 to continue.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 5 must be 0 or 2, tested only after reel 4 matched.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 300 for reel 5.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }else{
                    // The run ended at reel 4, so cell 5 is dimmed.
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // The run ended at reel 3, so cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 2, then 0, then symbol 2.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                // The middle cell takes the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 for the three-reel run. For 2,0,2,7,2 this is the whole pay, because reel 4
                // breaks the run.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The same 0-or-2 extension to reel 4.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The total reaches 450 for four reels.
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 5 is tested inside the reel-4 branch only.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // Completes the 750 total.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }else{
                    // Cell 5 is dimmed after a four-reel run.
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Both trailing cells are dimmed after a three-reel run.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 2 on reel 1 only, followed by two 0s.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                // Two wild cells follow symbol 2 on reel 1.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 225, the same as three natural 2s.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // A 0 or 2 on reel 4 carries the run on. For 2,0,0,0,0 the total is 750.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 5 gets the same 0-or-2 test.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // Adds 300 for the fifth reel.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // The three-reel run stops here, so cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // 0 on reel 1, symbol 2 on reels 2 and 3.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reel 1's cell shows the wild material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 base, unchanged by the leading 0.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 continues the run on 0 or 2.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // 225 more for reel 4.
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 5 is tested only after a reel-4 match.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 300 more for reel 5, bringing the total to 750.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // 0, symbol 2, 0: reel 2 alone decides the symbol.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                // The outer cells of the triple take the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 225 base.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The extension to reel 4 on 0 or 2.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 5 is checked only inside the reel-4 branch.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth-reel step of 300.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // A three-reel result, so both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // 0, 0, symbol 2: reel 3 decides the symbol. This closes the seven three-reel patterns
            // for symbol 2.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only reel 3 shows symbol 2's material.
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 225 for the triple.
                SlotMachine5.newwin = SlotMachine5.newwin + 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may be 0 or 2.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // 225 more, for a total of 450.
                    SlotMachine5.newwin = SlotMachine5.newwin + 225;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2) symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 5 is tested after reel 4 matched.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 300 more, for a total of 750.
                        SlotMachine5.newwin = SlotMachine5.newwin + 300;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // A three-reel run: both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            // Three leading 0s with symbol 2 on reel 4. Reel 4 must be exactly 2, so a 0 there
            // leaves only the five-reel patterns.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                // 201 marks a run with three leading 0s.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Starts at 450, the four-reel figure for symbol 2, since reel 4 is already part
                // of the run.
                SlotMachine5.newwin = SlotMachine5.newwin + 450;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 5 may be 0 or 2. For 0,0,0,2,0 the total is 450 + 300 = 750.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // 300 for the fifth reel.
                    SlotMachine5.newwin = SlotMachine5.newwin + 300;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 2) symb5.renderer.material = initscript.symb2spriteMaterial;
                }else{
                // A four-reel run: only cell 5 is dimmed.
                Line1Cell5.renderer.material = line1inMaterial;
                }
            
            }
            
            // Four leading 0s followed by symbol 2 on reel 5, which decides the symbol for the
            // whole line.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                // dumminfo shows symbol 2, even though it appears only on the last reel.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb5 takes symbol 2's material.
                symb5.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 750 in one step, equal to five natural 2s.
                SlotMachine5.newwin = SlotMachine5.newwin + 750;
            }
            
            
            
            // Three of symbol 3 on reels 1 to 3. This group pays 150, 300 and 500 for three, four
            // and five reels.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The three matched cells take symbol 3's material.
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // Base pay of 150. For 3,3,3,3,3 the total is 150 + 150 + 200 = 500. For 3,3,3,5,3
                // it stays at 150.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb3snd is played once for any symbol-3 win.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 extends the run only on 0 or 3.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // 150 for the fourth reel, for a total of 300.
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    // The reel-5 test runs only inside the reel-4 branch.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 200 for the fifth reel, for a total of 500.
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }else{
                    // Four-reel result: cell 5 is dimmed.
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Three-reel result: cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            
            // Symbol 3 on reels 1 and 2 with 0 on reel 3.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                // The wild material goes to reel 3's cell.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150 base, the same as a natural triple.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 continues the run on 0 or 3.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // Adds 150.
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 5 continues the run on 0 or 3.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // Adds 200.
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }else{
                    // Cell 5 is dimmed after a four-reel run.
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Cells 4 and 5 are dimmed after a three-reel run.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            // Symbol 3, 0, symbol 3.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                // The middle cell shows the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 for three reels. For 3,0,3,0,3 the total becomes 150 + 150 + 200 = 500.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 extension on 0 or 3.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 5 is tested only after reel 4 matched.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The final 200 step.
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Three-reel run: both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            
            // Symbol 3 on reel 1 followed by two 0s.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                // Reels 2 and 3 take the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150, since a single real 3 with two 0s pays like three natural 3s.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may be 0 or 3 to continue.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 5 may be 0 or 3, checked after reel 4.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // Brings the five-reel total to 500.
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Three-reel result, so both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            
            }
            
            // 0 on reel 1, then symbol 3 on reels 2 and 3.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reel 1's cell shows the wild material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 base.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The run extends to reel 4 on 0 or 3.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // 150 for reel 4.
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 5 is checked only if reel 4 matched.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 200 for reel 5.
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Three-reel run: cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            // 0, symbol 3, 0.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The outer two cells of the triple show the wild material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150 for three reels.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 continues on 0 or 3.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 5 continues on 0 or 3.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 200 more, completing 500.
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // The run ended at reel 3.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            // 0, 0, symbol 3: the last three-reel pattern for symbol 3.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only reel 3 shows symbol 3's material.
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 base.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The extension to reel 4 on 0 or 3.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 150;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3) symb4.renderer.material = initscript.symb3spriteMaterial;
                    // The extension to reel 5 on 0 or 3.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth-reel step of 200.
                        SlotMachine5.newwin = SlotMachine5.newwin + 200;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Three-reel result: both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            // Three 0s followed by symbol 3 on reel 4. A 0 on reel 4 skips this block.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                // 201 for a run with three leading 0s.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // Starts at 300, the four-reel figure for symbol 3.
                SlotMachine5.newwin = SlotMachine5.newwin + 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 5 may be 0 or 3. For 0,0,0,3,3 the total is 300 + 200 = 500.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // 200 for reel 5.
                    SlotMachine5.newwin = SlotMachine5.newwin + 200;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 3) symb5.renderer.material = initscript.symb3spriteMaterial;
                }else{
                // A four-reel run, so cell 5 is dimmed.
                Line1Cell5.renderer.material = line1inMaterial;
                }
            
            }
            
            // Four 0s followed by symbol 3 on reel 5.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                // dumminfo shows symbol 3, taken from reel 5.
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only the fifth symbol cell shows symbol 3.
                symb5.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 500 in one addition, the same as five natural 3s.
                SlotMachine5.newwin = SlotMachine5.newwin + 500;
            }
            
            // Three of symbol 4 on reels 1 to 3. This group pays 75, 150 and 250.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The matched cells take symbol 4's material.
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Base pay of 75. For 4,4,4,4,4 the total is 75 + 75 + 100 = 250. For 4,4,4,0,6 it
                // is 150.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb4snd plays for every symbol-4 win.
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 extends the run on 0 or 4.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // 75 for the fourth reel.
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 5 extends the run on 0 or 4, checked only after reel 4 matched.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 100 for the fifth reel.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }else{
                    // Four-reel result: cell 5 is dimmed.
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Three-reel result: cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            
            // Symbol 4 on reels 1 and 2 with 0 on reel 3.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                // Reel 3 shows the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75 base.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The run continues to reel 4 on 0 or 4.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 5 is tested inside the reel-4 branch.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 100 for reel 5.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Three-reel run: both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 4, 0, symbol 4.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                // The middle cell shows the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 for the triple. For 4,0,4,4,0 the total is 250.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 extension on 0 or 4.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    // The reel-5 extension on 0 or 4.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The final 100 step.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // The run ended at reel 3.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            // Symbol 4 on reel 1 followed by two 0s.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                // Reels 2 and 3 show the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75, the same as three natural 4s.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may be 0 or 4 to continue.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 5 may be 0 or 4 to continue.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 100 more, for a total of 250.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Three-reel result: both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // 0 on reel 1, then symbol 4 on reels 2 and 3.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reel 1's cell shows the wild material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 base.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The run extends on 0 or 4 at reel 4.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    // The run extends on 0 or 4 at reel 5.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 100 for reel 5.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // The run ended at reel 3.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // 0, symbol 4, 0.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The outer cells of the triple take the wild material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75 for three reels.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 continues the run on 0 or 4.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 5 is tested only if reel 4 matched.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // Completes 250.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Three-reel result: cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // 0, 0, symbol 4: the last three-reel pattern for symbol 4.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only reel 3 shows symbol 4's material.
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 base.
                SlotMachine5.newwin = SlotMachine5.newwin + 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 extension on 0 or 4.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 75;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4) symb4.renderer.material = initscript.symb4spriteMaterial;
                    // The reel-5 extension on 0 or 4.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 100 for the fifth reel.
                        SlotMachine5.newwin = SlotMachine5.newwin + 100;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            // Three 0s followed by symbol 4 on reel 4.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                // 201, as for every block with three leading 0s.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Starts at 150, the four-reel figure for symbol 4.
                SlotMachine5.newwin = SlotMachine5.newwin + 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 5 may be 0 or 4. For 0,0,0,4,0 the total is 150 + 100 = 250.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // 100 for the fifth reel.
                    SlotMachine5.newwin = SlotMachine5.newwin + 100;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 4) symb5.renderer.material = initscript.symb4spriteMaterial;
                }else{
                // A four-reel run: cell 5 is dimmed.
                Line1Cell5.renderer.material = line1inMaterial;
                }
            
            }
            
            // Four 0s followed by symbol 4 on reel 5.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                // dumminfo shows symbol 4.
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 4.
                symb5.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 250 in one step, the same as five natural 4s.
                SlotMachine5.newwin = SlotMachine5.newwin + 250;
            }
            
            
            
            // Three of symbol 5 on reels 1 to 3. This group pays 36, 72 and 120.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The matched cells take symbol 5's material.
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Base pay of 36. For 5,5,5,5,5 the total is 36 + 36 + 48 = 120. For 5,5,5,1,5 it
                // is 36.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb5snd plays for any symbol-5 win.
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 extends the run on 0 or 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // 36 for the fourth reel, for a total of 72.
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    // The reel-5 test runs after reel 4 matched and accepts 0 or 5.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 48 for the fifth reel, for a total of 120.
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }else{
                    // Four-reel result: cell 5 is dimmed.
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Three-reel result: cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            
            // Symbol 5 on reels 1 and 2 with 0 on reel 3.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                // Reel 3 shows the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36 base.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 continues the run on 0 or 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 5 continues the run on 0 or 5.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 48 for reel 5.
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // The run ended at reel 3.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            // Symbol 5, 0, symbol 5.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                // The middle cell shows the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 for three reels. For 5,0,5,0,0 the total becomes 120.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 extension on 0 or 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 5 is checked only inside the reel-4 branch.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 48 more.
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 5 on reel 1 followed by two 0s.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                // Reels 2 and 3 show the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36, the same as three natural 5s.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may be 0 or 5 to continue.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 5 may be 0 or 5 to continue.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 48 for the fifth reel.
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // The run ended at reel 3.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            // 0 on reel 1, then symbol 5 on reels 2 and 3.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reel 1's cell shows the wild material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 base.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The extension to reel 4 on 0 or 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    // The extension to reel 5 on 0 or 5.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 48 more, completing 120.
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Three-reel result: cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            // 0, symbol 5, 0.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The outer cells of the triple show the wild material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36 for three reels.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 continues on 0 or 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 5 continues on 0 or 5, checked only after reel 4.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 48 for reel 5.
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            // 0, 0, symbol 5: the last three-reel pattern for symbol 5.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only reel 3 shows symbol 5's material.
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 base.
                SlotMachine5.newwin = SlotMachine5.newwin + 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 extension on 0 or 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 36;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5) symb4.renderer.material = initscript.symb5spriteMaterial;
                    // The reel-5 extension on 0 or 5.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 48 more.
                        SlotMachine5.newwin = SlotMachine5.newwin + 48;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // The run ended at reel 3.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            // Three 0s followed by symbol 5 on reel 4.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                // 201 for a run with three leading 0s.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Starts at 72, the four-reel figure for symbol 5 (36 + 36).
                SlotMachine5.newwin = SlotMachine5.newwin + 72;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 5 may be 0 or 5. For 0,0,0,5,5 the total is 72 + 48 = 120.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // 48 for reel 5.
                    SlotMachine5.newwin = SlotMachine5.newwin + 48;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 5) symb5.renderer.material = initscript.symb5spriteMaterial;
                }else{
                // A four-reel run: cell 5 is dimmed.
                Line1Cell5.renderer.material = line1inMaterial;
                }
            
            }
            
            // Four 0s followed by symbol 5 on reel 5.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                // dumminfo shows symbol 5.
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 5's material.
                symb5.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 120 in one step, the same as five natural 5s.
                SlotMachine5.newwin = SlotMachine5.newwin + 120;
            }
            
            
            // Three of symbol 6 on reels 1 to 3. Symbols 6, 7 and 8 share the same pays: 30, 60
            // and 100.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The matched cells take symbol 6's material.
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Base pay of 30. For 6,6,6,6,6 the total is 30 + 30 + 40 = 100. For 6,6,6,8,6 it
                // is 30.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb6snd plays for any symbol-6 win.
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 extends the run on 0 or 6.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // 30 for the fourth reel, for a total of 60.
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 5 is tested after reel 4 matched and accepts 0 or 6.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 for the fifth reel, for a total of 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }else{
                    // Four-reel result: cell 5 is dimmed.
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Three-reel result: cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            
            // Symbol 6 on reels 1 and 2 with 0 on reel 3.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                // Reel 3 shows the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 continues the run on 0 or 6.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 5 continues the run on 0 or 6.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 for reel 5.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // The run ended at reel 3.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 6, 0, symbol 6.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                // The middle cell shows the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three reels. For 6,0,6,0,6 the total becomes 100.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 extension on 0 or 6.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 5 is checked only inside the reel-4 branch.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 more.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            // Symbol 6 on reel 1 followed by two 0s.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                // Reels 2 and 3 show the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30, the same as three natural 6s.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may be 0 or 6 to continue.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 5 may be 0 or 6 to continue.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 for the fifth reel.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // The run ended at reel 3.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // 0 on reel 1, then symbol 6 on reels 2 and 3.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reel 1's cell shows the wild material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The extension to reel 4 on 0 or 6.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    // The extension to reel 5 on 0 or 6.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 more, completing 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Three-reel result: cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // 0, symbol 6, 0.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The outer cells of the triple show the wild material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 for three reels.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 continues on 0 or 6.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 5 continues on 0 or 6, after reel 4.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 for reel 5.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // 0, 0, symbol 6: the last three-reel pattern for symbol 6.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only reel 3 shows symbol 6's material.
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 extension on 0 or 6.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6) symb4.renderer.material = initscript.symb6spriteMaterial;
                    // The reel-5 extension on 0 or 6.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 more.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // The run ended at reel 3.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // Three 0s followed by symbol 6 on reel 4.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                // 201 for three leading 0s.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Starts at 60, the four-reel figure for symbol 6.
                SlotMachine5.newwin = SlotMachine5.newwin + 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 5 may be 0 or 6. For 0,0,0,6,0 the total is 60 + 40 = 100.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // 40 for reel 5.
                    SlotMachine5.newwin = SlotMachine5.newwin + 40;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 6) symb5.renderer.material = initscript.symb6spriteMaterial;
                }else{
                // A four-reel run: cell 5 is dimmed.
                Line1Cell5.renderer.material = line1inMaterial;
                }
            
            }
            
            // Four 0s followed by symbol 6 on reel 5.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                // dumminfo shows symbol 6.
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 6's material.
                symb5.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 in one step, the same as five natural 6s.
                SlotMachine5.newwin = SlotMachine5.newwin + 100;
            }
            
            
            // Three of symbol 7 on reels 1 to 3. The pays match symbol 6's: 30, 60 and 100. Only
            // the materials and the sound differ.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The matched cells take symbol 7's material.
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Base pay of 30. For 7,7,7,0,7 the total is 30 + 30 + 40 = 100. For 7,7,7,6,7 it
                // is 30, because a 6 does not continue a run of 7s.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb7snd plays for any symbol-7 win.
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 extends the run on 0 or 7.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // 30 for the fourth reel.
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 5 is tested after reel 4 matched and accepts 0 or 7.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 for the fifth reel.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }else{
                    // Four-reel result: cell 5 is dimmed.
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Three-reel result: cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            
            // Symbol 7 on reels 1 and 2 with 0 on reel 3.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                // Reel 3 shows the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 continues the run on 0 or 7.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 5 continues the run on 0 or 7.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 for reel 5.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // The run ended at reel 3.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            // Symbol 7, 0, symbol 7.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                // The middle cell shows the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three reels.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 extension on 0 or 7.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 5 is checked only inside the reel-4 branch.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 more.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            // Symbol 7 on reel 1 followed by two 0s.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                // Reels 2 and 3 show the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30, the same as three natural 7s.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may be 0 or 7 to continue.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 5 may be 0 or 7 to continue.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 for the fifth reel.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // The run ended at reel 3.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // 0 on reel 1, then symbol 7 on reels 2 and 3.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reel 1's cell shows the wild material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The extension to reel 4 on 0 or 7.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    // The extension to reel 5 on 0 or 7.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 more, completing 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Three-reel result: cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // 0, symbol 7, 0.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The outer cells of the triple show the wild material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 for three reels.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 continues on 0 or 7.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 5 continues on 0 or 7, after reel 4.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 for reel 5.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // 0, 0, symbol 7: the last three-reel pattern for symbol 7.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only reel 3 shows symbol 7's material.
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 extension on 0 or 7.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7) symb4.renderer.material = initscript.symb7spriteMaterial;
                    // The reel-5 extension on 0 or 7.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 more.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // The run ended at reel 3.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // Three 0s followed by symbol 7 on reel 4.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                // 201 for three leading 0s.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Starts at 60, the four-reel figure for symbol 7.
                SlotMachine5.newwin = SlotMachine5.newwin + 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 5 may be 0 or 7. For 0,0,0,7,7 the total is 60 + 40 = 100.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // 40 for reel 5.
                    SlotMachine5.newwin = SlotMachine5.newwin + 40;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 7) symb5.renderer.material = initscript.symb7spriteMaterial;
                }else{
                // A four-reel run: cell 5 is dimmed.
                Line1Cell5.renderer.material = line1inMaterial;
                }
            
            }
            
            // Four 0s followed by symbol 7 on reel 5.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                // dumminfo shows symbol 7.
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 7's material.
                symb5.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 in one step, the same as five natural 7s.
                SlotMachine5.newwin = SlotMachine5.newwin + 100;
            }
            
            
            // Three of symbol 8 on reels 1 to 3, the last symbol group. It uses the same 30, 60
            // and 100 pays as symbols 6 and 7.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The matched cells take symbol 8's material.
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Base pay of 30. For 8,8,8,8,8 the total is 30 + 30 + 40 = 100. For 8,8,8,8,2 it
                // is 60.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // symb8snd plays for any symbol-8 win.
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 extends the run on 0 or 8.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // 30 for the fourth reel.
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 5 is tested after reel 4 matched and accepts 0 or 8.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 for the fifth reel.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }else{
                    // Four-reel result: cell 5 is dimmed.
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Three-reel result: cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            
            // Symbol 8 on reels 1 and 2 with 0 on reel 3.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                // Reel 3 shows the wild material.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 continues the run on 0 or 8.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 5 continues the run on 0 or 8.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 for reel 5.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // The run ended at reel 3.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // Symbol 8, 0, symbol 8.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                // The middle cell shows the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 for three reels.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 extension on 0 or 8.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 5 is checked only inside the reel-4 branch.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 more.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            // Symbol 8 on reel 1 followed by two 0s.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                // Reels 2 and 3 show the wild material.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30, the same as three natural 8s.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may be 0 or 8 to continue.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 5 may be 0 or 8 to continue.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 for the fifth reel.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // The run ended at reel 3.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            
            // 0 on reel 1, then symbol 8 on reels 2 and 3.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Reel 1's cell shows the wild material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The extension to reel 4 on 0 or 8.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    // The extension to reel 5 on 0 or 8.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 more, completing 100.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Three-reel result: cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // 0, symbol 8, 0.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // The outer cells of the triple show the wild material.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 for three reels.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 continues on 0 or 8.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 5 continues on 0 or 8, after reel 4.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 for reel 5.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // 0, 0, symbol 8: the last three-reel pattern of the whole table.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only reel 3 shows symbol 8's material.
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin = SlotMachine5.newwin + 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 extension on 0 or 8.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    SlotMachine5.newwin = SlotMachine5.newwin + 30;
                    if (walze4scr.valw4p2 == 0) symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8) symb4.renderer.material = initscript.symb8spriteMaterial;
                    // The reel-5 extension on 0 or 8.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 40 more.
                        SlotMachine5.newwin = SlotMachine5.newwin + 40;
                        if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                    }else{
                    Line1Cell5.renderer.material = line1inMaterial;
                    }
                }else{
                    // The run ended at reel 3.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }
            }
            
            // Three 0s followed by symbol 8 on reel 4.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                // 201 for three leading 0s.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Starts at 60, the four-reel figure for symbol 8.
                SlotMachine5.newwin = SlotMachine5.newwin + 60;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 5 may be 0 or 8. For 0,0,0,8,3 the total stays at 60.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // 40 for reel 5.
                    SlotMachine5.newwin = SlotMachine5.newwin + 40;
                    if (walze5scr.valw5p1 == 0) symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 8) symb5.renderer.material = initscript.symb8spriteMaterial;
                }else{
                // A four-reel run: cell 5 is dimmed.
                Line1Cell5.renderer.material = line1inMaterial;
                }
            
            }
            
            // Four 0s followed by symbol 8 on reel 5.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                // dumminfo shows symbol 8.
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only symb5 shows symbol 8's material.
                symb5.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // 100 in one step, the same as five natural 8s.
                SlotMachine5.newwin = SlotMachine5.newwin + 100;
            }
            
            
            
            
            // All five reels are 0. No earlier block can match this, because each one needs at
            // least one reel to hold a value from 1 to 8. This block therefore fires alone.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                // Writes 2 rather than 201, although the first three reels are 0. Either value
                // stops the chain below.
                initscript.linecheck = 2;
                // Every cell takes symb0spriteMaterial rather than the wild material used when a 0
                // joins another symbol's run.
                symb1.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // 2000, the largest single pay in this method, added in one step. Since no other
                // block fires, newwin ends this call at exactly 2000.
                SlotMachine5.newwin = SlotMachine5.newwin + 2000;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                // dumminfo also takes symb0spriteMaterial, so the info cell reflects the all-zero
                // pattern.
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                // symb0snd plays only for this pattern. Partial 0s inside another symbol's run use
                // that symbol's sound.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            }
            // Still 2000 means no block above matched, so control moves on from here. After any
            // win this method ends without starting another check itself.
            if (initscript.linecheck == 2000)
            {
                // When SlotMachine5.paysides is 1, the chain goes straight to the next check. Any
                // other value starts checkline06rtl on this object instead.
                if (SlotMachine5.paysides == 1)
                {
                    // Below 7 active lines, the scatter object's checkscatter runs next; at 7 or
                    // more, checkline07 runs on checkline7scr. For example, nrwlines 6 leads to
                    // checkscatter and 9 to checkline07. Both coroutines are started on those
                    // objects, so they run under those components' lifetimes rather than this
                    // one's.
                    if (SlotMachine5.nrwlines < 7)
                    scatter.StartCoroutine(scatter.checkscatter());
                    else
                    checkline7scr.StartCoroutine(checkline7scr.checkline07());
                }
                else
                {
                // Reached only when this pass found no win and paysides is not 1. The coroutine is
                // started on this object.
                StartCoroutine(checkline06rtl());
                }
            }
          
        
        }else{
        // While help is active, nothing is scored. The coroutine waits 0.1 seconds of scaled game
        // time and then starts pause_line01. WaitForSeconds follows Time.timeScale, so with a time
        // scale of 0 this wait never ends.
        yield return new WaitForSeconds(0.1f);
        StartCoroutine(pause_line01());
        }
        // newwin was reset to 0 at the top, and only the scoring blocks add to it. On the help
        // path this test is skipped unless another script changes the shared value during the
        // wait. After a win, winpres runs in the same frame in which the animations were started.
        if (SlotMachine5.newwin > 0) winpres();
    }
}
