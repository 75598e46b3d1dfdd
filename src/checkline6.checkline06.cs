/*
 * Checks one pay line on five reels for a win and turns a hit into a payout, sprites, cell
 * highlights, a sound and animations. The coroutine zeroes SlotMachine5.newwin and then tests a
 * fixed list of reel-value patterns in which code 0 may stand in for any symbol code 1 to 8. Each
 * pattern needs the first three reels to agree on one symbol, so at most one block fires per call.
 * A matched block adds a base amount and extends the win to reel 4 and then reel 5 only while they
 * also match or show 0, dimming the cells that break the run. With no match, linecheck keeps its
 * start value 2000 and control passes to scatter.checkscatter, checkline7scr.checkline07 or
 * checkline06rtl, depending on paysides and nrwlines. In help mode the checks are skipped and
 * pause_line01 is started after 0.1 seconds, and winpres runs at the end whenever newwin ends up
 * above zero.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

public partial class checkline6 : MonoBehaviour
{
    /// <summary>
    /// Coroutine entry for this line's evaluation. On the normal path it never yields, so all
    /// pattern tests, sprite swaps and payout updates finish in the same frame it is started, and a
    /// caller using StartCoroutine gets control back only after that work. The one wait is on the
    /// help path. Nothing is returned through the enumerator: results leave through
    /// SlotMachine5.newwin, initscript.linecheck, initscript.wline1, the materials it assigns and
    /// the coroutines it starts.
    /// </summary>
    public virtual IEnumerator checkline06()
    {
        // sidepay and initscript.lineside are both set to 1 on every call, before the help test,
        // so they hold 1 on both paths. Nothing in this method reads them back.
        sidepay = 1;
        // The cleared total is needed because every win block adds to newwin with += instead of
        // assigning it. Without this reset, an amount left over from an earlier call would stack
        // on top, and the winpres test at the end could fire for a line that matched nothing.
        SlotMachine5.newwin = 0;
        initscript.lineside = 1;
        // All line checks run only when helpaktiv is exactly 0. Any other value, including a
        // negative one, takes the else branch, which waits and then starts pause_line01 without
        // looking at the reels.
        if (SlotMachine5.helpaktiv == 0)
        {
            // 2000 marks "nothing matched yet". Every win block overwrites it with 2 or 201, so
            // the test after the last block can tell a miss from a hit without a separate flag.
            // Example: reels reading 3,5,3 fit no block, linecheck stays 2000, and the method
            // chains to the next check.
            initscript.linecheck = 2000;
            // First symbol-1 shape: reels 1 to 3 all show 1 and no wild is involved. The base is
            // 300, extended by reel 4 and then reel 5. Worked: 1,1,1,1,1 gives 300 + 300 + 400 =
            // 1000. With 1,1,1,5,1 the win stops at 300, because reel 4 breaks the run and reel 5
            // is then never examined.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1)
            {
                // Started on every hit and left running beside the rest of the block.
                // StartCoroutine runs a routine up to its first yield at once, so anything
                // blinkwl01p1 reads before yielding sees only the values this block has set so
                // far, which here do not yet include linecheck.
                StartCoroutine(blinkwl01p1());
                // 2 is the value written by every block in which at least one of reels 1 to 3
                // shows the real symbol. The blocks in which reels 1 to 3 are all 0 write 201
                // instead, so the two kinds of hit leave different values in linecheck.
                initscript.linecheck = 2;
                // Each of the first three positions gets the sprite for the code that actually
                // landed there. In the mixed blocks below, a 0 gets the wild sprite, so the line
                // display mirrors the reel values and not just the paying symbol.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // wline1 is set to 1 by every matching block, the all-0 block included. This
                // method only ever sets it and never clears it, so a 1 left from an earlier spin
                // is not undone here.
                initscript.wline1 = 1;
                // Base payout for three positions of symbol 1. It is added rather than assigned so
                // that the reel-4 and reel-5 steps below stack on it: 300 alone, 600 with reel 4,
                // 1000 with both.
                SlotMachine5.newwin += 300;
                // The three animations for cells that always belong to a three-position win start
                // unconditionally. Reels 4 and 5 get theirs only inside the extension branches, so
                // a three-position hit animates exactly three cells.
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo always gets the paying symbol's sprite, never the wild one, even in
                // blocks where reels 1 and 2 show 0. Only the all-0 block at the end gives it the
                // symbol-0 sprite.
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                // Cells 1 to 3 get the normal line material on any hit. Cells 4 and 5 are settled
                // below: line1normMaterial when they extend the win, line1inMaterial when they do
                // not.
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // PlayClipAtPoint plays the clip once from the fixed world point (250, 0, 220) at
                // the shared SlotMachine5.volume, with no AudioSource needed on this object. The
                // clip belongs to the paying symbol, here symb1snd, whatever mix of wilds produced
                // the hit.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 extends the run when it shows the same symbol or the wild 0. Any other
                // value, say 7, ends the win at three positions and skips the reel-5 test
                // entirely, so a matching reel 5 after a broken reel 4 adds nothing.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    // The fourth animation starts only here, once reel 4 is known to be part of
                    // the win.
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // Fourth-position step for symbol 1: another 300, taking this line to 600
                    // before reel 5 is looked at.
                    SlotMachine5.newwin += 300;
                    // The two ifs below are exclusive, because the enclosing test lets only 0 or 1
                    // through, so exactly one of them sets symb4: the wild sprite for 0, the
                    // symbol-1 sprite for 1.
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 5 is read from valw5p1 and, like reel 4, may show the symbol itself or
                    // 0. It is tested only inside the reel-4 branch, so a five-position win needs
                    // an unbroken run from reel 1.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // Fifth position adds 400, the largest single step. A full symbol-1 line
                        // therefore totals 300 + 300 + 400 = 1000, whichever of its positions are
                        // wild.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Reel 4 matched but reel 5 did not, so only the fifth cell is dimmed.
                        // symb5 keeps whatever material it had before this call, because no branch
                        // here assigns it.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Reel 4 broke the run, so both trailing cells are dimmed even if reel 5 would
                    // have matched. symb4 and symb5 are left untouched in this case.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }


            }
            // Symbol 1 on reels 1 and 2 with a wild on reel 3. It pays exactly as three 1s: the
            // wild neither raises nor lowers the amount. Worked: 1,1,0,0,3 gives 300 for three
            // positions, plus 300 because reel 4 is another wild; reel 5 fails, so the total is
            // 600 and cell 5 is dimmed.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                // The wild position shows the wild sprite, while dumminfo below still shows symbol
                // 1, the symbol the line pays for.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Same reel-4 rule as the block with three real 1s: a 1 or a further wild keeps
                // the run going, any other code stops it at 300.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // Running total 600 once reel 4 fits. Example: 1,1,0,1,2 stops here, because 2
                    // fails the reel-5 test.
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // Completing the line from this shape, for instance 1,1,0,1,1, reaches
                        // 1000, the same as five real 1s.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Only the fifth cell is dimmed; cells 1 to 4 stay normal because reel 4
                        // was accepted.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Both trailing cells are dimmed. Example: 1,1,0,4,1 pays only 300, since 4 on
                    // reel 4 breaks the run before the 1 on reel 5 is considered.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Wild in the middle: 1,0,1. Reels 1 and 3 pin the symbol to 1, so a line such as
            // 1,0,2 falls into no block at all, since every block needs one symbol on reels 1 to
            // 3. Worked: 1,0,1,1,0 pays 300 + 300 + 400 = 1000, with the wild sprite on positions
            // 2 and 5.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // The wild sprite goes on position 2, the only wild among the first three
                // positions in this shape.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 check for the 1,0,1 shape: 0 or 1 extends it, anything else ends the win
                // at three positions.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // Second step of 300 for the fourth position; 1,0,1,0,x reaches 600 here
                    // before reel 5 is tested.
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        Line1Cell5.renderer.material = line1normMaterial;
                        StartCoroutine(Aniw5p1());
                        // Fifth step of 400, taking 1,0,1 lines with matching tails to 1000.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Reel 5 failed after reel 4 matched, so only cell 5 is dimmed and the
                        // total stays at 600.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Reel 4 failed: cells 4 and 5 are dimmed and the payout stays at 300.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Symbol 1 with reels 2 and 3 both wild: 1,0,0. One real 1 on reel 1 is enough to fix
            // the symbol. Worked: 1,0,0,0,0 passes both extension tests and pays 300 + 300 + 400 =
            // 1000, with four wild sprites and one symbol-1 sprite. It is not treated as the all-0
            // line, because reel 1 shows 1.
            if (walze1scr.valw1p1 == 1 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb1spriteMaterial;
                // Positions 2 and 3 both show the wild sprite here.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 is tested the same way; a run of wilds after the leading 1 still counts
                // as symbol 1.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // 300 more for the fourth position, reaching 600.
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 400 for the fifth position; with this shape the full line is again 1000.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Cell 5 is dimmed because reel 5 showed neither 0 nor 1.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Reel 4 showed something other than 0 or 1, so the line ends at three
                    // positions with 300.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Wild on reel 1, then two 1s: 0,1,1. Reel 1 may be the wild as well, so a line
            // starting with 0 still pays the full symbol-1 table. Worked: 0,1,1,3,1 pays 300 only,
            // because reel 4 breaks the run.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Position 1 shows the wild sprite, positions 2 and 3 the symbol-1 sprite.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may again be 0 or 1 to extend the run.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // Fourth-position step of 300, bringing this shape to 600.
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 400 for a total of 1000, for example on
                        // 0,1,1,1,1.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Reel 5 failed, so only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Reel 4 failed, so cells 4 and 5 are dimmed and the line keeps 300.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,1,0: a single real 1 in the middle is flanked by wilds. Worked: 0,1,0,0,1
            // passes both extension tests, pays 300 + 300 + 400 = 1000, and shows three wild
            // sprites among its five positions.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 1 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Positions 1 and 3 get the wild sprite, position 2 the symbol-1 sprite.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // A fourth wild or 1 keeps this mostly wild line going.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 300, for 600 so far.
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 400; a full line from this shape is 1000.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed when reel 5 fails after reel 4 matched.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Both trailing cells are dimmed when reel 4 is neither 0 nor 1.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,0,1: the symbol is fixed only by reel 3. This is the last shape in which a
            // real 1 sits among the first three reels; the next two blocks cover lines whose first
            // three reels are all wild.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Positions 1 and 2 get the wild sprite.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 300;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 test is the same as in every three-position symbol-1 block: 0 or 1
                // continues the run.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 1)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 300, for 600.
                    SlotMachine5.newwin += 300;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 1)
                        symb4.renderer.material = initscript.symb1spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 400, for 1000. Worked: 0,0,1,0,0 reaches this
                        // line and pays 1000.
                        SlotMachine5.newwin += 400;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 1)
                            symb5.renderer.material = initscript.symb1spriteMaterial;
                    }
                    else
                    {
                        // Reel 5 is neither 0 nor 1, so only the fifth cell is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Reel 4 is neither 0 nor 1, so the win ends at 300 with cells 4 and 5 dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // All three first reels are wild, so the symbol is fixed only by reel 4. That makes
            // four positions the shortest win here: 600 at once, the same as the 300 + 300 the
            // other blocks reach step by step. Worked: 0,0,0,1,6 pays 600 and dims only cell 5. A
            // line such as 0,0,0,9,1 fits no block.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 1)
            {
                StartCoroutine(blinkwl01p1());
                // 201 instead of 2 marks this kind of hit, in which the first three positions
                // carry no real symbol.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // symb4 gets the symbol-1 sprite directly, since reel 4 is known to show 1 in this
                // block.
                symb4.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // One step of 600 replaces the 300 + 300 pair, because reel 4 is known to match
                // before the block is entered.
                SlotMachine5.newwin += 600;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // Four animations start at once; there is no reel-4 branch in this block.
                StartCoroutine(Aniw4p1());
                dumminfo.renderer.material = initscript.symb1spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Cell 4 is always normal here, since reel 4 is what fixed the symbol.
                Line1Cell4.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Only reel 5 remains to test. 0 or 1 extends the win to five positions; anything
                // else leaves it at four.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 1)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // 400 more brings 0,0,0,1,1 or 0,0,0,1,0 to 1000, matching the five-position
                    // total of the other symbol-1 blocks.
                    SlotMachine5.newwin += 400;
                    if (walze5scr.valw5p1 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 1)
                        symb5.renderer.material = initscript.symb1spriteMaterial;
                }
                else
                {
                    // Reel 5 did not match, so only cell 5 is dimmed and the payout stays at 600.
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Four wilds and then a 1 on reel 5, the last possible way to fix symbol 1. The whole
            // line belongs to the win, so all five cells and animations are set without further
            // tests, and the flat 1000 equals the stepwise five-position total.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 1)
            {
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
                Line1Cell5.renderer.material = line1normMaterial;
                // Set only after the five animations have been started. Because StartCoroutine
                // runs each routine up to its first yield at once, any of them that reads
                // linecheck or newwin before yielding still sees 2000 and 0 at this point, since
                // no other block can have matched.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only position 5 shows the symbol-1 sprite; the four before it show the wild
                // sprite.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // Flat 1000 for the whole line, added last in this block.
                SlotMachine5.newwin += 1000;
            }
            // Symbol-2 shapes follow the same nine patterns as symbol 1, with a lower table: 225
            // for three positions, 225 more for the fourth and 300 for the fifth. Worked:
            // 2,2,2,2,2 gives 225 + 225 + 300 = 750. A line mixing 1s and 2s, such as 2,1,2,
            // matches no block.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Base of 225 for three symbol-2 positions.
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                // dumminfo shows symbol 2, and the sound below is symb2snd, both tied to the
                // paying symbol.
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 extends a symbol-2 run when it shows 2 or the wild 0. A 1 on reel 4 stops
                // this line even though 1 pays more elsewhere.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 225, reaching 450.
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 5 may show 2 or 0 to complete the run.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 300, for a full-line total of 750.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Reel 5 broke the run after reel 4, so only cell 5 is dimmed; the total
                        // stays at 450.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Reel 4 broke the run, so cells 4 and 5 are dimmed; the total stays at 225.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 2,2,0: a wild on reel 3 still pays the symbol-2 rate. Worked: 2,2,0,2,5 pays
            // 225 + 225 = 450 and dims cell 5.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                // Position 3 gets the wild sprite for its 0.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 test accepts 0 or 2.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // 225 more for the fourth position.
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // 300 more for the fifth position, for 750 in total.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Only the fifth cell is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Both trailing cells are dimmed, leaving 225.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 2,0,2: the wild sits between two 2s. Worked: 2,0,2,5,1 pays 225, because reel
            // 4 breaks the run, and winpres then runs with newwin at 225.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                // Position 2 gets the wild sprite.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 2 on reel 4 extends the win.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 225, for 450.
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 300, for 750.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Reel 5 is not 0 or 2, so only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Reel 4 is not 0 or 2, so the line ends at three positions.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 2,0,0: one real 2 on reel 1 followed by wilds. Worked: 2,0,0,0,2 passes both
            // extensions and pays 750.
            if (walze1scr.valw1p1 == 2 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb2spriteMaterial;
                // Positions 2 and 3 get the wild sprite.
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 check for this shape: 0 or 2 keeps the run going.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 225, for 450.
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 300, for 750.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed when the fifth reel fails.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed when the fourth reel fails.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,2,2: a wild on reel 1 and two 2s. Worked: 0,2,2,0,3 pays 225 + 225 = 450,
            // with cell 5 dimmed.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Position 1 gets the wild sprite.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 2 on reel 4 is accepted.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 225.
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 300, completing the 750 line.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Reel 5 failed, so cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Reel 4 failed, so cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,2,0: one real 2 on reel 2, the only real symbol among the first three reels.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 2 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Positions 1 and 3 get the wild sprite.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 test accepts 0 or 2.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 225.
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 300; for example, 0,2,0,2,2 totals 750.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed, leaving 225.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,0,2: symbol 2 is fixed by reel 3 alone.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                // Positions 1 and 2 get the wild sprite.
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                SlotMachine5.newwin += 225;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 must show 0 or 2 to extend.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 2)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 225, for 450.
                    SlotMachine5.newwin += 225;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 2)
                        symb4.renderer.material = initscript.symb2spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 300, for 750.
                        SlotMachine5.newwin += 300;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 2)
                            symb5.renderer.material = initscript.symb2spriteMaterial;
                    }
                    else
                    {
                        // Only the fifth cell is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Both trailing cells are dimmed and the payout remains 225.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Three wilds and then a 2 on reel 4: a flat 450, equal to 225 + 225, with linecheck
            // set to 201. Worked: 0,0,0,2,0 adds 300 below for 750.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 2)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 450 in one step, because reel 4 is already known to match.
                SlotMachine5.newwin += 450;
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
                // Reel 5 may show 0 or 2 to make this a five-position win.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 2)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // 300 more, for 750 in total.
                    SlotMachine5.newwin += 300;
                    if (walze5scr.valw5p1 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 2)
                        symb5.renderer.material = initscript.symb2spriteMaterial;
                }
                else
                {
                    // Reel 5 failed; only cell 5 is dimmed and the payout stays at 450.
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Four wilds and then a 2 on reel 5: a flat 750 for the full line, the same as the
            // stepwise symbol-2 total.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 2)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb2spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                // Set after the animations start, so routines that read it before their first
                // yield still see 2000.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only position 5 shows the symbol-2 sprite.
                symb5.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // Flat 750 for five positions.
                SlotMachine5.newwin += 750;
            }
            // Symbol-3 table: 150 for three positions, 150 more for the fourth and 200 for the
            // fifth. Worked: 3,3,3,3,3 gives 150 + 150 + 200 = 500; 3,3,3,0,4 gives 300.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // Base of 150 for three symbol-3 positions.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // The sound and dumminfo switch to the symbol-3 assets.
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 extends a symbol-3 run when it shows 3 or 0.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 150, for 300.
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    // Reel 5 may show 3 or 0.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 200, for 500.
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed; the total stays at 300.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed; the total stays at 150.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 3,3,0: the wild on reel 3 pays as a 3. Worked: 3,3,0,3,3 gives 500.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150 base, the same as three real 3s.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 3 on reel 4 extends the run.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 150.
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 200, completing 500.
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Cell 5 is dimmed when reel 5 fails.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed when reel 4 fails.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 3,0,3: the wild sits in the middle. Worked: 3,0,3,2,3 pays 150, since 2 on
            // reel 4 ends the run.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 base for three positions.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 test accepts 0 or 3.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 150.
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 200.
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 3,0,0: a single real 3 on reel 1. Worked: 3,0,0,0,0 passes both tests and pays
            // 500.
            if (walze1scr.valw1p1 == 3 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb3spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150 base.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 3 on reel 4 continues the line.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 150.
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 200.
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Only the fifth cell is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,3,3: the wild is on reel 1. Worked: 0,3,3,3,1 gives 150 + 150 = 300, with
            // cell 5 dimmed.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 base.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may show 0 or 3.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 150.
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 200.
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,3,0: one real 3 on reel 2.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 3 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 150 base for three positions.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 test accepts 0 or 3.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 150.
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 200.
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,0,3: symbol 3 is fixed by reel 3 alone.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 150 base.
                SlotMachine5.newwin += 150;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 3 on reel 4 extends the win.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 3)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 150.
                    SlotMachine5.newwin += 150;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 3)
                        symb4.renderer.material = initscript.symb3spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 200, for 500.
                        SlotMachine5.newwin += 200;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 3)
                            symb5.renderer.material = initscript.symb3spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Three wilds and then a 3: a flat 300 for four positions, equal to 150 + 150, with
            // linecheck set to 201. Worked: 0,0,0,3,3 adds 200 below for 500.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 3)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 300 in one step.
                SlotMachine5.newwin += 300;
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
                // Reel 5 may show 0 or 3.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 3)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // The fifth position adds 200, for 500.
                    SlotMachine5.newwin += 200;
                    if (walze5scr.valw5p1 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 3)
                        symb5.renderer.material = initscript.symb3spriteMaterial;
                }
                else
                {
                    // Only cell 5 is dimmed; the payout stays at 300.
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Four wilds and then a 3 on reel 5: a flat 500, matching the stepwise five-position
            // symbol-3 total.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 3)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb3spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                // As in the other four-wild blocks, linecheck is written only after the animations
                // have been started.
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // Flat 500 for five positions.
                SlotMachine5.newwin += 500;
            }
            // Symbol-4 table: 75 for three positions, 75 more for the fourth and 100 for the
            // fifth. Worked: 4,4,4,4,4 gives 75 + 75 + 100 = 250.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Base of 75 for three symbol-4 positions.
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Sound and dumminfo use the symbol-4 assets.
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 extends a symbol-4 run when it shows 4 or 0.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 75, for 150.
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    // Reel 5 may show 4 or 0.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 100, for 250.
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed; the total stays at 150.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed; the total stays at 75.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 4,4,0. Worked: 4,4,0,0,4 gives 250 with two wild sprites.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75 base.
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 test accepts 0 or 4.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 75.
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 100.
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 4,0,4. Worked: 4,0,4,4,8 gives 75 + 75 = 150, with cell 5 dimmed.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 base.
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 4 on reel 4 extends the run.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 75.
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 100.
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 4,0,0: a single real 4 on reel 1.
            if (walze1scr.valw1p1 == 4 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb4spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75 base.
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may show 0 or 4.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 75.
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 100.
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,4,4, with the wild on reel 1.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 base.
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 test accepts 0 or 4.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 75.
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 100.
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,4,0: one real 4 on reel 2.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 4 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 75 base.
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 4 on reel 4 continues the line.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 75.
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 100.
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,0,4: symbol 4 is fixed by reel 3.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 75 base.
                SlotMachine5.newwin += 75;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb4spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may show 0 or 4.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 4)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 75.
                    SlotMachine5.newwin += 75;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 4)
                        symb4.renderer.material = initscript.symb4spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 100, for 250.
                        SlotMachine5.newwin += 100;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 4)
                            symb5.renderer.material = initscript.symb4spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Three wilds and then a 4: a flat 150, equal to 75 + 75, with linecheck set to 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 4)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 150 in one step.
                SlotMachine5.newwin += 150;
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
                // Reel 5 may show 0 or 4.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 4)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // The fifth position adds 100, for 250.
                    SlotMachine5.newwin += 100;
                    if (walze5scr.valw5p1 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 4)
                        symb5.renderer.material = initscript.symb4spriteMaterial;
                }
                else
                {
                    // Only cell 5 is dimmed; the payout stays at 150.
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Four wilds and then a 4 on reel 5: a flat 250, equal to the stepwise total.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 4)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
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
                symb5.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // Flat 250 for five positions.
                SlotMachine5.newwin += 250;
            }
            // Symbol-5 table: 36 for three positions, 36 more for the fourth and 48 for the fifth.
            // Worked: 5,5,5,5,5 gives 36 + 36 + 48 = 120.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Base of 36 for three symbol-5 positions.
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Sound and dumminfo use the symbol-5 assets.
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 extends a symbol-5 run when it shows 5 or 0.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 36, for 72.
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 5 may show 5 or 0.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 48, for 120.
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed; the total stays at 72.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed; the total stays at 36.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 5,5,0. Worked: 5,5,0,5,0 gives 120.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36 base.
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 test accepts 0 or 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 36.
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 48.
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 5,0,5. Worked: 5,0,5,6,5 gives 36, because 6 on reel 4 ends the run.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 base.
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 5 on reel 4 extends the run.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 36.
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 48.
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 5,0,0: a single real 5 on reel 1.
            if (walze1scr.valw1p1 == 5 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36 base.
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may show 0 or 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 36.
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 48.
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,5,5, with the wild on reel 1.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 base.
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 test accepts 0 or 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 36.
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 48.
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,5,0: one real 5 on reel 2.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 5 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 36 base.
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 5 on reel 4 continues the line.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 36.
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 48.
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,0,5: symbol 5 is fixed by reel 3.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 36 base.
                SlotMachine5.newwin += 36;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb5spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may show 0 or 5.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 5)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 36.
                    SlotMachine5.newwin += 36;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 5)
                        symb4.renderer.material = initscript.symb5spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 48, for 120.
                        SlotMachine5.newwin += 48;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 5)
                            symb5.renderer.material = initscript.symb5spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Three wilds and then a 5: a flat 72, equal to 36 + 36, with linecheck set to 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 5)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 72 in one step.
                SlotMachine5.newwin += 72;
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
                // Reel 5 may show 0 or 5.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 5)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // The fifth position adds 48, for 120.
                    SlotMachine5.newwin += 48;
                    if (walze5scr.valw5p1 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 5)
                        symb5.renderer.material = initscript.symb5spriteMaterial;
                }
                else
                {
                    // Only cell 5 is dimmed; the payout stays at 72.
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Four wilds and then a 5 on reel 5: a flat 120, equal to 36 + 36 + 48.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 5)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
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
                symb5.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // Flat 120 for five positions.
                SlotMachine5.newwin += 120;
            }
            // Symbols 6, 7 and 8 share one table: 30 for three positions, 30 more for the fourth
            // and 40 for the fifth. Worked: 6,6,6,6,6 gives 30 + 30 + 40 = 100.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Base of 30 for three symbol-6 positions.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Sound and dumminfo use the symbol-6 assets.
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 extends a symbol-6 run when it shows 6 or 0.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30, for 60.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    // Reel 5 may show 6 or 0.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40, for 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed; the total stays at 60.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed; the total stays at 30.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 6,6,0. Worked: 6,6,0,7,6 gives 30.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 test accepts 0 or 6.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 6,0,6, with the wild in the middle.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 6 on reel 4 extends the run.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 6,0,0: a single real 6 on reel 1. Worked: 6,0,0,0,0 gives 100.
            if (walze1scr.valw1p1 == 6 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may show 0 or 6.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,6,6, with the wild on reel 1.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 test accepts 0 or 6.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,6,0: one real 6 on reel 2.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 6 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 6 on reel 4 continues the line.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,0,6: symbol 6 is fixed by reel 3.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb6spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may show 0 or 6.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 6)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 6)
                        symb4.renderer.material = initscript.symb6spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40, for 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 6)
                            symb5.renderer.material = initscript.symb6spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Three wilds and then a 6: a flat 60, with linecheck set to 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 6)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 60 in one step, equal to 30 + 30.
                SlotMachine5.newwin += 60;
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
                // Reel 5 may show 0 or 6.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 6)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // The fifth position adds 40, for 100.
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p1 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 6)
                        symb5.renderer.material = initscript.symb6spriteMaterial;
                }
                else
                {
                    // Only cell 5 is dimmed; the payout stays at 60.
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Four wilds and then a 6 on reel 5: a flat 100.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 6)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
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
                symb5.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // Flat 100 for five positions.
                SlotMachine5.newwin += 100;
            }
            // Symbol 7 uses the same 30/30/40 table as symbol 6, only with its own sprite and
            // sound. Worked: 7,7,7,0,1 gives 60.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Base of 30 for three symbol-7 positions.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Sound and dumminfo use the symbol-7 assets.
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 extends a symbol-7 run when it shows 7 or 0.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30, for 60.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    // Reel 5 may show 7 or 0.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40, for 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 7,7,0.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 test accepts 0 or 7.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 7,0,7.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 7 on reel 4 extends the run.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 7,0,0: a single real 7 on reel 1.
            if (walze1scr.valw1p1 == 7 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may show 0 or 7.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,7,7.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 test accepts 0 or 7.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,7,0.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 7 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 7 on reel 4 continues the line.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,0,7: symbol 7 is fixed by reel 3.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb7spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may show 0 or 7.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 7)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 7)
                        symb4.renderer.material = initscript.symb7spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 7)
                            symb5.renderer.material = initscript.symb7spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Three wilds and then a 7: a flat 60, with linecheck set to 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 7)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 60 in one step.
                SlotMachine5.newwin += 60;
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
                // Reel 5 may show 0 or 7.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 7)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // The fifth position adds 40, for 100.
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p1 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 7)
                        symb5.renderer.material = initscript.symb7spriteMaterial;
                }
                else
                {
                    // Only cell 5 is dimmed.
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Four wilds and then a 7 on reel 5: a flat 100.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 7)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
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
                symb5.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // Flat 100 for five positions.
                SlotMachine5.newwin += 100;
            }
            // Symbol 8, the last real symbol code tested, again uses the 30/30/40 table. A code
            // above 8 on any of the first three reels matches no block and leaves linecheck at
            // 2000.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Base of 30 for three symbol-8 positions.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                // Sound and dumminfo use the symbol-8 assets.
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 extends a symbol-8 run when it shows 8 or 0.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    // Reel 5 may show 8 or 0.
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40, for 100.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 8,8,0.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 test accepts 0 or 8.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 8,0,8.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 8 on reel 4 extends the run.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 8,0,0.
            if (walze1scr.valw1p1 == 8 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may show 0 or 8.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,8,8.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // The reel-4 test accepts 0 or 8.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,8,0.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 8 && walze3scr.valw3p2 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // 0 or 8 on reel 4 continues the line.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Both trailing cells are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Shape 0,0,8.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 30 base.
                SlotMachine5.newwin += 30;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                dumminfo.renderer.material = initscript.symb8spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                // Reel 4 may show 0 or 8.
                if (walze4scr.valw4p2 == 0 || walze4scr.valw4p2 == 8)
                {
                    StartCoroutine(Aniw4p1());
                    Line1Cell4.renderer.material = line1normMaterial;
                    // The fourth position adds 30.
                    SlotMachine5.newwin += 30;
                    if (walze4scr.valw4p2 == 0)
                        symb4.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze4scr.valw4p2 == 8)
                        symb4.renderer.material = initscript.symb8spriteMaterial;
                    if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                    {
                        StartCoroutine(Aniw5p1());
                        Line1Cell5.renderer.material = line1normMaterial;
                        // The fifth position adds 40.
                        SlotMachine5.newwin += 40;
                        if (walze5scr.valw5p1 == 0)
                            symb5.renderer.material = initscript.symbwildspriteMaterial;
                        if (walze5scr.valw5p1 == 8)
                            symb5.renderer.material = initscript.symb8spriteMaterial;
                    }
                    else
                    {
                        // Only cell 5 is dimmed.
                        Line1Cell5.renderer.material = line1inMaterial;
                    }

                }
                else
                {
                    // Cells 4 and 5 are dimmed.
                    Line1Cell4.renderer.material = line1inMaterial;
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Three wilds and then an 8: a flat 60, with linecheck set to 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 8)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 201;
                symb1.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 60 in one step.
                SlotMachine5.newwin += 60;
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
                // Reel 5 may show 0 or 8.
                if (walze5scr.valw5p1 == 0 || walze5scr.valw5p1 == 8)
                {
                    StartCoroutine(Aniw5p1());
                    Line1Cell5.renderer.material = line1normMaterial;
                    // The fifth position adds 40, for 100.
                    SlotMachine5.newwin += 40;
                    if (walze5scr.valw5p1 == 0)
                        symb5.renderer.material = initscript.symbwildspriteMaterial;
                    if (walze5scr.valw5p1 == 8)
                        symb5.renderer.material = initscript.symb8spriteMaterial;
                }
                else
                {
                    // Only cell 5 is dimmed.
                    Line1Cell5.renderer.material = line1inMaterial;
                }

            }
            // Four wilds and then an 8 on reel 5: a flat 100. After this block, the only line with
            // no real symbol left to test is all five reels at 0.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 8)
            {
                StartCoroutine(blinkwl01p1());
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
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
                symb5.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), SlotMachine5.volume);
                initscript.wline1 = 1;
                // Flat 100 for five positions.
                SlotMachine5.newwin += 100;
            }
            // Five 0s: no earlier block accepts this line, since each needs a real symbol
            // somewhere. It pays a flat 2000, the largest amount in the method, and shows the
            // symbol-0 sprite on every position instead of the wild sprite. Unlike the other
            // all-wild-prefix blocks, it sets linecheck to 2, not 201.
            if (walze1scr.valw1p1 == 0 && walze2scr.valw2p2 == 0 && walze3scr.valw3p2 == 0 && walze4scr.valw4p2 == 0 && walze5scr.valw5p1 == 0)
            {
                StartCoroutine(blinkwl01p1());
                initscript.linecheck = 2;
                symb1.renderer.material = initscript.symb0spriteMaterial;
                symb2.renderer.material = initscript.symb0spriteMaterial;
                symb3.renderer.material = initscript.symb0spriteMaterial;
                symb4.renderer.material = initscript.symb0spriteMaterial;
                symb5.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                // Flat 2000, written before the animations start, unlike the four-wild blocks
                // above.
                SlotMachine5.newwin += 2000;
                StartCoroutine(Aniw1p1());
                StartCoroutine(Aniw2p1());
                StartCoroutine(Aniw3p1());
                StartCoroutine(Aniw4p1());
                StartCoroutine(Aniw5p1());
                dumminfo.renderer.material = initscript.symb0spriteMaterial;
                Line1Cell1.renderer.material = line1normMaterial;
                Line1Cell2.renderer.material = line1normMaterial;
                Line1Cell3.renderer.material = line1normMaterial;
                Line1Cell4.renderer.material = line1normMaterial;
                Line1Cell5.renderer.material = line1normMaterial;
                // symb0snd plays only for this line; every other hit plays the sound of its paying
                // symbol.
                AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), SlotMachine5.volume);
            }
            // Still 2000 means no block matched, so this line paid nothing and the next step is
            // chosen here. On a hit this method starts no further line check or scatter check
            // itself.
            if (initscript.linecheck == 2000)
            {
                // paysides 1 goes straight on to the next check; any other value runs
                // checkline06rtl on this component instead.
                if (SlotMachine5.paysides == 1)
                {
                    // nrwlines below 7, for example 6, starts scatter.checkscatter; 7 or more, for
                    // example 9, starts checkline7scr.checkline07. Each is started on the other
                    // component, so it belongs to that object's coroutines and not to this one's.
                    if (SlotMachine5.nrwlines < 7)
                        scatter.StartCoroutine(scatter.checkscatter());
                    else
                        checkline7scr.StartCoroutine(checkline7scr.checkline07());

                }
                else
                {
                    // Started on this component. It runs up to its first yield before this method
                    // goes on to the newwin test below.
                    StartCoroutine(checkline06rtl());
                }

            }

        }
        else
        {
            // Help mode: the line is not evaluated. The yield lets at least 0.1 seconds pass
            // before pause_line01 is started.
            yield return new WaitForSeconds(0.1f);
            // After pause_line01 is started, this coroutine still goes on to the newwin test
            // below.
            StartCoroutine(pause_line01());
        }

        // winpres runs only when a positive amount was added. On the help path newwin was zeroed
        // at entry and nothing here adds to it, so it can be positive there only if other code
        // changed it during the wait. Example: 2,0,2,5,1 leaves 225 and calls winpres, while a
        // miss leaves 0 and skips it.
        if (SlotMachine5.newwin > 0)
            winpres();
    }
}
